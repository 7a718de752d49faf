/*
 * Wraps a Java class so managed code can build and query an AsnObjectId made of long elements, and
 * so Java can call back into managed subclasses that override its methods. Each Java method has a
 * public managed member that calls it through the shared _members table by JNI name and signature.
 * It also has a static n_ callback and a lazily cached delegate getter, which the Register
 * attribute names so the runtime can route Java calls to a managed override. Strings and arrays
 * become JNI local references before each call and are released in finally blocks. Arrays are
 * copied back afterwards, so element changes made on either side reach the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib
{
    [Android.Runtime.Register("jp/co/rendatix/adev/devicefinder/lib/AsnObjectId", DoNotGenerateAcw = true)]
    public class AsnObjectId : AsnObject
    {
        /// <summary>
        /// Binds the Java class path to this managed type. Every member below looks up its Java
        /// method through this table, so the path must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("jp/co/rendatix/adev/devicefinder/lib/AsnObjectId", typeof(AsnObjectId));

        /// <summary>
        /// One cached delegate per overridable Java method. Each stays null until its Get...Handler
        /// first runs and is then reused, so a delegate is created at most once per callback on a
        /// single thread.
        /// </summary>
        static Delegate cb_getSize;
        static Delegate cb_getValue;
        static Delegate cb_add_Ljava_lang_String_;
        static Delegate cb_add_J;
        static Delegate cb_add_arrayJ;
        static Delegate cb_getElementAt_I;
        static Delegate cb_startsWith_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_;
        static Delegate cb_toString;
        static Delegate cb_toString_arrayJ;

        /// <summary>
        /// Raw JNI handle of the Java class, read from _members on each access.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer decides whether
        /// this wrapper takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected AsnObjectId(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe AsnObjectId(string s) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already attached to this wrapper, so
            // creating a second Java object is skipped.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            IntPtr native_s = JNIEnv.NewString(s);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_s);
                // StartCreateInstance produces the Java object reference. SetHandle binds it to
                // this wrapper before FinishCreateInstance completes construction with the same
                // signature and argument. TransferLocalRef hands the local reference over to this
                // wrapper.
                JniObjectReference __result = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__result.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // The Java string is only needed for the constructor call. Its local reference is
                // freed here even if construction throws.
                JNIEnv.DeleteLocalRef(native_s);
            }
        }

        static Delegate GetGetSizeHandler()
        {
            if (cb_getSize == null)
            {
                cb_getSize = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSize));
            }
            return cb_getSize;
        }

        /// <summary>
        /// Runs when Java calls getSize on an object with a managed peer. It looks up the wrapper
        /// without taking ownership of the reference and returns Size, which may be a managed
        /// override.
        /// </summary>
        static int n_GetSize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AsnObjectId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Size;
        }

        public virtual unsafe int Size
        {
            [Register("getSize", "()I", "GetGetSizeHandler")]
            get
            {
                // Invoked virtually on the Java side, so an overriding getSize is honored. No
                // arguments are passed because getSize takes none.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getSize.()I", this, null);
            }
        }

        static Delegate GetGetValueHandler()
        {
            if (cb_getValue == null)
            {
                cb_getValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetValue));
            }
            return cb_getValue;
        }

        static IntPtr n_GetValue(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AsnObjectId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new Java string whose local reference is returned to
            // the Java caller.
            return JNIEnv.NewString(__this.Value);
        }

        public virtual unsafe string Value
        {
            [Register("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getValue.()Ljava/lang/String;", this, null);
                // TransferLocalRef lets GetString release the local reference returned by getValue
                // once the text has been read.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetAdd_Ljava_lang_String_Handler()
        {
            if (cb_add_Ljava_lang_String_ == null)
            {
                cb_add_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Add_Ljava_lang_String_));
            }
            return cb_add_Ljava_lang_String_;
        }

        static void n_Add_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_s)
        {
            var __this = Java.Lang.Object.GetObject<AsnObjectId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer is used because the string argument still belongs to the Java caller
            // and must not be freed here.
            var s = JNIEnv.GetString(native_s, JniHandleOwnership.DoNotTransfer);
            __this.Add(s);
        }

        [Register("add", "(Ljava/lang/String;)V", "GetAdd_Ljava_lang_String_Handler")]
        public virtual unsafe void Add(string s)
        {
            // The string is converted to a Java string for the call. The finally block deletes
            // that local reference whether or not add throws.
            IntPtr native_s = JNIEnv.NewString(s);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_s);
                _members.InstanceMethods.InvokeVirtualVoidMethod("add.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_s);
            }
        }

        static Delegate GetAdd_JHandler()
        {
            if (cb_add_J == null)
            {
                cb_add_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_Add_J));
            }
            return cb_add_J;
        }

        static void n_Add_J(IntPtr jnienv, IntPtr native__this, long sub_oid)
        {
            var __this = Java.Lang.Object.GetObject<AsnObjectId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Add(sub_oid);
        }

        [Register("add", "(J)V", "GetAdd_JHandler")]
        public virtual unsafe void Add(long sub_oid)
        {
            // A long is passed by value, so unlike the string and array overloads there is no
            // local reference to free.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(sub_oid);
            _members.InstanceMethods.InvokeVirtualVoidMethod("add.(J)V", this, __args);
        }

        static Delegate GetAdd_arrayJHandler()
        {
            if (cb_add_arrayJ == null)
            {
                cb_add_arrayJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Add_arrayJ));
            }
            return cb_add_arrayJ;
        }

        static void n_Add_arrayJ(IntPtr jnienv, IntPtr native__this, IntPtr native_sub_oid)
        {
            var __this = Java.Lang.Object.GetObject<AsnObjectId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a new managed array and passes it to Add. If the array is
            // not null, it copies the contents back, so changes an override makes to the elements
            // reach the Java array.
            var sub_oid = (long[])JNIEnv.GetArray(native_sub_oid, JniHandleOwnership.DoNotTransfer, typeof(long));
            __this.Add(sub_oid);
            if (sub_oid != null)
            {
                JNIEnv.CopyArray(sub_oid, native_sub_oid);
            }
        }

        [Register("add", "([J)V", "GetAdd_arrayJHandler")]
        public virtual unsafe void Add(long[] sub_oid)
        {
            // NewArray makes a Java copy of sub_oid. After the call, the finally block copies that
            // copy back into sub_oid, so element changes made by the Java add are visible to the
            // caller. The local reference is then deleted.
            IntPtr native_sub_oid = JNIEnv.NewArray(sub_oid);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_sub_oid);
                _members.InstanceMethods.InvokeVirtualVoidMethod("add.([J)V", this, __args);
            }
            finally
            {
                if (sub_oid != null)
                {
                    JNIEnv.CopyArray(native_sub_oid, sub_oid);
                    JNIEnv.DeleteLocalRef(native_sub_oid);
                }
                // Keeps sub_oid reachable until the native call and the copy-back have finished.
                GC.KeepAlive(sub_oid);
            }
        }

        static Delegate GetGetElementAt_IHandler()
        {
            if (cb_getElementAt_I == null)
            {
                cb_getElementAt_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_J(n_GetElementAt_I));
            }
            return cb_getElementAt_I;
        }

        static long n_GetElementAt_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            var __this = Java.Lang.Object.GetObject<AsnObjectId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // index is passed through unchanged, and the long element from GetElementAt goes
            // straight back to Java.
            return __this.GetElementAt(index);
        }

        [Register("getElementAt", "(I)J", "GetGetElementAt_IHandler")]
        public virtual unsafe long GetElementAt(int index)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(index);
            // Any range checking on index happens in the Java getElementAt; this side adds none.
            return _members.InstanceMethods.InvokeVirtualInt64Method("getElementAt.(I)J", this, __args);
        }

        static Delegate GetStartsWith_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Handler()
        {
            if (cb_startsWith_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_ == null)
            {
                cb_startsWith_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_StartsWith_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_));
            }
            return cb_startsWith_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_;
        }

        static bool n_StartsWith_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_(IntPtr jnienv, IntPtr native__this, IntPtr native_prefix)
        {
            var __this = Java.Lang.Object.GetObject<AsnObjectId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Unlike __this, prefix is looked up without the jnienv argument. Both lookups leave
            // ownership of the reference with the Java caller.
            var prefix = Java.Lang.Object.GetObject<AsnObjectId>(native_prefix, JniHandleOwnership.DoNotTransfer);
            return __this.StartsWith(prefix);
        }

        [Register("startsWith", "(Ljp/co/rendatix/adev/devicefinder/lib/AsnObjectId;)Z", "GetStartsWith_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Handler")]
        public virtual unsafe bool StartsWith(AsnObjectId prefix)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null prefix is sent as a null Java reference (IntPtr.Zero). How that is
                // treated is decided by the Java startsWith.
                __args[0] = new JniArgumentValue(prefix == null ? IntPtr.Zero : prefix.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("startsWith.(Ljp/co/rendatix/adev/devicefinder/lib/AsnObjectId;)Z", this, __args);
            }
            finally
            {
                // Keeps prefix, and so its handle, valid until the Java call has returned.
                GC.KeepAlive(prefix);
            }
        }

        static Delegate GetToStringHandler()
        {
            if (cb_toString == null)
            {
                cb_toString = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ToString));
            }
            return cb_toString;
        }

        static IntPtr n_ToString(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<AsnObjectId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed ToString, which may be overridden, and returns the text to Java as
            // a new local string reference.
            return JNIEnv.NewString(__this.ToString());
        }

        [Register("toString", "()Ljava/lang/String;", "GetToStringHandler")]
        public override unsafe string ToString()
        {
            // Overrides object.ToString, so managed string formatting of this object shows the
            // text produced by the Java toString.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("toString.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetToString_arrayJHandler()
        {
            if (cb_toString_arrayJ == null)
            {
                cb_toString_arrayJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ToString_arrayJ));
            }
            return cb_toString_arrayJ;
        }

        static IntPtr n_ToString_arrayJ(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            var __this = Java.Lang.Object.GetObject<AsnObjectId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same copy-in, copy-back handling as n_Add_arrayJ. The result string is created
            // before the array contents are written back.
            var v = (long[])JNIEnv.GetArray(native_v, JniHandleOwnership.DoNotTransfer, typeof(long));
            IntPtr __ret = JNIEnv.NewString(__this.ToString(v));
            if (v != null)
            {
                JNIEnv.CopyArray(v, native_v);
            }
            return __ret;
        }

        [Register("toString", "([J)Ljava/lang/String;", "GetToString_arrayJHandler")]
        public virtual unsafe string ToString(long[] v)
        {
            // Follows the same marshalling steps as Add(long[]). The array goes to Java as a copy
            // and the returned string's local reference is released after reading. The contents
            // are copied back into v in the finally block, even when the call throws.
            IntPtr native_v = JNIEnv.NewArray(v);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_v);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("toString.([J)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (v != null)
                {
                    JNIEnv.CopyArray(native_v, v);
                    JNIEnv.DeleteLocalRef(native_v);
                }
                // Keeps v reachable until the copy-back after the native call is done.
                GC.KeepAlive(v);
            }
        }
    }
}
