/*
 * Wraps a raw Java object handle so managed code can use it through the IPrintSettings interface.
 * The constructor first checks that the handle is an instance of the Java PrintSettings type. It
 * then holds a global reference to the object's actual runtime class, which ThresholdClass reports
 * until Dispose releases it.
 */
using System;

namespace Com.Rendatix.Sdk.Lmprinter.Setting
{
    [Android.Runtime.Register("com/rendatix/sdk/lmprinter/setting/PrintSettings", DoNotGenerateAcw = true)]
    internal class IPrintSettingsInvoker : Java.Lang.Object, IPrintSettings
    {
        /// <summary>
        /// The peer members are static, so every invoker instance shares one lookup keyed on the
        /// Java type name; java_class_ref reads that type's class handle from it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/rendatix/sdk/lmprinter/setting/PrintSettings", typeof(IPrintSettingsInvoker));

        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // This is the per-instance class of the wrapped object, which may be a subclass of
            // PrintSettings, not the shared class from java_class_ref.
            get { return class_ref; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;

        public static IPrintSettings GetObject(IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IPrintSettings>(handle, transfer);
        }

        static IntPtr Validate(IntPtr handle)
        {
            // Validate runs as the base-constructor argument, so a mismatched handle throws before
            // any wrapping happens, and the message names the object's real class.
            if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.rendatix.sdk.lmprinter.setting.PrintSettings"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The reference is deleted only when set and then zeroed, so a repeated Dispose does
            // not free it twice; base disposal comes last.
            if (this.class_ref != IntPtr.Zero)
                Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }
        public IPrintSettingsInvoker(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference becomes a global one so it outlives the current JNI frame;
            // the local is deleted right away to free its slot.
            IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass(Handle);
            class_ref = Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }
    }
}
