/*
 * Wraps a Java print-settings object so managed code can read and change it through JNI, and lets
 * Java calls reach managed overrides of its accessors. Each setting is a virtual property whose
 * getter and setter call the matching Java method by a "name.signature" key on the shared static
 * _members table, turning Java references into managed wrappers and back. Beside each accessor sit
 * a lazily cached delegate and a static n_ callback, which Java reaches when a managed subclass
 * overrides the setting; the callback finds the managed peer for the Java this and calls the
 * virtual member. The constructor must create and attach the Java object first, because every
 * later call passes this to JNI. A nested sealed Density type wraps the Java enum of density
 * levels, each read from a Java static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Sdk.Lmprinter.Setting {
	/// <summary>
	/// Maps this managed type to the Java class named in the attribute; DoNotGenerateAcw means the
	/// Java class already exists, so no Java wrapper class is produced for this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/rendatix/sdk/lmprinter/setting/RJPrintSettings", DoNotGenerateAcw=true)]
	public class RJPrintSettings : global::Java.Lang.Object, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings {

		/// <summary>
		/// JNI class reference taken from the shared _members table; new hides the base class
		/// member of the same name, so code in this type resolves to this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's own member table, so instance calls made
		/// through the base resolve against this Java class and not java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base the Java class at which this wrapper sits; it matches class_ref because
		/// both read the same peer reference from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: the type _members was built for, which is always
		/// RJPrintSettings and never a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, used when the runtime turns a handle into a
		/// managed instance (as GetObject does throughout this file); transfer says whether this
		/// wrapper takes over the reference or only borrows it.
		/// </summary>
		protected RJPrintSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static and shared by every instance; it holds the Java class and caches JNI method and
		/// field IDs under the "name.signature" strings each member passes in, so a lookup is done
		/// once per member and not once per call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/RJPrintSettings", typeof (RJPrintSettings));

		/// <summary>
		/// Binds this constructor to the Java constructor that takes one PrinterModel and returns
		/// void, as the "(L...;)V" signature states.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", "")]
		public unsafe RJPrintSettings (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel printerModel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is called with IntPtr.Zero, so Handle is normally zero here; if
			// a Java peer is already attached, the method stops so a second Java object is not
			// created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack; it lives only for this call and needs no
				// freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null printerModel is not rejected here: it is sent to Java as a null reference
				// (IntPtr.Zero), and any check is left to the Java constructor.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) printerModel) == null ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				// Passing GetType() and not typeof(RJPrintSettings) lets a managed subclass be
				// allocated as its own Java type, so Java calls on it can reach the subclass's
				// overrides.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so anything that calls
				// back into managed code during construction finds this instance; TransferLocalRef
				// lets the wrapper take over the local reference and free it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above, with the same argument
				// slot, which is why __args has to stay valid until here.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", this, __args);
			} finally {
				// Keeps the managed printerModel alive until the JNI calls finish, so its Java
				// object cannot be freed while only its raw handle is in flight.
				global::System.GC.KeepAlive (printerModel);
			}
		}

		/// <summary>
		/// Cached callback delegate for Java-side getCompress; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getCompress;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the Compress getter; the
		/// runtime calls it when it registers a managed override, and it builds the delegate once
		/// and returns the same instance on every later call.
		/// </summary>
		static Delegate GetGetCompressHandler ()
		{
			if (cb_getCompress == null)
				cb_getCompress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompress);
			return cb_getCompress;
		}

		/// <summary>
		/// Entry point when Java calls getCompress on an object whose managed type overrides
		/// Compress: it finds the wrapper for native__this, reads the virtual property, and hands
		/// back a new local reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetCompress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI caller for the length of the
			// call; this method must not free or take it over.
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Compress);
		}
#pragma warning restore 0169

		static Delegate cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
#pragma warning disable 0169
		static Delegate GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler ()
		{
			if (cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ == null)
				cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_);
			return cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
		}

		/// <summary>
		/// Entry point for Java-side setCompress: turns the incoming handle into a wrapper, which
		/// is null for a Java null, and stores it through the virtual setter, so a managed override
		/// sees the call.
		/// </summary>
		static void n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compress)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is borrowed from the caller, hence DoNotTransfer; GetObject
			// gives back a wrapper for it without taking ownership.
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode? compress = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (native_compress, JniHandleOwnership.DoNotTransfer);
			__this.Compress = compress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Compression mode of the Java object; nothing is stored in managed code, so each get or
		/// set is a live JNI call to getCompress or setCompress.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode? Compress {
			[global::Android.Runtime.Register ("getCompress", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;", "GetGetCompressHandler")]
			get {
				const string __id = "getCompress.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;";
				// No arguments, so null is passed in place of an argument array; __id selects the
				// cached method ID in _members.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take over the returned local reference; a Java
				// null comes back as IntPtr.Zero and yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCompress", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V", "GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler")]
			set {
				const string __id = "setCompress.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a Java null (IntPtr.Zero), so setting null clears the
					// Java field rather than throwing on the managed side.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds value alive until Java has received its handle, as the constructor
					// does for printerModel.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-side getCustomPaperSize callback, built on first request.
		/// </summary>
		static Delegate cb_getCustomPaperSize;
#pragma warning disable 0169
		/// <summary>
		/// Returns the same delegate on every call after the first, as the other handler getters in
		/// this type do.
		/// </summary>
		static Delegate GetGetCustomPaperSizeHandler ()
		{
			if (cb_getCustomPaperSize == null)
				cb_getCustomPaperSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomPaperSize);
			return cb_getCustomPaperSize;
		}

		/// <summary>
		/// Java-to-managed path for getCustomPaperSize: reads the possibly overridden property and
		/// returns a new local reference to its Java object.
		/// </summary>
		static IntPtr n_GetCustomPaperSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CustomPaperSize);
		}
#pragma warning restore 0169

		static Delegate cb_setCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_;
#pragma warning disable 0169
		static Delegate GetSetCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_Handler ()
		{
			if (cb_setCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_ == null)
				cb_setCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_);
			return cb_setCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_;
		}

		/// <summary>
		/// Java-to-managed path for setCustomPaperSize; a Java null argument arrives as a null
		/// customPaperSize and is passed on as null.
		/// </summary>
		static void n_SetCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customPaperSize)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.Setting.CustomPaperSize? customPaperSize = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.CustomPaperSize> (native_customPaperSize, JniHandleOwnership.DoNotTransfer);
			__this.CustomPaperSize = customPaperSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Custom paper size held by the Java object; reads and writes go straight to
		/// getCustomPaperSize and setCustomPaperSize.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.CustomPaperSize? CustomPaperSize {
			[global::Android.Runtime.Register ("getCustomPaperSize", "()Lcom/rendatix/sdk/lmprinter/setting/CustomPaperSize;", "GetGetCustomPaperSizeHandler")]
			get {
				const string __id = "getCustomPaperSize.()Lcom/rendatix/sdk/lmprinter/setting/CustomPaperSize;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference and releases the local one; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.CustomPaperSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCustomPaperSize", "(Lcom/rendatix/sdk/lmprinter/setting/CustomPaperSize;)V", "GetSetCustomPaperSize_Lcom_rendatix_sdk_lmprinter_setting_CustomPaperSize_Handler")]
			set {
				const string __id = "setCustomPaperSize.(Lcom/rendatix/sdk/lmprinter/setting/CustomPaperSize;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null goes to Java as IntPtr.Zero, otherwise the wrapper's Handle is sent.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java setter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-side getHAlignment callback.
		/// </summary>
		static Delegate cb_getHAlignment;
#pragma warning disable 0169
		static Delegate GetGetHAlignmentHandler ()
		{
			if (cb_getHAlignment == null)
				cb_getHAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHAlignment);
			return cb_getHAlignment;
		}

		/// <summary>
		/// Reads the virtual HAlignment so a managed override supplies the value Java receives.
		/// </summary>
		static IntPtr n_GetHAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HAlignment);
		}
#pragma warning restore 0169

		static Delegate cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
#pragma warning disable 0169
		static Delegate GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler ()
		{
			if (cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ == null)
				cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_);
			return cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
		}

		/// <summary>
		/// Turns the Java alignment argument into its managed enum wrapper and stores it through
		/// the virtual setter.
		/// </summary>
		static void n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hAlignment)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment? hAlignment = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (native_hAlignment, JniHandleOwnership.DoNotTransfer);
			__this.HAlignment = hAlignment;
		}
#pragma warning restore 0169

		/// <summary>
		/// Horizontal alignment of the printed image, held only on the Java side; the getter may
		/// return null when the Java field holds null.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment? HAlignment {
			[global::Android.Runtime.Register ("getHAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;", "GetGetHAlignmentHandler")]
			get {
				const string __id = "getHAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java enum constant and frees the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V", "GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler")]
			set {
				const string __id = "setHAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a Java null argument here too.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-side getHalftone callback.
		/// </summary>
		static Delegate cb_getHalftone;
#pragma warning disable 0169
		static Delegate GetGetHalftoneHandler ()
		{
			if (cb_getHalftone == null)
				cb_getHalftone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHalftone);
			return cb_getHalftone;
		}

		/// <summary>
		/// Gives Java the halftone value from the virtual property as a new local reference.
		/// </summary>
		static IntPtr n_GetHalftone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Halftone);
		}
#pragma warning restore 0169

		static Delegate cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
#pragma warning disable 0169
		static Delegate GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler ()
		{
			if (cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ == null)
				cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_);
			return cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
		}

		/// <summary>
		/// Converts the incoming halftone handle and stores it through the virtual property.
		/// </summary>
		static void n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_halftone)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone? halftone = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (native_halftone, JniHandleOwnership.DoNotTransfer);
			__this.Halftone = halftone;
		}
#pragma warning restore 0169

		/// <summary>
		/// Halftone mode of the Java object, passed as a Java enum constant in both directions.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone? Halftone {
			[global::Android.Runtime.Register ("getHalftone", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;", "GetGetHalftoneHandler")]
			get {
				const string __id = "getHalftone.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHalftone", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V", "GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler")]
			set {
				const string __id = "setHalftone.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, so Java receives null.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getHalftoneThreshold; the _JniMarshal_PP_I shape returns a plain
		/// int, not a handle.
		/// </summary>
		static Delegate cb_getHalftoneThreshold;
#pragma warning disable 0169
		static Delegate GetGetHalftoneThresholdHandler ()
		{
			if (cb_getHalftoneThreshold == null)
				cb_getHalftoneThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHalftoneThreshold);
			return cb_getHalftoneThreshold;
		}

		/// <summary>
		/// Returns the int straight to Java; unlike the object getters there is no local reference
		/// to create.
		/// </summary>
		static int n_GetHalftoneThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HalftoneThreshold;
		}
#pragma warning restore 0169

		static Delegate cb_setHalftoneThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetHalftoneThreshold_IHandler ()
		{
			if (cb_setHalftoneThreshold_I == null)
				cb_setHalftoneThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHalftoneThreshold_I);
			return cb_setHalftoneThreshold_I;
		}

		/// <summary>
		/// Receives the threshold as a primitive int, so no handle lookup is needed for the
		/// argument, only for native__this.
		/// </summary>
		static void n_SetHalftoneThreshold_I (IntPtr jnienv, IntPtr native__this, int halftoneThreshold)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HalftoneThreshold = halftoneThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Halftone threshold read and written through Java's getHalftoneThreshold and
		/// setHalftoneThreshold; no range check is made in managed code, so whatever int is set
		/// reaches Java as is.
		/// </summary>
		public virtual unsafe int HalftoneThreshold {
			[global::Android.Runtime.Register ("getHalftoneThreshold", "()I", "GetGetHalftoneThresholdHandler")]
			get {
				const string __id = "getHalftoneThreshold.()I";
				// InvokeVirtualInt32Method gives the int directly, so no wrapping or reference
				// release follows.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setHalftoneThreshold", "(I)V", "GetSetHalftoneThreshold_IHandler")]
			set {
				const string __id = "setHalftoneThreshold.(I)V";
				// The int is copied into the argument slot by value; there is no managed object to
				// keep alive, hence no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-side getNumCopies callback.
		/// </summary>
		static Delegate cb_getNumCopies;
#pragma warning disable 0169
		static Delegate GetGetNumCopiesHandler ()
		{
			if (cb_getNumCopies == null)
				cb_getNumCopies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumCopies);
			return cb_getNumCopies;
		}

		/// <summary>
		/// Hands the possibly overridden copy count back to Java as a primitive int.
		/// </summary>
		static int n_GetNumCopies (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumCopies;
		}
#pragma warning restore 0169

		static Delegate cb_setNumCopies_I;
#pragma warning disable 0169
		static Delegate GetSetNumCopies_IHandler ()
		{
			if (cb_setNumCopies_I == null)
				cb_setNumCopies_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumCopies_I);
			return cb_setNumCopies_I;
		}

		/// <summary>
		/// Stores the int from Java through the virtual setter, so managed overrides see every
		/// change Java makes.
		/// </summary>
		static void n_SetNumCopies_I (IntPtr jnienv, IntPtr native__this, int numCopies)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NumCopies = numCopies;
		}
#pragma warning restore 0169

		/// <summary>
		/// Number of copies kept by the Java object; values such as 0 or negative numbers are
		/// passed to Java without any managed check.
		/// </summary>
		public virtual unsafe int NumCopies {
			[global::Android.Runtime.Register ("getNumCopies", "()I", "GetGetNumCopiesHandler")]
			get {
				const string __id = "getNumCopies.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setNumCopies", "(I)V", "GetSetNumCopies_IHandler")]
			set {
				const string __id = "setNumCopies.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Copies the int by value into the single JNI argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for isPeelLabel; the Java getter uses the is prefix because it returns a
		/// boolean ("()Z").
		/// </summary>
		static Delegate cb_isPeelLabel;
#pragma warning disable 0169
		static Delegate GetIsPeelLabelHandler ()
		{
			if (cb_isPeelLabel == null)
				cb_isPeelLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPeelLabel);
			return cb_isPeelLabel;
		}

		/// <summary>
		/// Returns the virtual PeelLabel value to Java as a JNI boolean.
		/// </summary>
		static bool n_IsPeelLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PeelLabel;
		}
#pragma warning restore 0169

		static Delegate cb_setPeelLabel_Z;
#pragma warning disable 0169
		static Delegate GetSetPeelLabel_ZHandler ()
		{
			if (cb_setPeelLabel_Z == null)
				cb_setPeelLabel_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPeelLabel_Z);
			return cb_setPeelLabel_Z;
		}

		/// <summary>
		/// Receives the Java boolean already converted to bool and stores it through the virtual
		/// setter.
		/// </summary>
		static void n_SetPeelLabel_Z (IntPtr jnienv, IntPtr native__this, bool peelLabel)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PeelLabel = peelLabel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Peel-label flag of the Java object, read with isPeelLabel and written with setPeelLabel.
		/// </summary>
		public virtual unsafe bool PeelLabel {
			[global::Android.Runtime.Register ("isPeelLabel", "()Z", "GetIsPeelLabelHandler")]
			get {
				const string __id = "isPeelLabel.()Z";
				// InvokeVirtualBooleanMethod returns the bool directly, with no reference to free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setPeelLabel", "(Z)V", "GetSetPeelLabel_ZHandler")]
			set {
				const string __id = "setPeelLabel.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-side getPrintOrientation callback.
		/// </summary>
		static Delegate cb_getPrintOrientation;
#pragma warning disable 0169
		static Delegate GetGetPrintOrientationHandler ()
		{
			if (cb_getPrintOrientation == null)
				cb_getPrintOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintOrientation);
			return cb_getPrintOrientation;
		}

		/// <summary>
		/// Returns the orientation from the virtual property to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPrintOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintOrientation);
		}
#pragma warning restore 0169

		static Delegate cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
#pragma warning disable 0169
		static Delegate GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler ()
		{
			if (cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ == null)
				cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_);
			return cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
		}

		/// <summary>
		/// Turns the incoming orientation handle into its wrapper, null for a Java null, and stores
		/// it through the virtual setter.
		/// </summary>
		static void n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printOrientation)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation? printOrientation = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (native_printOrientation, JniHandleOwnership.DoNotTransfer);
			__this.PrintOrientation = printOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Print orientation held by the Java object; every access is a JNI call, so repeated reads
		/// each cross into Java.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation PrintOrientation {
			[global::Android.Runtime.Register ("getPrintOrientation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;", "GetGetPrintOrientationHandler")]
			get {
				const string __id = "getPrintOrientation.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java enum constant that is returned and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPrintOrientation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V", "GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler")]
			set {
				const string __id = "setPrintOrientation.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null argument, the same as for the other enum settings.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-side getPrintQuality callback.
		/// </summary>
		static Delegate cb_getPrintQuality;
#pragma warning disable 0169
		static Delegate GetGetPrintQualityHandler ()
		{
			if (cb_getPrintQuality == null)
				cb_getPrintQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintQuality);
			return cb_getPrintQuality;
		}

		/// <summary>
		/// Lets a managed override of PrintQuality answer Java's getPrintQuality.
		/// </summary>
		static IntPtr n_GetPrintQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintQuality);
		}
#pragma warning restore 0169

		static Delegate cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
#pragma warning disable 0169
		static Delegate GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler ()
		{
			if (cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ == null)
				cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_);
			return cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
		}

		/// <summary>
		/// Stores the quality from Java through the virtual setter after wrapping its handle.
		/// </summary>
		static void n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printQuality)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality? printQuality = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (native_printQuality, JniHandleOwnership.DoNotTransfer);
			__this.PrintQuality = printQuality;
		}
#pragma warning restore 0169

		/// <summary>
		/// Print quality of the Java object, exchanged as a Java enum constant.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality PrintQuality {
			[global::Android.Runtime.Register ("getPrintQuality", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;", "GetGetPrintQualityHandler")]
			get {
				const string __id = "getPrintQuality.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the returned local reference while wrapping it.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setPrintQuality", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V", "GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler")]
			set {
				const string __id = "setPrintQuality.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until setPrintQuality has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-side getPrinterModel callback; there is no setter pair for
		/// this member.
		/// </summary>
		static Delegate cb_getPrinterModel;
#pragma warning disable 0169
		static Delegate GetGetPrinterModelHandler ()
		{
			if (cb_getPrinterModel == null)
				cb_getPrinterModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterModel);
			return cb_getPrinterModel;
		}

		/// <summary>
		/// Returns the printer model from the virtual property to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrinterModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Printer model of the Java object; read-only in this wrapper, so the only way shown here
		/// to supply one is the constructor argument.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PrinterModel {
			[global::Android.Runtime.Register ("getPrinterModel", "()Lcom/rendatix/sdk/lmprinter/PrinterModel;", "GetGetPrinterModelHandler")]
			get {
				const string __id = "getPrinterModel.()Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference; the getter's return type is not marked nullable,
				// but GetObject still yields null if Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for isRotate180degrees, a boolean getter.
		/// </summary>
		static Delegate cb_isRotate180degrees;
#pragma warning disable 0169
		static Delegate GetIsRotate180degreesHandler ()
		{
			if (cb_isRotate180degrees == null)
				cb_isRotate180degrees = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRotate180degrees);
			return cb_isRotate180degrees;
		}

		/// <summary>
		/// Returns the virtual Rotate180degrees value to Java.
		/// </summary>
		static bool n_IsRotate180degrees (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rotate180degrees;
		}
#pragma warning restore 0169

		static Delegate cb_setRotate180degrees_Z;
#pragma warning disable 0169
		static Delegate GetSetRotate180degrees_ZHandler ()
		{
			if (cb_setRotate180degrees_Z == null)
				cb_setRotate180degrees_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRotate180degrees_Z);
			return cb_setRotate180degrees_Z;
		}

		/// <summary>
		/// Stores the boolean from Java through the virtual setter.
		/// </summary>
		static void n_SetRotate180degrees_Z (IntPtr jnienv, IntPtr native__this, bool rotate180degrees)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rotate180degrees = rotate180degrees;
		}
#pragma warning restore 0169

		/// <summary>
		/// Whether the Java object is set to rotate output by 180 degrees; read with
		/// isRotate180degrees and written with setRotate180degrees.
		/// </summary>
		public virtual unsafe bool Rotate180degrees {
			[global::Android.Runtime.Register ("isRotate180degrees", "()Z", "GetIsRotate180degreesHandler")]
			get {
				const string __id = "isRotate180degrees.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setRotate180degrees", "(Z)V", "GetSetRotate180degrees_ZHandler")]
			set {
				const string __id = "setRotate180degrees.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Copies the bool by value into the single argument slot; no object handle is
				// involved.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-side getScaleMode callback.
		/// </summary>
		static Delegate cb_getScaleMode;
#pragma warning disable 0169
		static Delegate GetGetScaleModeHandler ()
		{
			if (cb_getScaleMode == null)
				cb_getScaleMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScaleMode);
			return cb_getScaleMode;
		}

		/// <summary>
		/// Gives Java the scale mode from the possibly overridden property.
		/// </summary>
		static IntPtr n_GetScaleMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScaleMode);
		}
#pragma warning restore 0169

		static Delegate cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
#pragma warning disable 0169
		static Delegate GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler ()
		{
			if (cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ == null)
				cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_);
			return cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
		}

		/// <summary>
		/// Wraps the incoming scale-mode handle and stores it through the virtual setter.
		/// </summary>
		static void n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scaleMode)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode? scaleMode = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (native_scaleMode, JniHandleOwnership.DoNotTransfer);
			__this.ScaleMode = scaleMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Scale mode of the Java object; ScaleValue below is a separate float setting held beside
		/// it.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode ScaleMode {
			[global::Android.Runtime.Register ("getScaleMode", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;", "GetGetScaleModeHandler")]
			get {
				const string __id = "getScaleMode.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java enum constant and frees the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setScaleMode", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V", "GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler")]
			set {
				const string __id = "setScaleMode.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero, so Java receives null.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getScaleValue; _JniMarshal_PP_F returns a float.
		/// </summary>
		static Delegate cb_getScaleValue;
#pragma warning disable 0169
		static Delegate GetGetScaleValueHandler ()
		{
			if (cb_getScaleValue == null)
				cb_getScaleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaleValue);
			return cb_getScaleValue;
		}

		/// <summary>
		/// Returns the float straight to Java with no handle conversion.
		/// </summary>
		static float n_GetScaleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleValue;
		}
#pragma warning restore 0169

		static Delegate cb_setScaleValue_F;
#pragma warning disable 0169
		static Delegate GetSetScaleValue_FHandler ()
		{
			if (cb_setScaleValue_F == null)
				cb_setScaleValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetScaleValue_F);
			return cb_setScaleValue_F;
		}

		/// <summary>
		/// Receives the float by value and stores it through the virtual setter.
		/// </summary>
		static void n_SetScaleValue_F (IntPtr jnienv, IntPtr native__this, float scaleValue)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScaleValue = scaleValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Scale factor of the Java object, passed as a JNI float ("F"); no range check is made in
		/// managed code.
		/// </summary>
		public virtual unsafe float ScaleValue {
			[global::Android.Runtime.Register ("getScaleValue", "()F", "GetGetScaleValueHandler")]
			get {
				const string __id = "getScaleValue.()F";
				// InvokeVirtualSingleMethod returns the Java float as a C# float.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setScaleValue", "(F)V", "GetSetScaleValue_FHandler")]
			set {
				const string __id = "setScaleValue.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is copied into the argument slot by value.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for isSkipStatusCheck.
		/// </summary>
		static Delegate cb_isSkipStatusCheck;
#pragma warning disable 0169
		static Delegate GetIsSkipStatusCheckHandler ()
		{
			if (cb_isSkipStatusCheck == null)
				cb_isSkipStatusCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSkipStatusCheck);
			return cb_isSkipStatusCheck;
		}

		/// <summary>
		/// Returns the virtual SkipStatusCheck value to Java.
		/// </summary>
		static bool n_IsSkipStatusCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SkipStatusCheck;
		}
#pragma warning restore 0169

		static Delegate cb_setSkipStatusCheck_Z;
#pragma warning disable 0169
		static Delegate GetSetSkipStatusCheck_ZHandler ()
		{
			if (cb_setSkipStatusCheck_Z == null)
				cb_setSkipStatusCheck_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSkipStatusCheck_Z);
			return cb_setSkipStatusCheck_Z;
		}

		/// <summary>
		/// Stores the boolean from Java through the virtual setter so overrides take part.
		/// </summary>
		static void n_SetSkipStatusCheck_Z (IntPtr jnienv, IntPtr native__this, bool skipStatusCheck)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SkipStatusCheck = skipStatusCheck;
		}
#pragma warning restore 0169

		/// <summary>
		/// Skip-status-check flag of the Java object, read and written through JNI on each access.
		/// </summary>
		public virtual unsafe bool SkipStatusCheck {
			[global::Android.Runtime.Register ("isSkipStatusCheck", "()Z", "GetIsSkipStatusCheckHandler")]
			get {
				const string __id = "isSkipStatusCheck.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[global::Android.Runtime.Register ("setSkipStatusCheck", "(Z)V", "GetSetSkipStatusCheck_ZHandler")]
			set {
				const string __id = "setSkipStatusCheck.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-side getVAlignment callback.
		/// </summary>
		static Delegate cb_getVAlignment;
#pragma warning disable 0169
		static Delegate GetGetVAlignmentHandler ()
		{
			if (cb_getVAlignment == null)
				cb_getVAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVAlignment);
			return cb_getVAlignment;
		}

		/// <summary>
		/// Returns the vertical alignment from the virtual property as a new local reference.
		/// </summary>
		static IntPtr n_GetVAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VAlignment);
		}
#pragma warning restore 0169

		static Delegate cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
#pragma warning disable 0169
		static Delegate GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler ()
		{
			if (cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ == null)
				cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_);
			return cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
		}

		/// <summary>
		/// Wraps the incoming alignment handle and stores it through the virtual setter.
		/// </summary>
		static void n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAlignment)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment? vAlignment = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (native_vAlignment, JniHandleOwnership.DoNotTransfer);
			__this.VAlignment = vAlignment;
		}
#pragma warning restore 0169

		/// <summary>
		/// Vertical alignment of the printed image, the counterpart of HAlignment; it may be null
		/// when Java holds null.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment? VAlignment {
			[global::Android.Runtime.Register ("getVAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;", "GetGetVAlignmentHandler")]
			get {
				const string __id = "getVAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java enum constant and releases the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setVAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V", "GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler")]
			set {
				const string __id = "setVAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null goes to Java as IntPtr.Zero.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-side getWorkPath callback.
		/// </summary>
		static Delegate cb_getWorkPath;
#pragma warning disable 0169
		static Delegate GetGetWorkPathHandler ()
		{
			if (cb_getWorkPath == null)
				cb_getWorkPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorkPath);
			return cb_getWorkPath;
		}

		/// <summary>
		/// Strings are not wrapped objects, so the managed string from the virtual property is
		/// copied into a new Java string and that local reference is returned to Java.
		/// </summary>
		static IntPtr n_GetWorkPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WorkPath);
		}
#pragma warning restore 0169

		static Delegate cb_setWorkPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWorkPath_Ljava_lang_String_Handler ()
		{
			if (cb_setWorkPath_Ljava_lang_String_ == null)
				cb_setWorkPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWorkPath_Ljava_lang_String_);
			return cb_setWorkPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string argument into a managed string and stores it through the virtual
		/// setter.
		/// </summary>
		static void n_SetWorkPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workPath)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the string reference belongs to the JNI caller; only its
			// characters are copied.
			string? workPath = JNIEnv.GetString (native_workPath, JniHandleOwnership.DoNotTransfer);
			__this.WorkPath = workPath;
		}
#pragma warning restore 0169

		/// <summary>
		/// Work path string of the Java object; each get copies the Java string into a new managed
		/// string, and each set copies the other way.
		/// </summary>
		public virtual unsafe string? WorkPath {
			[global::Android.Runtime.Register ("getWorkPath", "()Ljava/lang/String;", "GetGetWorkPathHandler")]
			get {
				const string __id = "getWorkPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned Java string and releases its local reference in the same
				// step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setWorkPath", "(Ljava/lang/String;)V", "GetSetWorkPath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWorkPath.(Ljava/lang/String;)V";
				// The Java copy is made before the try, so the finally frees only a reference that
				// was actually created.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary Java string whether or not setWorkPath throws, so
					// repeated sets do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Java-side copyPrintSettings callback, whose _JniMarshal_PPL_L
		/// shape takes one object and returns one.
		/// </summary>
		static Delegate cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
#pragma warning disable 0169
		static Delegate GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler ()
		{
			if (cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ == null)
				cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_);
			return cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
		}

		/// <summary>
		/// Java-to-managed path for copyPrintSettings: resolves this and the model argument, calls
		/// the virtual method, and returns its result as a new local reference.
		/// </summary>
		static IntPtr n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerModel)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning; a Java null argument still arrives as null
			// and is passed to CopyPrintSettings unchanged.
			global::Com.Rendatix.Sdk.Lmprinter.PrinterModel printerModel = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (native_printerModel, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CopyPrintSettings (printerModel));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java copyPrintSettings with the given model and wraps the RJPrintSettings it
		/// returns; the result may be null, and a null model is sent to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("copyPrintSettings", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings;", "GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings? CopyPrintSettings (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel printerModel)
		{
			const string __id = "copyPrintSettings.(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) printerModel) == null ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is taken over by GetObject, which wraps it as an
				// RJPrintSettings.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps printerModel alive until the Java call has returned.
				global::System.GC.KeepAlive (printerModel);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-side getDensity callback; density is exposed as a get/set
		/// method pair, not a property.
		/// </summary>
		static Delegate cb_getDensity;
#pragma warning disable 0169
		static Delegate GetGetDensityHandler ()
		{
			if (cb_getDensity == null)
				cb_getDensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDensity);
			return cb_getDensity;
		}

		/// <summary>
		/// Calls the virtual GetDensity so a managed override answers Java's getDensity.
		/// </summary>
		static IntPtr n_GetDensity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDensity ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the density level from the Java object and wraps the Java enum constant in the
		/// nested Density type; null if Java holds null.
		/// </summary>
		[global::Android.Runtime.Register ("getDensity", "()Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;", "GetGetDensityHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density? GetDensity ()
		{
			const string __id = "getDensity.()Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-side setDensity callback.
		/// </summary>
		static Delegate cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_RJPrintSettings_Density_;
#pragma warning disable 0169
		static Delegate GetSetDensity_Lcom_rendatix_sdk_lmprinter_setting_RJPrintSettings_Density_Handler ()
		{
			if (cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_RJPrintSettings_Density_ == null)
				cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_RJPrintSettings_Density_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDensity_Lcom_rendatix_sdk_lmprinter_setting_RJPrintSettings_Density_);
			return cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_RJPrintSettings_Density_;
		}

		/// <summary>
		/// Wraps the incoming density handle, null for a Java null, and passes it to the virtual
		/// SetDensity.
		/// </summary>
		static void n_SetDensity_Lcom_rendatix_sdk_lmprinter_setting_RJPrintSettings_Density_ (IntPtr jnienv, IntPtr native__this, IntPtr native_density)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density? density = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (native_density, JniHandleOwnership.DoNotTransfer);
			__this.SetDensity (density);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a density level to Java setDensity; null is passed as a Java null reference.
		/// </summary>
		[global::Android.Runtime.Register ("setDensity", "(Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;)V", "GetSetDensity_Lcom_rendatix_sdk_lmprinter_setting_RJPrintSettings_Density_Handler")]
		public virtual unsafe void SetDensity (global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density? density)
		{
			const string __id = "setDensity.(Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Converts the wrapper to its handle, or IntPtr.Zero for null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) density) == null ? IntPtr.Zero : ((global::Java.Lang.Object) density).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps density alive until the Java setter has returned.
				global::System.GC.KeepAlive (density);
			}
		}

		/// <summary>
		/// Wrapper for the Java enum nested in RJPrintSettings; sealed, with no callbacks, since
		/// Java enums cannot be subclassed.
		/// </summary>
		[global::Android.Runtime.Register ("com/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density", DoNotGenerateAcw=true)]
		public sealed class Density : global::Java.Lang.Enum {

			/// <summary>
			/// Density's own member table; inside this nested type it hides the outer _members, so
			/// static field and method IDs resolve against the enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density", typeof (Density));

			/// <summary>
			/// Each enum property reads the Java static field on every access and wraps the
			/// returned reference; nothing is cached in managed code.
			/// </summary>
			[global::Android.Runtime.Register ("Neutral")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density? Neutral {
				get {
					const string __id = "Neutral.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					// StaticFields.GetObjectValue fetches the field by its "name.type" key and
					// returns a local reference that the next line takes over.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same pattern as Neutral, for the StrongLevel1 constant.
			/// </summary>
			[global::Android.Runtime.Register ("StrongLevel1")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density? StrongLevel1 {
				get {
					const string __id = "StrongLevel1.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the StrongLevel2 static field on every access.
			/// </summary>
			[global::Android.Runtime.Register ("StrongLevel2")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density? StrongLevel2 {
				get {
					const string __id = "StrongLevel2.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the StrongLevel3 static field on every access.
			/// </summary>
			[global::Android.Runtime.Register ("StrongLevel3")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density? StrongLevel3 {
				get {
					const string __id = "StrongLevel3.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the StrongLevel4 static field on every access.
			/// </summary>
			[global::Android.Runtime.Register ("StrongLevel4")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density? StrongLevel4 {
				get {
					const string __id = "StrongLevel4.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the StrongLevel5 static field on every access.
			/// </summary>
			[global::Android.Runtime.Register ("StrongLevel5")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density? StrongLevel5 {
				get {
					const string __id = "StrongLevel5.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the UsePrinterSetting constant; like the rest it is typed nullable, because
			/// GetObject yields null for a null handle.
			/// </summary>
			[global::Android.Runtime.Register ("UsePrinterSetting")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density? UsePrinterSetting {
				get {
					const string __id = "UsePrinterSetting.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the WeakLevel1 static field on every access.
			/// </summary>
			[global::Android.Runtime.Register ("WeakLevel1")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density? WeakLevel1 {
				get {
					const string __id = "WeakLevel1.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the WeakLevel2 static field on every access.
			/// </summary>
			[global::Android.Runtime.Register ("WeakLevel2")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density? WeakLevel2 {
				get {
					const string __id = "WeakLevel2.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the WeakLevel3 static field on every access.
			/// </summary>
			[global::Android.Runtime.Register ("WeakLevel3")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density? WeakLevel3 {
				get {
					const string __id = "WeakLevel3.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the WeakLevel4 static field on every access.
			/// </summary>
			[global::Android.Runtime.Register ("WeakLevel4")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density? WeakLevel4 {
				get {
					const string __id = "WeakLevel4.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the WeakLevel5 static field on every access.
			/// </summary>
			[global::Android.Runtime.Register ("WeakLevel5")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density? WeakLevel5 {
				get {
					const string __id = "WeakLevel5.Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class reference of the enum, taken from Density's own _members and not the outer
			/// table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base Java.Lang.Enum the enum's member table, so base calls resolve against
			/// the enum class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class at which this wrapper sits, matching class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type the enum table was built for, always Density.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so outside code cannot construct a Density; instances come only from
			/// GetObject wrapping references returned by Java.
			/// </summary>
			internal Density (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Looks up an enum constant by its exact Java name through the static Java valueOf; a
			/// name that matches no constant makes the Java method throw rather than return null.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density? ValueOf (string name)
			{
				// The name is copied into a Java string before the try, so the finally frees only
				// a reference that exists.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every Density constant as a managed array, element order as Java's values()
			/// gives it; each call crosses JNI and builds a new array.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density? [] Values ()
			{
				const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/setting/RJPrintSettings$Density;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed array of Density wrappers and
				// releases the returned local reference.
				return (global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.Setting.RJPrintSettings.Density));
			}
		}
	}
}
