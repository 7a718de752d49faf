/*
 * Exposes a Java print-settings class and its nested Density enum to C# through JNI. Each
 * property, constructor and method looks up a Java member by a "name.signature" id in a static
 * JniPeerMembers table and invokes it on the Java object this wrapper holds a handle to. Calls can
 * also come from Java: each overridable member has a lazily built delegate and a static n_
 * callback. When Java invokes a member on an instance whose managed type overrides it, the
 * callback finds the managed object for the incoming handle and forwards the call to the C#
 * member. Object arguments cross as handles, with GC.KeepAlive holding the managed argument until
 * the Java call returns. Returned references are wrapped with TransferLocalRef, so the new wrapper
 * takes over the local reference.
 */
using Android.Runtime;
using Java.Interop;
using Com.Rendatix.Sdk.Lmprinter;
using System;

namespace Com.Rendatix.Sdk.Lmprinter.Setting
{

    /// <summary>
    /// Ties this C# class to an existing Java class at the given JNI path. DoNotGenerateAcw = true
    /// means the build produces no Java callable wrapper for this exact type, because the Java
    /// class already exists. A managed subclass still gets its own Java peer, and that peer is what
    /// routes Java calls into the n_ callbacks below.
    /// </summary>
    [Register("com/rendatix/sdk/lmprinter/setting/TDPrintSettings", DoNotGenerateAcw = true)]
    public class TDPrintSettings : global::Java.Lang.Object, IPrintImageSettings, IPrintSettings, global::Java.IO.ISerializable
    {

        /// <summary>
        /// Wraps a Java enum. Because the class is sealed, no managed code can add or override
        /// constants. Density values are obtained only from the static properties, ValueOf, Values,
        /// GetDensity, or from Java passing one in, and the internal constructor below does the
        /// wrapping in each case.
        /// </summary>
        [Register("com/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density", DoNotGenerateAcw = true)]
        public sealed class Density : global::Java.Lang.Enum
        {

