/*
 * Defines a module-level attribute whose only state is one integer version, fixed by its
 * constructor.
 */
using System;

namespace System.Runtime.CompilerServices
{
    [System.AttributeUsage(System.AttributeTargets.Module, AllowMultiple = false, Inherited = false)]
    internal sealed class RefSafetyRulesAttribute : Attribute
    {
        /// <summary>
        /// Readonly, so the value passed to the constructor cannot change afterwards.
        /// </summary>
        public readonly int Version;

        public RefSafetyRulesAttribute(int n) { Version = n; }
    }
}