            /// <summary>
            /// Every static property in this enum reads the Java static field of the same name on
            /// each access and wraps the result. Nothing is cached on the managed side, so every
            /// read makes a JNI call. The attribute only records the Java name; the lookup itself
            /// is driven by the __id string below.
            /// </summary>
            [Register("Neutral")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density Neutral
            {
                get
                {
                    // The id is the field name, a dot, and the field's JNI type descriptor. If
                    // either part does not match the Java field exactly, the field lookup fails
                    // with a Java NoSuchFieldError instead of returning a value.
                    const string __id = "Neutral.Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;";

                    // GetObjectValue resolves the field id once per table and caches it, then
                    // returns the field's current value as a JNI local reference.
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    // TransferLocalRef hands the local reference from the static-field read to the
                    // wrapper, which releases it. Using DoNotTransfer here would leave one
                    // unreleased local reference per property read.
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Follows the same static-field path as Neutral. A rename on the Java side needs the
            /// __id string updated too; changing only the Register attribute would still read the
            /// old field name.
            /// </summary>
            [Register("StrongLevel1")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density StrongLevel1
            {
                get
                {
                    // The type descriptor after the dot must stay in step with the enum's JNI
                    // path. It is repeated in every constant's id, so a package move needs every
                    // one of them edited.
                    const string __id = "StrongLevel1.Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Uses the same read-and-wrap steps. Each read is independent, so a caller holding an
            /// earlier result keeps that reference and never observes the static field being
            /// re-read.
            /// </summary>
            [Register("StrongLevel2")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density StrongLevel2
            {
                get
                {
                    const string __id = "StrongLevel2.Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The wrapper attaches no ordering or numeric value to the Level suffixes; any
            /// comparison between constants has to go through the Java side, for example through
            /// their Java ordinal.
            /// </summary>
            [Register("StrongLevel3")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density StrongLevel3
            {
                get
                {
                    const string __id = "StrongLevel3.Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Like the other constants, this property throws whatever Java error the field lookup
            /// raises. It never returns null for a missing field.
            /// </summary>
            [Register("StrongLevel4")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density StrongLevel4
            {
                get
                {
                    const string __id = "StrongLevel4.Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This is the last of the strong-named constants exposed here. Whether the Java enum
            /// declares more constants than these properties cover can only be seen through Values.
            /// </summary>
            [Register("StrongLevel5")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density StrongLevel5
            {
                get
                {
                    const string __id = "StrongLevel5.Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Read through the same path. This wrapper gives the constant no meaning of its own;
            /// it only carries the Java value to and from SetDensity and GetDensity.
            /// </summary>
            [Register("UsePrinterSetting")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density UsePrinterSetting
            {
                get
                {
                    const string __id = "UsePrinterSetting.Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// The weak-named constants repeat the read-and-wrap steps of the strong ones, each
            /// keyed by its own field name in __id.
            /// </summary>
            [Register("WeakLevel1")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density WeakLevel1
            {
                get
                {
                    const string __id = "WeakLevel1.Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Both the attribute name and the __id field name must be WeakLevel2 for the property
            /// to read the intended constant.
            /// </summary>
            [Register("WeakLevel2")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density WeakLevel2
            {
                get
                {
                    const string __id = "WeakLevel2.Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// A value read here can be passed straight to SetDensity; its Java handle is what
            /// crosses the boundary.
            /// </summary>
            [Register("WeakLevel3")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density WeakLevel3
            {
                get
                {
                    const string __id = "WeakLevel3.Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This property makes one JNI static-field read per access, just like every other
            /// constant in this enum.
            /// </summary>
            [Register("WeakLevel4")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density WeakLevel4
            {
                get
                {
                    const string __id = "WeakLevel4.Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This is the final constant property. Values returns the same Java objects in the
            /// Java enum's declaration order, which need not match the order of these properties.
            /// </summary>
            [Register("WeakLevel5")]
            public static global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density WeakLevel5
            {
                get
                {
                    const string __id = "WeakLevel5.Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;";

                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Returns the raw JNI class handle of the Java enum as resolved by the nested _members
            /// table. The handle stays valid as long as that table holds it.
            /// </summary>
            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The runtime calls this when it wraps a Java enum handle. The transfer argument
            /// decides whether the new wrapper owns the reference or only borrows it. No Java code
            /// runs here.
            /// </summary>
            internal Density (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Bound to the Java enum's static valueOf. The name must match a Java constant
            /// exactly, including case; otherwise the Java side throws and that exception reaches
            /// the caller.
            /// </summary>
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;", "")]
            public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density ValueOf (string name)
            {
                // Converts the managed name into a new Java string local reference. That reference
                // exists only for this call and is released in the finally block.
                IntPtr native_name = JNIEnv.NewString (name);
                try
                {
                    // One stack slot holds the single string argument. Stack memory is enough
                    // because the Java call completes before the method returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue (native_name);
                    // This is a static call on the enum class; the id pairs the method name with
                    // its full JNI signature.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;", __args);
                    // TransferLocalRef gives ownership of the returned constant reference to the
                    // wrapper created here.
                    return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs whether valueOf succeeds or throws, so each call releases its string
                    // reference. Skipping this would let repeated calls on a long-running thread
                    // pile up local references.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            /// <summary>
            /// Bound to the Java enum's values(), which builds a new Java array on every call.
            /// </summary>
            [Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;", "")]
            public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density[] Values ()
            {
                const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;";
                // Null is passed for the arguments because values() takes none.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray copies each element into a new managed Density array and takes over the
                // Java array's local reference. The managed array is therefore independent of the
                // Java one.
                return (global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density));
            }

            /// <summary>
            /// This table belongs to the enum and is separate from the outer _members. Inside
            /// Density the name _members refers to this field, so every lookup in the enum resolves
            /// against the enum class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density", typeof (Density));
        }

        /// <summary>
        /// The outer member table, keyed by the settings class's JNI path and the managed type.
        /// Each instance member below resolves its "name.signature" id against this class, and the
        /// table caches each resolved id after the first use.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/TDPrintSettings", typeof (TDPrintSettings));

        /// <summary>
        /// Exposes the JNI class handle of the settings class itself, not that of the nested enum.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java settings object, such as the one returned
        /// from CopyPrintSettings. It never runs a Java constructor.
        /// </summary>
        protected TDPrintSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java settings object for the given printer model. This is the only public
        /// way shown to build one, and the model cannot be changed afterwards through this wrapper.
        /// </summary>
        [Register (".ctor", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", "")]
        public unsafe TDPrintSettings (PrinterModel printerModel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A constructor id has no method name before the signature, because JNI constructors
            // are all looked up under one fixed name. Only the parameter list tells them apart.
            const string __id = "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V";

            // The handle is already set when the runtime is building this managed object for a
            // Java object that already exists. Returning here prevents a second Java instance from
            // being created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null model is sent as a Java null reference. This wrapper does not check it,
                // so any rejection comes from the Java constructor.
                __args[0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
                // Passing the runtime type lets StartCreateInstance allocate the Java peer class
                // of a managed subclass, instead of always allocating the base Java class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The handle is bound before FinishCreateInstance runs. If the Java constructor
                // calls an overridden method during that step, the callback can already find this
                // managed object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            }
            finally
            {
                // Keeps the managed model, and with it its Java handle, alive until the
                // constructor call has returned.
                global::System.GC.KeepAlive (printerModel);
            }
        }

        /// <summary>
        /// Holds the delegate that Java calls back through for isAutoCut. It is static, so all
        /// instances share it, and it is built only on first request.
        /// </summary>
        private static Delegate cb_isAutoCut;
        /// <summary>
        /// The Register attribute on the getter names this handler. The runtime calls it when
        /// registering Java native methods for a managed subclass that overrides AutoCut.
        /// </summary>
        private static Delegate GetIsAutoCutHandler ()
        {
            if (cb_isAutoCut == null)
                cb_isAutoCut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoCut);
            return cb_isAutoCut;
        }

        /// <summary>
        /// Entry point for Java calls to isAutoCut on a managed subclass. The jnienv and
        /// native__this arguments identify the calling thread's environment and the Java object.
        /// </summary>
        private static bool n_IsAutoCut (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the incoming handle belongs to the Java caller's
            // frame. It maps the handle to the existing managed peer rather than taking ownership
            // of it.
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property here runs the most-derived managed override.
            return __this.AutoCut;
        }

        /// <summary>
        /// Cached delegate for the setAutoCut callback. It is created lazily in the handler below,
        /// just like the getter's delegate.
        /// </summary>
        private static Delegate cb_setAutoCut_Z;
        private static Delegate GetSetAutoCut_ZHandler ()
        {
            if (cb_setAutoCut_Z == null)
                cb_setAutoCut_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoCut_Z);
            return cb_setAutoCut_Z;
        }

        /// <summary>
        /// Java passes the boolean argument as a plain value, so only the object handle needs to be
        /// mapped to a managed peer.
        /// </summary>
        private static void n_SetAutoCut_Z (IntPtr jnienv, IntPtr native__this, bool autoCut)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AutoCut = autoCut;
        }

        /// <summary>
        /// Backed by the Java methods isAutoCut and setAutoCut; the managed side stores nothing.
        /// Overriding it in C# affects both managed callers and Java callers.
        /// </summary>
        public virtual unsafe bool AutoCut {
            [Register ("isAutoCut", "()Z", "GetIsAutoCutHandler")]
            get {
                const string __id = "isAutoCut.()Z";
                // Passes null for the arguments because the getter takes none. The result comes
                // back as a managed bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setAutoCut", "(Z)V", "GetSetAutoCut_ZHandler")]
            set {
                // The id names the setter with signature (Z)V: one boolean in, nothing returned.
                const string __id = "setAutoCut.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The bool is packed into the single argument slot. Because no managed object is
                // involved, no KeepAlive is needed.
                __args[0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for the Java getter of the page-count value. It is built once and shared
        /// by every instance.
        /// </summary>
        private static Delegate cb_getAutoCutForEachPageCount;
        private static Delegate GetGetAutoCutForEachPageCountHandler ()
        {
            if (cb_getAutoCutForEachPageCount == null)
                cb_getAutoCutForEachPageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoCutForEachPageCount);
            return cb_getAutoCutForEachPageCount;
        }

        /// <summary>
        /// Returns the managed value straight to Java as an int, with no conversion.
        /// </summary>
        private static int n_GetAutoCutForEachPageCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AutoCutForEachPageCount;
        }

        private static Delegate cb_setAutoCutForEachPageCount_I;
        private static Delegate GetSetAutoCutForEachPageCount_IHandler ()
        {
            if (cb_setAutoCutForEachPageCount_I == null)
                cb_setAutoCutForEachPageCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAutoCutForEachPageCount_I);
            return cb_setAutoCutForEachPageCount_I;
        }

        /// <summary>
        /// Receives the int that Java passes and assigns it through the virtual setter, so an
        /// override sees every Java-side write.
        /// </summary>
        private static void n_SetAutoCutForEachPageCount_I (IntPtr jnienv, IntPtr native__this, int autoCutForEachPageCount)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AutoCutForEachPageCount = autoCutForEachPageCount;
        }

        /// <summary>
        /// An int round-trips unchanged. The wrapper does no range check, so zero or negative
        /// counts reach the Java setter as given.
        /// </summary>
        public virtual unsafe int AutoCutForEachPageCount {
            [Register ("getAutoCutForEachPageCount", "()I", "GetGetAutoCutForEachPageCountHandler")]
            get {
                const string __id = "getAutoCutForEachPageCount.()I";
                // The Java method's int result is returned as-is.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setAutoCutForEachPageCount", "(I)V", "GetSetAutoCutForEachPageCount_IHandler")]
            set {
                const string __id = "setAutoCutForEachPageCount.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args[0] = new JniArgumentValue (value);
                // This is a void call; any exception the Java setter throws surfaces here.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Delegate cache for getCompress. This is the first object-returning callback, so the
        /// object-return marshalling starts here.
        /// </summary>
        private static Delegate cb_getCompress;
        private static Delegate GetGetCompressHandler ()
        {
            if (cb_getCompress == null)
                cb_getCompress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompress);
            return cb_getCompress;
        }

        /// <summary>
        /// Callback for getCompress when the managed type overrides Compress.
        /// </summary>
        private static IntPtr n_GetCompress (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the managed result. A null
            // result becomes a Java null.
            return JNIEnv.ToLocalJniHandle (__this.Compress);
        }

        private static Delegate cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
        private static Delegate GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler ()
        {
            if (cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ == null)
                cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_);
            return cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
        }

        /// <summary>
        /// Receives the compress mode from a Java caller that is setting it on a managed subclass.
        /// </summary>
        private static void n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compress)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The mode handle is borrowed from the Java caller's frame, so the wrapper made here
            // does not take ownership; a null handle yields null.
            var compress = global::Java.Lang.Object.GetObject<PrintImageSettingsCompressMode> (native_compress, JniHandleOwnership.DoNotTransfer);
            __this.Compress = compress;
        }

        /// <summary>
        /// Reads and writes the Java object's compress mode. Every access crosses JNI; no managed
        /// copy of the value is kept.
        /// </summary>
        public virtual unsafe PrintImageSettingsCompressMode Compress {
            [Register ("getCompress", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;", "GetGetCompressHandler")]
            get {
                const string __id = "getCompress.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes over the returned local reference. A Java null comes back as a
                // managed null.
                return global::Java.Lang.Object.GetObject<PrintImageSettingsCompressMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setCompress", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V", "GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler")]
            set {
                const string __id = "setCompress.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null is allowed and is sent as a Java null; any check on it happens on the
                    // Java side.
                    __args[0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the managed mode object, and so its handle, alive until setCompress
                    // has returned.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        private static Delegate cb_getCustomPaperSize;
        private static Delegate GetGetCustomPaperSizeHandler ()
        {
            if (cb_getCustomPaperSize == null)
                cb_getCustomPaperSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomPaperSize);
            return cb_getCustomPaperSize;
        }

        /// <summary>
        /// Callback for getCustomPaperSize. It returns a fresh local reference, or null, to the
        /// Java caller.
        /// </summary>
        private static IntPtr n_GetCustomPaperSize (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CustomPaperSize);
        }

        private static Delegate cb_setCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_;
        private static Delegate GetSetCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_Handler ()
        {
            if (cb_setCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_ == null)
                cb_setCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_);
            return cb_setCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_;
        }

        /// <summary>
        /// Wraps the incoming paper-size handle without owning it, then assigns it through the
        /// virtual property so an override observes the write.
        /// </summary>
        private static void n_SetCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customPaperSize)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var customPaperSize = global::Java.Lang.Object.GetObject<CustomPaperSize> (native_customPaperSize, JniHandleOwnership.DoNotTransfer);
            __this.CustomPaperSize = customPaperSize;
        }

        /// <summary>
        /// The paper size is a Java object. Reads return a wrapper around whatever object the Java
        /// side currently holds.
        /// </summary>
        public virtual unsafe CustomPaperSize CustomPaperSize {
            [Register ("getCustomPaperSize", "()Lcom/rendatix/sdk/lmprinter/setting/CustomPaperSize;", "GetGetCustomPaperSizeHandler")]
            get {
                const string __id = "getCustomPaperSize.()Lcom/rendatix/sdk/lmprinter/setting/CustomPaperSize;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The local reference from the getter is handed to the new wrapper, so it is
                // released with that wrapper.
                return global::Java.Lang.Object.GetObject<CustomPaperSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setCustomPaperSize", "(Lcom/rendatix/sdk/lmprinter/setting/CustomPaperSize;)V", "GetSetCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_Handler")]
            set {
                const string __id = "setCustomPaperSize.(Lcom/rendatix/sdk/lmprinter/setting/CustomPaperSize;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Reads Handle directly without a cast. As with the other object setters, null
                    // is sent as a Java null.
                    __args[0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Holds the paper-size object alive across the call so its handle is not
                    // released mid-call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        private static Delegate cb_isCutAtEnd;
        private static Delegate GetIsCutAtEndHandler ()
        {
            if (cb_isCutAtEnd == null)
                cb_isCutAtEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCutAtEnd);
            return cb_isCutAtEnd;
        }

        /// <summary>
        /// Callback for isCutAtEnd. Like the AutoCut callback, it maps the handle and reads the
        /// virtual property.
        /// </summary>
        private static bool n_IsCutAtEnd (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CutAtEnd;
        }

        private static Delegate cb_setCutAtEnd_Z;
        private static Delegate GetSetCutAtEnd_ZHandler ()
        {
            if (cb_setCutAtEnd_Z == null)
                cb_setCutAtEnd_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCutAtEnd_Z);
            return cb_setCutAtEnd_Z;
        }

        private static void n_SetCutAtEnd_Z (IntPtr jnienv, IntPtr native__this, bool cutAtEnd)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CutAtEnd = cutAtEnd;
        }

        /// <summary>
        /// Another boolean flag held only on the Java object and read or written through isCutAtEnd
        /// and setCutAtEnd.
        /// </summary>
        public virtual unsafe bool CutAtEnd {
            [Register ("isCutAtEnd", "()Z", "GetIsCutAtEndHandler")]
            get {
                const string __id = "isCutAtEnd.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setCutAtEnd", "(Z)V", "GetSetCutAtEnd_ZHandler")]
            set {
                const string __id = "setCutAtEnd.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args[0] = new JniArgumentValue (value);
                // Calling setCutAtEnd on a managed subclass dispatches non-virtually, so a base
                // call from an override reaches the Java setter itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        private static Delegate cb_getHAlignment;
        private static Delegate GetGetHAlignmentHandler ()
        {
            if (cb_getHAlignment == null)
                cb_getHAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHAlignment);
            return cb_getHAlignment;
        }

        /// <summary>
        /// Callback for getHAlignment. The horizontal-alignment result is returned to Java as a new
        /// local reference.
        /// </summary>
        private static IntPtr n_GetHAlignment (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.HAlignment);
        }

        private static Delegate cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
        private static Delegate GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler ()
        {
            if (cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ == null)
                cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_);
            return cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
        }

        /// <summary>
        /// Accepts the horizontal alignment that Java passes in, wraps it without taking ownership,
        /// and assigns it to the property.
        /// </summary>
        private static void n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hAlignment)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var hAlignment = global::Java.Lang.Object.GetObject<PrintImageSettingsHorizontalAlignment> (native_hAlignment, JniHandleOwnership.DoNotTransfer);
            __this.HAlignment = hAlignment;
        }

        /// <summary>
        /// Horizontal alignment of the printed image. The value is a Java object exchanged by
        /// handle in both directions.
        /// </summary>
        public virtual unsafe PrintImageSettingsHorizontalAlignment HAlignment {
            [Register ("getHAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;", "GetGetHAlignmentHandler")]
            get {
                const string __id = "getHAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<PrintImageSettingsHorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setHAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V", "GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler")]
            set {
                const string __id = "setHAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The cast to Java.Lang.Object reaches the handle of the alignment value; null
                    // becomes a Java null.
                    __args[0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        private static Delegate cb_getHalftone;
        private static Delegate GetGetHalftoneHandler ()
        {
            if (cb_getHalftone == null)
                cb_getHalftone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHalftone);
            return cb_getHalftone;
        }

        /// <summary>
        /// Callback for getHalftone. Its shape matches the other object getters.
        /// </summary>
        private static IntPtr n_GetHalftone (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Halftone);
        }

        private static Delegate cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
        private static Delegate GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler ()
        {
            if (cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ == null)
                cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_);
            return cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
        }

        private static void n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_halftone)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming halftone handle as a borrowed reference before it is assigned.
            var halftone = global::Java.Lang.Object.GetObject<PrintImageSettingsHalftone> (native_halftone, JniHandleOwnership.DoNotTransfer);
            __this.Halftone = halftone;
        }

        /// <summary>
        /// Halftone mode stored on the Java object; the managed property holds no state of its own.
        /// </summary>
        public virtual unsafe PrintImageSettingsHalftone Halftone {
            [Register ("getHalftone", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;", "GetGetHalftoneHandler")]
            get {
                const string __id = "getHalftone.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<PrintImageSettingsHalftone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setHalftone", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V", "GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler")]
            set {
                const string __id = "setHalftone.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the managed halftone value for collection only after setHalftone
                    // has returned.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        private static Delegate cb_getHalftoneThreshold;
        private static Delegate GetGetHalftoneThresholdHandler ()
        {
            if (cb_getHalftoneThreshold == null)
                cb_getHalftoneThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHalftoneThreshold);
            return cb_getHalftoneThreshold;
        }

        /// <summary>
        /// Callback for getHalftoneThreshold. It returns an int directly, so no handle conversion
        /// is needed.
        /// </summary>
        private static int n_GetHalftoneThreshold (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HalftoneThreshold;
        }

        private static Delegate cb_setHalftoneThreshold_I;
        private static Delegate GetSetHalftoneThreshold_IHandler ()
        {
            if (cb_setHalftoneThreshold_I == null)
                cb_setHalftoneThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHalftoneThreshold_I);
            return cb_setHalftoneThreshold_I;
        }

        private static void n_SetHalftoneThreshold_I (IntPtr jnienv, IntPtr native__this, int halftoneThreshold)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HalftoneThreshold = halftoneThreshold;
        }

        /// <summary>
        /// An int with no range check in this wrapper. Any limits and their enforcement belong to
        /// the Java setter.
        /// </summary>
        public virtual unsafe int HalftoneThreshold {
            [Register ("getHalftoneThreshold", "()I", "GetGetHalftoneThresholdHandler")]
            get {
                const string __id = "getHalftoneThreshold.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setHalftoneThreshold", "(I)V", "GetSetHalftoneThreshold_IHandler")]
            set {
                const string __id = "setHalftoneThreshold.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args[0] = new JniArgumentValue (value);
                // The threshold is passed by value in one argument slot.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        private static Delegate cb_getNumCopies;
        private static Delegate GetGetNumCopiesHandler ()
        {
            if (cb_getNumCopies == null)
                cb_getNumCopies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumCopies);
            return cb_getNumCopies;
        }

        /// <summary>
        /// Callback for getNumCopies on a managed override.
        /// </summary>
        private static int n_GetNumCopies (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NumCopies;
        }

        private static Delegate cb_setNumCopies_I;
        private static Delegate GetSetNumCopies_IHandler ()
        {
            if (cb_setNumCopies_I == null)
                cb_setNumCopies_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumCopies_I);
            return cb_setNumCopies_I;
        }

        private static void n_SetNumCopies_I (IntPtr jnienv, IntPtr native__this, int numCopies)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NumCopies = numCopies;
        }

        /// <summary>
        /// Copy count stored on the Java object. Zero, negative or very large ints pass through
        /// unchanged; for example, setting 3 sends 3, and the getter returns whatever Java stores.
        /// </summary>
        public virtual unsafe int NumCopies {
            [Register ("getNumCopies", "()I", "GetGetNumCopiesHandler")]
            get {
                const string __id = "getNumCopies.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            [Register ("setNumCopies", "(I)V", "GetSetNumCopies_IHandler")]
            set {
                const string __id = "setNumCopies.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args[0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        private static Delegate cb_isPeelLabel;
        private static Delegate GetIsPeelLabelHandler ()
        {
            if (cb_isPeelLabel == null)
                cb_isPeelLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPeelLabel);
            return cb_isPeelLabel;
        }

        /// <summary>
        /// Callback for isPeelLabel. It forwards to the virtual property so a managed override
        /// answers the Java caller.
        /// </summary>
        private static bool n_IsPeelLabel (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PeelLabel;
        }

        private static Delegate cb_setPeelLabel_Z;
        private static Delegate GetSetPeelLabel_ZHandler ()
        {
            if (cb_setPeelLabel_Z == null)
                cb_setPeelLabel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPeelLabel_Z);
            return cb_setPeelLabel_Z;
        }

        private static void n_SetPeelLabel_Z (IntPtr jnienv, IntPtr native__this, bool peelLabel)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PeelLabel = peelLabel;
        }

        /// <summary>
        /// Boolean flag backed by isPeelLabel and setPeelLabel. Like the other flags, every access
        /// is a Java call.
        /// </summary>
        public virtual unsafe bool PeelLabel {
            [Register ("isPeelLabel", "()Z", "GetIsPeelLabelHandler")]
            get {
                const string __id = "isPeelLabel.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setPeelLabel", "(Z)V", "GetSetPeelLabel_ZHandler")]
            set {
                const string __id = "setPeelLabel.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args[0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        private static Delegate cb_getPrintOrientation;
        private static Delegate GetGetPrintOrientationHandler ()
        {
            if (cb_getPrintOrientation == null)
                cb_getPrintOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintOrientation);
            return cb_getPrintOrientation;
        }

        /// <summary>
        /// Callback for getPrintOrientation. It hands the managed result back to Java as a new
        /// local reference.
        /// </summary>
        private static IntPtr n_GetPrintOrientation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PrintOrientation);
        }

        private static Delegate cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
        private static Delegate GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler ()
        {
            if (cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ == null)
                cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_);
            return cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
        }

        private static void n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printOrientation)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the orientation handle from Java without owning it; a null handle becomes a
            // null wrapper.
            var printOrientation = global::Java.Lang.Object.GetObject<PrintImageSettingsOrientation> (native_printOrientation, JniHandleOwnership.DoNotTransfer);
            __this.PrintOrientation = printOrientation;
        }

        /// <summary>
        /// The print orientation, exchanged as a Java object handle in both the getter and the
        /// setter.
        /// </summary>
        public virtual unsafe PrintImageSettingsOrientation PrintOrientation {
            [Register ("getPrintOrientation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;", "GetGetPrintOrientationHandler")]
            get {
                const string __id = "getPrintOrientation.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<PrintImageSettingsOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setPrintOrientation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V", "GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler")]
            set {
                const string __id = "setPrintOrientation.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the orientation argument reachable until the Java setter has finished.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        private static Delegate cb_getPrintQuality;
        private static Delegate GetGetPrintQualityHandler ()
        {
            if (cb_getPrintQuality == null)
                cb_getPrintQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintQuality);
            return cb_getPrintQuality;
        }

        /// <summary>
        /// Callback for getPrintQuality when an override exists.
        /// </summary>
        private static IntPtr n_GetPrintQuality (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PrintQuality);
        }

        private static Delegate cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
        private static Delegate GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler ()
        {
            if (cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ == null)
                cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_);
            return cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
        }

        private static void n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printQuality)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var printQuality = global::Java.Lang.Object.GetObject<PrintImageSettingsPrintQuality> (native_printQuality, JniHandleOwnership.DoNotTransfer);
            __this.PrintQuality = printQuality;
        }

        /// <summary>
        /// Print quality held on the Java object. A null value is allowed through to Java
        /// unchanged.
        /// </summary>
        public virtual unsafe PrintImageSettingsPrintQuality PrintQuality {
            [Register ("getPrintQuality", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;", "GetGetPrintQualityHandler")]
            get {
                const string __id = "getPrintQuality.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<PrintImageSettingsPrintQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setPrintQuality", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V", "GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler")]
            set {
                const string __id = "setPrintQuality.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    // This is a virtual Java call unless this instance is a managed subclass; in
                    // that case it calls the Java method non-virtually.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        private static Delegate cb_getPrinterModel;
        private static Delegate GetGetPrinterModelHandler ()
        {
            if (cb_getPrinterModel == null)
                cb_getPrinterModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterModel);
            return cb_getPrinterModel;
        }

        /// <summary>
        /// Callback for getPrinterModel. There is no matching setter callback, because no setter is
        /// bound.
        /// </summary>
        private static IntPtr n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.PrinterModel);
        }

        /// <summary>
        /// Read-only here: there is no setter handler or setter accessor. A model is supplied only
        /// through the constructor or CopyPrintSettings.
        /// </summary>
        public virtual unsafe PrinterModel PrinterModel {
            [Register ("getPrinterModel", "()Lcom/rendatix/sdk/lmprinter/PrinterModel;", "GetGetPrinterModelHandler")]
            get {
                const string __id = "getPrinterModel.()Lcom/rendatix/sdk/lmprinter/PrinterModel;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the model reference returned by Java. Whether it is the constructor's
                // object is decided on the Java side.
                return global::Java.Lang.Object.GetObject<PrinterModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate cb_getScaleMode;
        private static Delegate GetGetScaleModeHandler ()
        {
            if (cb_getScaleMode == null)
                cb_getScaleMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScaleMode);
            return cb_getScaleMode;
        }

        /// <summary>
        /// Callback for getScaleMode. Its returned reference belongs to the Java caller once the
        /// callback returns.
        /// </summary>
        private static IntPtr n_GetScaleMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ScaleMode);
        }

        private static Delegate cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
        private static Delegate GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler ()
        {
            if (cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ == null)
                cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_);
            return cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
        }

        private static void n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scaleMode)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var scaleMode = global::Java.Lang.Object.GetObject<PrintImageSettingsScaleMode> (native_scaleMode, JniHandleOwnership.DoNotTransfer);
            __this.ScaleMode = scaleMode;
        }

        /// <summary>
        /// The scale mode of the printed image, exchanged by handle. ScaleValue is a separate Java
        /// property on the same object.
        /// </summary>
        public virtual unsafe PrintImageSettingsScaleMode ScaleMode {
            [Register ("getScaleMode", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;", "GetGetScaleModeHandler")]
            get {
                const string __id = "getScaleMode.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<PrintImageSettingsScaleMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setScaleMode", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V", "GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler")]
            set {
                const string __id = "setScaleMode.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Holds the managed scale-mode object until setScaleMode has returned.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        private static Delegate cb_getScaleValue;
        private static Delegate GetGetScaleValueHandler ()
        {
            if (cb_getScaleValue == null)
                cb_getScaleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaleValue);
            return cb_getScaleValue;
        }

        /// <summary>
        /// Callback for getScaleValue. It returns a single-precision float straight to Java.
        /// </summary>
        private static float n_GetScaleValue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScaleValue;
        }

        private static Delegate cb_setScaleValue_F;
        private static Delegate GetSetScaleValue_FHandler ()
        {
            if (cb_setScaleValue_F == null)
                cb_setScaleValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetScaleValue_F);
            return cb_setScaleValue_F;
        }

        private static void n_SetScaleValue_F (IntPtr jnienv, IntPtr native__this, float scaleValue)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ScaleValue = scaleValue;
        }

        /// <summary>
        /// A 32-bit float in both directions. For example, 0.5 crosses exactly, while 0.1 crosses
        /// as the nearest float. The wrapper applies no range check.
        /// </summary>
        public virtual unsafe float ScaleValue {
            [Register ("getScaleValue", "()F", "GetGetScaleValueHandler")]
            get {
                const string __id = "getScaleValue.()F";
                // InvokeVirtualSingleMethod reads the Java float result without widening it to
                // double.
                return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
            }
            [Register ("setScaleValue", "(F)V", "GetSetScaleValue_FHandler")]
            set {
                const string __id = "setScaleValue.(F)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args[0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        private static Delegate cb_isSkipStatusCheck;
        private static Delegate GetIsSkipStatusCheckHandler ()
        {
            if (cb_isSkipStatusCheck == null)
                cb_isSkipStatusCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSkipStatusCheck);
            return cb_isSkipStatusCheck;
        }

        /// <summary>
        /// Callback for isSkipStatusCheck. It maps the Java handle and reads the virtual flag.
        /// </summary>
        private static bool n_IsSkipStatusCheck (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SkipStatusCheck;
        }

        private static Delegate cb_setSkipStatusCheck_Z;
        private static Delegate GetSetSkipStatusCheck_ZHandler ()
        {
            if (cb_setSkipStatusCheck_Z == null)
                cb_setSkipStatusCheck_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSkipStatusCheck_Z);
            return cb_setSkipStatusCheck_Z;
        }

        private static void n_SetSkipStatusCheck_Z (IntPtr jnienv, IntPtr native__this, bool skipStatusCheck)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SkipStatusCheck = skipStatusCheck;
        }

        /// <summary>
        /// Boolean flag backed by isSkipStatusCheck and setSkipStatusCheck. This wrapper attaches
        /// no behaviour to it; how the flag is used is decided by the Java code that reads it.
        /// </summary>
        public virtual unsafe bool SkipStatusCheck {
            [Register ("isSkipStatusCheck", "()Z", "GetIsSkipStatusCheckHandler")]
            get {
                const string __id = "isSkipStatusCheck.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setSkipStatusCheck", "(Z)V", "GetSetSkipStatusCheck_ZHandler")]
            set {
                const string __id = "setSkipStatusCheck.(Z)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args[0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        private static Delegate cb_getVAlignment;
        private static Delegate GetGetVAlignmentHandler ()
        {
            if (cb_getVAlignment == null)
                cb_getVAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVAlignment);
            return cb_getVAlignment;
        }

        /// <summary>
        /// Callback for getVAlignment. It mirrors the horizontal-alignment callback.
        /// </summary>
        private static IntPtr n_GetVAlignment (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.VAlignment);
        }

        private static Delegate cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
        private static Delegate GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler ()
        {
            if (cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ == null)
                cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_);
            return cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
        }

        private static void n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAlignment)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the vertical alignment that Java passes, as a borrowed reference.
            var vAlignment = global::Java.Lang.Object.GetObject<PrintImageSettingsVerticalAlignment> (native_vAlignment, JniHandleOwnership.DoNotTransfer);
            __this.VAlignment = vAlignment;
        }

        /// <summary>
        /// Vertical alignment stored on the Java object and kept separate from HAlignment.
        /// </summary>
        public virtual unsafe PrintImageSettingsVerticalAlignment VAlignment {
            [Register ("getVAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;", "GetGetVAlignmentHandler")]
            get {
                const string __id = "getVAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<PrintImageSettingsVerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setVAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V", "GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler")]
            set {
                const string __id = "setVAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the alignment value alive across setVAlignment.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        private static Delegate cb_getWorkPath;
        private static Delegate GetGetWorkPathHandler ()
        {
            if (cb_getWorkPath == null)
                cb_getWorkPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorkPath);
            return cb_getWorkPath;
        }

        /// <summary>
        /// Callback for getWorkPath. Strings need their own conversion because they are not
        /// Java.Lang.Object wrappers.
        /// </summary>
        private static IntPtr n_GetWorkPath (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a new Java string local reference for the caller. A null managed
            // path gives a null handle.
            return JNIEnv.NewString (__this.WorkPath);
        }

        private static Delegate cb_setWorkPath_Ljava_lang_String_;
        private static Delegate GetSetWorkPath_Ljava_lang_String_Handler ()
        {
            if (cb_setWorkPath_Ljava_lang_String_ == null)
                cb_setWorkPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWorkPath_Ljava_lang_String_);
            return cb_setWorkPath_Ljava_lang_String_;
        }

        private static void n_SetWorkPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workPath)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without releasing the caller's
            // reference; a null handle gives null.
            var workPath = JNIEnv.GetString (native_workPath, JniHandleOwnership.DoNotTransfer);
            __this.WorkPath = workPath;
        }

        /// <summary>
        /// A path held as a Java string; each get and set copies the characters across JNI.
        /// </summary>
        public virtual unsafe string WorkPath {
            [Register ("getWorkPath", "()Ljava/lang/String;", "GetGetWorkPathHandler")]
            get {
                const string __id = "getWorkPath.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the returned Java string and deletes its local reference; a Java null
                // gives a managed null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setWorkPath", "(Ljava/lang/String;)V", "GetSetWorkPath_Ljava_lang_String_Handler")]
            set {
                const string __id = "setWorkPath.(Ljava/lang/String;)V";
                // A managed string is not a Java.Lang.Object, so KeepAlive does nothing useful
                // here. Instead, a Java copy is made and released explicitly.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args[0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Frees the temporary Java string even if setWorkPath throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for copyPrintSettings, the only callback here that takes an object and
        /// also returns one.
        /// </summary>
        private static Delegate cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
        private static Delegate GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler ()
        {
            if (cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ == null)
                cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_);
            return cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
        }

        /// <summary>
        /// Maps both the settings object and the model argument to managed wrappers, then returns
        /// the override's result to Java as a new local reference.
        /// </summary>
        private static IntPtr n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerModel)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var printerModel = global::Java.Lang.Object.GetObject<PrinterModel> (native_printerModel, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CopyPrintSettings (printerModel));
        }

        /// <summary>
        /// Asks the Java object for a settings object tied to another printer model and wraps the
        /// result. What gets copied is decided on the Java side.
        /// </summary>
        [Register ("copyPrintSettings", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings;", "GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler")]
        public virtual unsafe TDPrintSettings CopyPrintSettings (PrinterModel printerModel)
        {
            const string __id = "copyPrintSettings.(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null model is passed to Java as null, with no managed check.
                __args[0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned settings object is wrapped through the runtime's constructor that
                // takes a handle, so no Java constructor runs on the managed side.
                return global::Java.Lang.Object.GetObject<TDPrintSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the model argument alive until copyPrintSettings has returned.
                global::System.GC.KeepAlive (printerModel);
            }
        }

        private static Delegate cb_getDensity;
        private static Delegate GetGetDensityHandler ()
        {
            if (cb_getDensity == null)
                cb_getDensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDensity);
            return cb_getDensity;
        }

        /// <summary>
        /// Callback for getDensity. It calls the managed GetDensity method so an override answers
        /// the Java caller.
        /// </summary>
        private static IntPtr n_GetDensity (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetDensity ());
        }

        /// <summary>
        /// Density is exposed as a Get/Set method pair rather than a property, because a property
        /// named Density would clash with the nested type of that name.
        /// </summary>
        [Register ("getDensity", "()Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;", "GetGetDensityHandler")]
        public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density GetDensity ()
        {
            const string __id = "getDensity.()Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the returned enum constant. Reading it back after SetDensity returns whatever
            // value the Java side holds at that point.
            return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_TDPrintSettings_Density_;
        private static Delegate GetSetDensity_Lcom_rendatix_sdk_lmprinter_setting_TDPrintSettings_Density_Handler ()
        {
            if (cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_TDPrintSettings_Density_ == null)
                cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_TDPrintSettings_Density_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDensity_Lcom_rendatix_sdk_lmprinter_setting_TDPrintSettings_Density_);
            return cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_TDPrintSettings_Density_;
        }

        /// <summary>
        /// Wraps the incoming density constant without owning it, then forwards it to SetDensity.
        /// </summary>
        private static void n_SetDensity_Lcom_rendatix_sdk_lmprinter_setting_TDPrintSettings_Density_ (IntPtr jnienv, IntPtr native__this, IntPtr native_density)
        {
            var __this = global::Java.Lang.Object.GetObject<TDPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var density = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density> (native_density, JniHandleOwnership.DoNotTransfer);
            __this.SetDensity (density);
        }

        /// <summary>
        /// Stores the density on the Java object. Pass one of the Density static values or a result
        /// of ValueOf.
        /// </summary>
        [Register ("setDensity", "(Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;)V", "GetSetDensity_Lcom_rendatix_sdk_lmprinter_setting_TDPrintSettings_Density_Handler")]
        public virtual unsafe void SetDensity (global::Com.Rendatix.Sdk.Lmprinter.Setting.TDPrintSettings.Density density)
        {
            const string __id = "setDensity.(Lcom/rendatix/sdk/lmprinter/setting/TDPrintSettings$Density;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null density is sent as a Java null; any rejection comes from the Java method.
                __args[0] = new JniArgumentValue ((density == null) ? IntPtr.Zero : ((global::Java.Lang.Object) density).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the density wrapper alive until setDensity has returned.
                global::System.GC.KeepAlive (density);
            }
        }
    }
}
