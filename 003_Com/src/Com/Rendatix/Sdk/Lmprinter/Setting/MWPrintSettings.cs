/*
 * Wraps a Java print-settings object for one printer model so managed code can read and change its
 * image-printing options over JNI. Each property's getter and setter look up a Java method by a
 * name-and-signature key, call it on the Java instance held in Handle, and turn object results
 * into managed wrappers. Beside each accessor sit a cached delegate and a static n_ callback,
 * named in the Register attribute, through which Java calls reach a managed subclass that
 * overrides the property. The printer model is passed to the constructor and read back only
 * through a getter, and CopyPrintSettings takes a model and wraps whatever settings object Java
 * returns. The nested PaperSize type exposes Java enum constants and the enum's valueOf and values
 * methods.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Sdk.Lmprinter.Setting
{
	/// <summary>
	/// <para>MW printer settings. Also, see <c>PrintImageSettings</c> </para>
	/// </summary>
	/// <java-name>
	/// com/rendatix/sdk/lmprinter/setting/MWPrintSettings
	/// </java-name>
	[global::Android.Runtime.Register ("com/rendatix/sdk/lmprinter/setting/MWPrintSettings", DoNotGenerateAcw=true)]
	public partial class MWPrintSettings : global::Java.Lang.Object, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings, global::Java.IO.ISerializable {
		/// <summary>
		/// Member table shared by every instance and static member of the outer class. It resolves
		/// the Java class named here and caches method IDs under the __id keys used below, so each
		/// Java method is looked up once and the ID is reused afterwards.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/MWPrintSettings", typeof (MWPrintSettings));

		/// <summary>
		/// Raw JNI handle of the Java class object, read from the member table rather than looked
		/// up again. Being internal, only code in this assembly can read it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base class for its handle and type
		/// bookkeeping. The attributes hide it from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, tells the base class which Java class and managed type this binding
		/// stands for. A call on an instance of a managed subclass can then go to this Java class's
		/// implementation instead of looping back into the managed override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type bound to the Java class, which is MWPrintSettings itself. An instance
		/// whose runtime type differs from this is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when a Java reference of
		/// this class must surface in managed code. transfer says whether the wrapper takes over
		/// the passed reference (for example TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected MWPrintSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java settings object for printerModel. The base call starts the wrapper
		/// with no handle, and the body then builds the Java object and attaches it. A null
		/// printerModel reaches the Java constructor as a Java null.
		/// </summary>
		[Register (".ctor", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", "")]
		public unsafe MWPrintSettings (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel printerModel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Lookup key for the constructor. The JNI signature takes one PrinterModel and returns
			// void (V).
			const string __id = "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V";

			// A non-zero handle here means the Java object already exists and this managed peer is
			// being attached to it. That happens when Java itself constructs an instance of a
			// managed subclass. Building a second Java object would leave the first without a
			// peer, so the body is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack. It lives only for this call, so nothing has
				// to be freed afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the model's Java handle, or a null reference when printerModel is null.
				// No new JNI reference is created for it.
				__args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				// Passing the runtime type matters. For an exact MWPrintSettings the helper can
				// allocate and construct the Java object in one step. For a managed subclass it
				// allocates an object of the subclass's Java type and leaves construction to
				// FinishCreateInstance. Either way it returns a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// TransferLocalRef makes the wrapper take the short-lived local reference, keep
				// its own longer-lived one and release the local. The handle then stays valid
				// after this native frame ends.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle. For a managed subclass this runs the Java constructor on
				// the object allocated above, which needs the wrapper's handle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the printerModel wrapper reachable until the Java call has finished.
				// Otherwise a collection could release the handle stored in __args while Java is
				// still using it.
				GC.KeepAlive (printerModel);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getCompress callback. It starts null, is filled
		/// on the first request and is reused after that.
		/// </summary>
		static Delegate cb_getCompress;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the getter's Register attribute. When a managed subclass is
		/// registered with Java, the runtime calls it to get the delegate that Java's getCompress
		/// will invoke on that subclass.
		/// </summary>
		static Delegate GetGetCompressHandler ()
		{
			// JNINativeWrapper wraps n_GetCompress so it can be handed to JNI as a native method.
			// The cast fixes its shape as (JNIEnv pointer, object handle) returning an object
			// handle.
			if (cb_getCompress == null)
				cb_getCompress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCompress);
			return cb_getCompress;
		}

		/// <summary>
		/// Entry point Java calls for getCompress on a managed subclass. It finds the managed peer
		/// of native__this and reads Compress through it, so an override in the subclass supplies
		/// the value.
		/// </summary>
		static IntPtr n_GetCompress (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this is a reference owned by the JNI call frame and
			// the wrapper must not release it.
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the result's Java object, or a null handle for a
			// null result. JNI frees that local reference when the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.Compress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache as cb_getCompress, for the direction in which Java sets the compression
		/// mode on a managed subclass.
		/// </summary>
		static Delegate cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the setter's Register attribute. It returns the delegate that routes
		/// Java's setCompress to n_SetCompress.
		/// </summary>
		static Delegate GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler ()
		{
			if (cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ == null)
				cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_);
			return cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
		}

		/// <summary>
		/// Java-to-managed setter. It turns both handles into managed wrappers and assigns through
		/// the virtual property, so a subclass override of the setter sees the value Java passed.
		/// </summary>
		static void n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compress)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java still owns native_compress, so the wrapper does not take it over. A null handle
			// yields a null wrapper, so Java passing null assigns null.
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode compress = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (native_compress, JniHandleOwnership.DoNotTransfer);
			__this.Compress = compress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Compression mode held by the Java object. It is virtual so a managed subclass can
		/// override it, and Java then reaches the override through the n_ callbacks above.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode Compress {
			// Register ties this getter to Java's getCompress. Its third argument names the
			// connector method that supplies the callback delegate.
			[Register ("getCompress", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;", "GetGetCompressHandler")]
			get {
				// The key is the Java method name, a dot, then its JNI signature: no arguments,
				// returning a PrintImageSettings$CompressMode object.
				const string __id = "getCompress.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;";
				// Virtual call with no arguments. It returns a local reference to the Java enum
				// value, or a null reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject take and release the local reference. A null
				// reference gives a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Java's setCompress takes one CompressMode and returns void.
			[Register ("setCompress", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V", "GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler")]
			set {
				const string __id = "setCompress.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null maps to a Java null, so this wrapper passes a cleared mode on to Java
					// rather than rejecting it.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value alive until Java has taken the argument, since its handle sits
					// in the stack slot with nothing else holding the wrapper.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for horizontal alignment, filled lazily like the compression pair.
		/// </summary>
		static Delegate cb_getHAlignment;
#pragma warning disable 0169
		static Delegate GetGetHAlignmentHandler ()
		{
			if (cb_getHAlignment == null)
				cb_getHAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHAlignment);
			return cb_getHAlignment;
		}

		/// <summary>
		/// Called by Java for getHAlignment on a managed subclass. It returns a fresh local
		/// reference to the override's result, or a null handle.
		/// </summary>
		static IntPtr n_GetHAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HAlignment);
		}
#pragma warning restore 0169

		static Delegate cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
#pragma warning disable 0169
		static Delegate GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler ()
		{
			if (cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ == null)
				cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_);
			return cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
		}

		/// <summary>
		/// Setter callback. Java's HorizontalAlignment argument is wrapped without taking
		/// ownership, then assigned through the virtual property.
		/// </summary>
		static void n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hAlignment)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment hAlignment = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (native_hAlignment, JniHandleOwnership.DoNotTransfer);
			__this.HAlignment = hAlignment;
		}
#pragma warning restore 0169

		/// <summary>
		/// Horizontal alignment held by the Java object. Both the getter and the setter cross JNI
		/// on every access, and nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment HAlignment {
			[Register ("getHAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;", "GetGetHAlignmentHandler")]
			get {
				// Signature: no arguments, returning PrintImageSettings$HorizontalAlignment.
				const string __id = "getHAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V", "GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler")]
			set {
				// Takes one HorizontalAlignment and returns void. A null value is sent as a Java
				// null.
				const string __id = "setHAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for the halftone getter, created on first request.
		/// </summary>
		static Delegate cb_getHalftone;
#pragma warning disable 0169
		static Delegate GetGetHalftoneHandler ()
		{
			if (cb_getHalftone == null)
				cb_getHalftone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHalftone);
			return cb_getHalftone;
		}

		/// <summary>
		/// Java's entry for getHalftone on a managed subclass. It reads Halftone through the peer
		/// and returns a new local reference.
		/// </summary>
		static IntPtr n_GetHalftone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Halftone);
		}
#pragma warning restore 0169

		static Delegate cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
#pragma warning disable 0169
		static Delegate GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler ()
		{
			if (cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ == null)
				cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_);
			return cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
		}

		/// <summary>
		/// Java's entry for setHalftone on a managed subclass. A null native_halftone becomes a
		/// null Halftone assignment.
		/// </summary>
		static void n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_halftone)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone halftone = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (native_halftone, JniHandleOwnership.DoNotTransfer);
			__this.Halftone = halftone;
		}
#pragma warning restore 0169

		/// <summary>
		/// Halftone method stored on the Java object, exposed as a PrintImageSettings$Halftone enum
		/// wrapper and read or written through Java on each access.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone Halftone {
			[Register ("getHalftone", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;", "GetGetHalftoneHandler")]
			get {
				// No arguments, returning the nested Halftone enum type of PrintImageSettings.
				const string __id = "getHalftone.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHalftone", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V", "GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler")]
			set {
				const string __id = "setHalftone.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getHalftoneThreshold. Its delegate returns an int directly, so no
		/// handle conversion is involved.
		/// </summary>
		static Delegate cb_getHalftoneThreshold;
#pragma warning disable 0169
		static Delegate GetGetHalftoneThresholdHandler ()
		{
			if (cb_getHalftoneThreshold == null)
				cb_getHalftoneThreshold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHalftoneThreshold);
			return cb_getHalftoneThreshold;
		}

		/// <summary>
		/// Returns the override's int to Java as it is. Unlike the object getters, it creates no
		/// JNI reference.
		/// </summary>
		static int n_GetHalftoneThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HalftoneThreshold;
		}
#pragma warning restore 0169

		static Delegate cb_setHalftoneThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetHalftoneThreshold_IHandler ()
		{
			if (cb_setHalftoneThreshold_I == null)
				cb_setHalftoneThreshold_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHalftoneThreshold_I);
			return cb_setHalftoneThreshold_I;
		}

		/// <summary>
		/// Java passes halftoneThreshold as a plain int, so only the this-handle needs wrapping
		/// before the assignment.
		/// </summary>
		static void n_SetHalftoneThreshold_I (IntPtr jnienv, IntPtr native__this, int halftoneThreshold)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HalftoneThreshold = halftoneThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Threshold int stored on the Java object. This wrapper checks no range: for example 128
		/// or -1 both reach setHalftoneThreshold unchanged.
		/// </summary>
		public virtual unsafe int HalftoneThreshold {
			[Register ("getHalftoneThreshold", "()I", "GetGetHalftoneThresholdHandler")]
			get {
				const string __id = "getHalftoneThreshold.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setHalftoneThreshold", "(I)V", "GetSetHalftoneThreshold_IHandler")]
			set {
				const string __id = "setHalftoneThreshold.(I)V";
				// No try/finally or GC.KeepAlive is needed here. The value is an int copied into
				// the slot, so there is no handle to protect.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for the copy-count getter, which returns an int.
		/// </summary>
		static Delegate cb_getNumCopies;
#pragma warning disable 0169
		static Delegate GetGetNumCopiesHandler ()
		{
			if (cb_getNumCopies == null)
				cb_getNumCopies = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumCopies);
			return cb_getNumCopies;
		}

		/// <summary>
		/// Reads NumCopies through the managed peer so a subclass override decides the count Java
		/// sees.
		/// </summary>
		static int n_GetNumCopies (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumCopies;
		}
#pragma warning restore 0169

		static Delegate cb_setNumCopies_I;
#pragma warning disable 0169
		static Delegate GetSetNumCopies_IHandler ()
		{
			if (cb_setNumCopies_I == null)
				cb_setNumCopies_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetNumCopies_I);
			return cb_setNumCopies_I;
		}

		/// <summary>
		/// Setter callback. Java's int count is assigned through the virtual property, so an
		/// override receives it before anything else does.
		/// </summary>
		static void n_SetNumCopies_I (IntPtr jnienv, IntPtr native__this, int numCopies)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NumCopies = numCopies;
		}
#pragma warning restore 0169

		/// <summary>
		/// Number of copies kept by the Java object. Setting NumCopies = 3 puts 3 in the single
		/// argument slot of setNumCopies(I)V. Zero or negative counts pass through this wrapper
		/// without any check.
		/// </summary>
		public virtual unsafe int NumCopies {
			[Register ("getNumCopies", "()I", "GetGetNumCopiesHandler")]
			get {
				const string __id = "getNumCopies.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setNumCopies", "(I)V", "GetSetNumCopies_IHandler")]
			set {
				// (I)V means one int argument and a void result.
				const string __id = "setNumCopies.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for the orientation getter.
		/// </summary>
		static Delegate cb_getPrintOrientation;
#pragma warning disable 0169
		static Delegate GetGetPrintOrientationHandler ()
		{
			if (cb_getPrintOrientation == null)
				cb_getPrintOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrintOrientation);
			return cb_getPrintOrientation;
		}

		/// <summary>
		/// Java's entry for getPrintOrientation on a managed subclass. It returns a new local
		/// reference to the override's result.
		/// </summary>
		static IntPtr n_GetPrintOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintOrientation);
		}
#pragma warning restore 0169

		static Delegate cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
#pragma warning disable 0169
		static Delegate GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler ()
		{
			if (cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ == null)
				cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_);
			return cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
		}

		/// <summary>
		/// Wraps Java's Orientation argument without taking its reference, then assigns it through
		/// the virtual property.
		/// </summary>
		static void n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printOrientation)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation printOrientation = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (native_printOrientation, JniHandleOwnership.DoNotTransfer);
			__this.PrintOrientation = printOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Print orientation as a PrintImageSettings$Orientation wrapper. Every get asks Java for
		/// the current value, so a change made on the Java side shows up on the next read.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation PrintOrientation {
			[Register ("getPrintOrientation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;", "GetGetPrintOrientationHandler")]
			get {
				// No arguments, returning the Orientation enum type nested in PrintImageSettings.
				const string __id = "getPrintOrientation.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPrintOrientation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V", "GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler")]
			set {
				const string __id = "setPrintOrientation.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null orientation is passed as a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for the print-quality getter.
		/// </summary>
		static Delegate cb_getPrintQuality;
#pragma warning disable 0169
		static Delegate GetGetPrintQualityHandler ()
		{
			if (cb_getPrintQuality == null)
				cb_getPrintQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrintQuality);
			return cb_getPrintQuality;
		}

		/// <summary>
		/// Java's entry for getPrintQuality on a managed subclass. A null result from the override
		/// becomes a null handle for Java.
		/// </summary>
		static IntPtr n_GetPrintQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintQuality);
		}
#pragma warning restore 0169

		static Delegate cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
#pragma warning disable 0169
		static Delegate GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler ()
		{
			if (cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ == null)
				cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_);
			return cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
		}

		/// <summary>
		/// Setter callback for print quality. It wraps the Java argument without ownership and
		/// assigns through the property.
		/// </summary>
		static void n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printQuality)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality printQuality = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (native_printQuality, JniHandleOwnership.DoNotTransfer);
			__this.PrintQuality = printQuality;
		}
#pragma warning restore 0169

		/// <summary>
		/// Print quality held by the Java object, as a PrintImageSettings$PrintQuality wrapper.
		/// Reads and writes go to Java each time.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality PrintQuality {
			[Register ("getPrintQuality", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;", "GetGetPrintQualityHandler")]
			get {
				// No arguments, returning the PrintQuality type nested in PrintImageSettings.
				const string __id = "getPrintQuality.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPrintQuality", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V", "GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler")]
			set {
				const string __id = "setPrintQuality.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null, and GC.KeepAlive below keeps a non-null wrapper
					// alive for the call.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getPrinterModel. This property has a getter only, so there is no
		/// matching setter cache.
		/// </summary>
		static Delegate cb_getPrinterModel;
#pragma warning disable 0169
		static Delegate GetGetPrinterModelHandler ()
		{
			if (cb_getPrinterModel == null)
				cb_getPrinterModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinterModel);
			return cb_getPrinterModel;
		}

		/// <summary>
		/// Java's entry for getPrinterModel on a managed subclass. It returns a new local reference
		/// to the override's model.
		/// </summary>
		static IntPtr n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrinterModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Model given to the constructor, read back from Java. No setter or set callback exists
		/// here, so managed code cannot change it through this property.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PrinterModel {
			[Register ("getPrinterModel", "()Lcom/rendatix/sdk/lmprinter/PrinterModel;", "GetGetPrinterModelHandler")]
			get {
				// No arguments, returning a com/rendatix/sdk/lmprinter/PrinterModel object.
				const string __id = "getPrinterModel.()Lcom/rendatix/sdk/lmprinter/PrinterModel;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for the scale-mode getter.
		/// </summary>
		static Delegate cb_getScaleMode;
#pragma warning disable 0169
		static Delegate GetGetScaleModeHandler ()
		{
			if (cb_getScaleMode == null)
				cb_getScaleMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScaleMode);
			return cb_getScaleMode;
		}

		/// <summary>
		/// Java's entry for getScaleMode on a managed subclass.
		/// </summary>
		static IntPtr n_GetScaleMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScaleMode);
		}
#pragma warning restore 0169

		static Delegate cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
#pragma warning disable 0169
		static Delegate GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler ()
		{
			if (cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ == null)
				cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_);
			return cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
		}

		/// <summary>
		/// Setter callback. The Java ScaleMode is wrapped and assigned through the virtual
		/// property.
		/// </summary>
		static void n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scaleMode)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode scaleMode = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (native_scaleMode, JniHandleOwnership.DoNotTransfer);
			__this.ScaleMode = scaleMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Scale mode as a PrintImageSettings$ScaleMode wrapper, read and written through Java on
		/// each access.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode ScaleMode {
			[Register ("getScaleMode", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;", "GetGetScaleModeHandler")]
			get {
				// No arguments, returning the ScaleMode type nested in PrintImageSettings.
				const string __id = "getScaleMode.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScaleMode", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V", "GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler")]
			set {
				const string __id = "setScaleMode.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getScaleValue. Its delegate returns a float directly.
		/// </summary>
		static Delegate cb_getScaleValue;
#pragma warning disable 0169
		static Delegate GetGetScaleValueHandler ()
		{
			if (cb_getScaleValue == null)
				cb_getScaleValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetScaleValue);
			return cb_getScaleValue;
		}

		/// <summary>
		/// Hands the override's float back to Java without creating any JNI reference.
		/// </summary>
		static float n_GetScaleValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleValue;
		}
#pragma warning restore 0169

		static Delegate cb_setScaleValue_F;
#pragma warning disable 0169
		static Delegate GetSetScaleValue_FHandler ()
		{
			if (cb_setScaleValue_F == null)
				cb_setScaleValue_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetScaleValue_F);
			return cb_setScaleValue_F;
		}

		/// <summary>
		/// Java passes scaleValue as a plain float, which is assigned through the virtual property.
		/// </summary>
		static void n_SetScaleValue_F (IntPtr jnienv, IntPtr native__this, float scaleValue)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScaleValue = scaleValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Scale factor stored as a Java float. For example 1.5f travels as 1.5f in the JNI float
		/// slot. NaN and negative values are not filtered here.
		/// </summary>
		public virtual unsafe float ScaleValue {
			[Register ("getScaleValue", "()F", "GetGetScaleValueHandler")]
			get {
				// ()F means no arguments and a Java float result, read with
				// InvokeVirtualSingleMethod because C# float is System.Single.
				const string __id = "getScaleValue.()F";
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setScaleValue", "(F)V", "GetSetScaleValue_FHandler")]
			set {
				const string __id = "setScaleValue.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for the boolean getter, which Java names with an is prefix instead of
		/// get.
		/// </summary>
		static Delegate cb_isSkipStatusCheck;
#pragma warning disable 0169
		static Delegate GetIsSkipStatusCheckHandler ()
		{
			if (cb_isSkipStatusCheck == null)
				cb_isSkipStatusCheck = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSkipStatusCheck);
			return cb_isSkipStatusCheck;
		}

		/// <summary>
		/// Returns the override's bool to Java as a JNI boolean.
		/// </summary>
		static bool n_IsSkipStatusCheck (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SkipStatusCheck;
		}
#pragma warning restore 0169

		static Delegate cb_setSkipStatusCheck_Z;
#pragma warning disable 0169
		static Delegate GetSetSkipStatusCheck_ZHandler ()
		{
			if (cb_setSkipStatusCheck_Z == null)
				cb_setSkipStatusCheck_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSkipStatusCheck_Z);
			return cb_setSkipStatusCheck_Z;
		}

		/// <summary>
		/// Java passes skipStatusCheck as a plain boolean, assigned through the virtual property.
		/// </summary>
		static void n_SetSkipStatusCheck_Z (IntPtr jnienv, IntPtr native__this, bool skipStatusCheck)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SkipStatusCheck = skipStatusCheck;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps Java's isSkipStatusCheck and setSkipStatusCheck pair to one bool property. The is
		/// prefix is why the Register names here differ from the get/set names used by the other
		/// properties.
		/// </summary>
		public virtual unsafe bool SkipStatusCheck {
			[Register ("isSkipStatusCheck", "()Z", "GetIsSkipStatusCheckHandler")]
			get {
				// ()Z means no arguments and a result of Z, the JNI code for boolean.
				const string __id = "isSkipStatusCheck.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setSkipStatusCheck", "(Z)V", "GetSetSkipStatusCheck_ZHandler")]
			set {
				const string __id = "setSkipStatusCheck.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for the vertical-alignment getter.
		/// </summary>
		static Delegate cb_getVAlignment;
#pragma warning disable 0169
		static Delegate GetGetVAlignmentHandler ()
		{
			if (cb_getVAlignment == null)
				cb_getVAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVAlignment);
			return cb_getVAlignment;
		}

		/// <summary>
		/// Java's entry for getVAlignment on a managed subclass. It returns a new local reference
		/// to the override's result.
		/// </summary>
		static IntPtr n_GetVAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VAlignment);
		}
#pragma warning restore 0169

		static Delegate cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
#pragma warning disable 0169
		static Delegate GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler ()
		{
			if (cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ == null)
				cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_);
			return cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
		}

		/// <summary>
		/// Setter callback. It wraps Java's VerticalAlignment argument and assigns it through the
		/// virtual property.
		/// </summary>
		static void n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAlignment)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment vAlignment = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (native_vAlignment, JniHandleOwnership.DoNotTransfer);
			__this.VAlignment = vAlignment;
		}
#pragma warning restore 0169

		/// <summary>
		/// Vertical alignment as a PrintImageSettings$VerticalAlignment wrapper, read and written
		/// through Java on each access.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment VAlignment {
			[Register ("getVAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;", "GetGetVAlignmentHandler")]
			get {
				// No arguments, returning the VerticalAlignment type nested in PrintImageSettings.
				const string __id = "getVAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V", "GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler")]
			set {
				const string __id = "setVAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for the work-path getter, which returns a Java string.
		/// </summary>
		static Delegate cb_getWorkPath;
#pragma warning disable 0169
		static Delegate GetGetWorkPathHandler ()
		{
			if (cb_getWorkPath == null)
				cb_getWorkPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWorkPath);
			return cb_getWorkPath;
		}

		/// <summary>
		/// Unlike the object getters, this turns the managed string into a new Java string local
		/// reference. JNI frees it once the callback returns.
		/// </summary>
		static IntPtr n_GetWorkPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WorkPath);
		}
#pragma warning restore 0169

		static Delegate cb_setWorkPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWorkPath_Ljava_lang_String_Handler ()
		{
			if (cb_setWorkPath_Ljava_lang_String_ == null)
				cb_setWorkPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWorkPath_Ljava_lang_String_);
			return cb_setWorkPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Setter callback for the path string coming from Java.
		/// </summary>
		static void n_SetWorkPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workPath)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's text into a managed string and leaves the reference with
			// the caller. A null Java string gives null.
			string workPath = JNIEnv.GetString (native_workPath, JniHandleOwnership.DoNotTransfer);
			__this.WorkPath = workPath;
		}
#pragma warning restore 0169

		/// <summary>
		/// Path string kept on the Java object. Each get builds a new managed string from Java's
		/// current value.
		/// </summary>
		public virtual unsafe string WorkPath {
			[Register ("getWorkPath", "()Ljava/lang/String;", "GetGetWorkPathHandler")]
			get {
				const string __id = "getWorkPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef reads the text and then releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setWorkPath", "(Ljava/lang/String;)V", "GetSetWorkPath_Ljava_lang_String_Handler")]
			set {
				const string __id = "setWorkPath.(Ljava/lang/String;)V";
				// The Java string is created before the try so the finally block can always delete
				// it. It exists only for this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference at once instead of leaving it to the end of the
					// native frame, so repeated sets do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for copyPrintSettings. Its delegate takes the model handle and returns an
		/// object handle.
		/// </summary>
		static Delegate cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
#pragma warning disable 0169
		static Delegate GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler ()
		{
			if (cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ == null)
				cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_);
			return cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
		}

		/// <summary>
		/// Java's entry for copyPrintSettings on a managed subclass. It wraps the model argument,
		/// calls the virtual method and returns a new local reference to its result.
		/// </summary>
		static IntPtr n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerModel)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.PrinterModel printerModel = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (native_printerModel, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CopyPrintSettings (printerModel));
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object for an MWPrintSettings for printerModel and wraps the Java object
		/// that comes back. The Java method decides what the result holds.
		/// </summary>
		[Register ("copyPrintSettings", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/MWPrintSettings;", "GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings CopyPrintSettings (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel printerModel)
		{
			const string __id = "copyPrintSettings.(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/MWPrintSettings;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null printerModel is sent as a Java null, and no new reference is made for a
				// non-null one.
				__args [0] = new JniArgumentValue (printerModel == null ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result wraps the returned Java object, or is null when Java returns a null
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the model wrapper reachable until Java has read its handle from the
				// argument slot.
				GC.KeepAlive (printerModel);
			}
		}

		/// <summary>
		/// Callback cache for the paper-size getter, which is bound as a method rather than a
		/// property.
		/// </summary>
		static Delegate cb_getPaperSize;
#pragma warning disable 0169
		static Delegate GetGetPaperSizeHandler ()
		{
			if (cb_getPaperSize == null)
				cb_getPaperSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaperSize);
			return cb_getPaperSize;
		}

		/// <summary>
		/// Java's entry for getPaperSize on a managed subclass. It calls the virtual GetPaperSize
		/// method and returns a new local reference.
		/// </summary>
		static IntPtr n_GetPaperSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPaperSize ());
		}
#pragma warning restore 0169

		/// <summary>
		/// A plain method, but it takes the same JNI path as the property getters: no arguments,
		/// returning a nested PaperSize value or null.
		/// </summary>
		[Register ("getPaperSize", "()Lcom/rendatix/sdk/lmprinter/setting/MWPrintSettings$PaperSize;", "GetGetPaperSizeHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings.PaperSize GetPaperSize ()
		{
			const string __id = "getPaperSize.()Lcom/rendatix/sdk/lmprinter/setting/MWPrintSettings$PaperSize;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings.PaperSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setPaperSize_Lcom_rendatix_sdk_lmprinter_setting_MWPrintSettings_PaperSize_;
#pragma warning disable 0169
		static Delegate GetSetPaperSize_Lcom_rendatix_sdk_lmprinter_setting_MWPrintSettings_PaperSize_Handler ()
		{
			if (cb_setPaperSize_Lcom_rendatix_sdk_lmprinter_setting_MWPrintSettings_PaperSize_ == null)
				cb_setPaperSize_Lcom_rendatix_sdk_lmprinter_setting_MWPrintSettings_PaperSize_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaperSize_Lcom_rendatix_sdk_lmprinter_setting_MWPrintSettings_PaperSize_);
			return cb_setPaperSize_Lcom_rendatix_sdk_lmprinter_setting_MWPrintSettings_PaperSize_;
		}

		/// <summary>
		/// Setter callback. It wraps Java's PaperSize argument and calls the virtual SetPaperSize,
		/// so an override receives it.
		/// </summary>
		static void n_SetPaperSize_Lcom_rendatix_sdk_lmprinter_setting_MWPrintSettings_PaperSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperSize)
		{
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings.PaperSize paperSize = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings.PaperSize> (native_paperSize, JniHandleOwnership.DoNotTransfer);
			__this.SetPaperSize (paperSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the PaperSize constant's handle, or a Java null, to setPaperSize.
		/// </summary>
		[Register ("setPaperSize", "(Lcom/rendatix/sdk/lmprinter/setting/MWPrintSettings$PaperSize;)V", "GetSetPaperSize_Lcom_rendatix_sdk_lmprinter_setting_MWPrintSettings_PaperSize_Handler")]
		public virtual unsafe void SetPaperSize (global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings.PaperSize paperSize)
		{
			const string __id = "setPaperSize.(Lcom/rendatix/sdk/lmprinter/setting/MWPrintSettings$PaperSize;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (paperSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) paperSize).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps paperSize alive while Java reads its handle from the stack slot.
				GC.KeepAlive (paperSize);
			}
		}

		/// <summary>
		/// <para>MWPrintSettings Paper size settings. </para>
		/// </summary>
		/// <java-name>
		/// com/rendatix/sdk/lmprinter/setting/MWPrintSettings$PaperSize
		/// </java-name>
		[global::Android.Runtime.Register ("com/rendatix/sdk/lmprinter/setting/MWPrintSettings$PaperSize", DoNotGenerateAcw=true)]
		public sealed partial class PaperSize : global::Java.Lang.Enum {
			/// <summary>
			/// The enum's own member table, keyed by the nested Java class name with $. It is
			/// separate from the outer class's table, so field and method IDs resolve against the
			/// enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/MWPrintSettings$PaperSize", typeof (PaperSize));

			/// <summary>
			/// Handle of the Java enum class, read from the enum's own member table.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Gives the Java.Lang.Enum base the enum's member table, hidden from debugger and
			/// editor views.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class handle for the enum, matching class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type for the enum, which is PaperSize itself. The class is sealed, so no
			/// managed subclass can differ from it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Each access reads the Java static field A6 again and wraps it. No managed copy of
			/// the constant is kept.
			/// </summary>
			[Register ("A6")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings.PaperSize A6 {
				get {
					const string __id = "A6.Lcom/rendatix/sdk/lmprinter/setting/MWPrintSettings$PaperSize;";
					// Static field key: the field name, a dot, then the field's type descriptor,
					// which is this enum type.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings.PaperSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A second constant, read from the static field A7 the same way as A6.
			/// </summary>
			[Register ("A7")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings.PaperSize A7 {
				get {
					const string __id = "A7.Lcom/rendatix/sdk/lmprinter/setting/MWPrintSettings$PaperSize;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings.PaperSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Internal, so PaperSize values come only from Java, through the static properties,
			/// ValueOf or Values, and never from managed construction.
			/// </summary>
			internal PaperSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Looks up a constant by its exact Java name under Java's Enum.valueOf rules. An
			/// unknown name raises IllegalArgumentException and a null name raises
			/// NullPointerException, and both surface as Java exceptions in managed code.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/MWPrintSettings$PaperSize;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings.PaperSize ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/MWPrintSettings$PaperSize;";
				// The name becomes a Java string local reference before the try, so the finally
				// block frees it even when valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call, so no instance handle is involved, only the enum class resolved
					// by the member table.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings.PaperSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns every constant in declaration order. Java's values() hands back a new array
			/// on each call.
			/// </summary>
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/MWPrintSettings$PaperSize;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings.PaperSize[] Values ()
			{
				const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/setting/MWPrintSettings$PaperSize;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed PaperSize[] from the Java array, wrapping each
				// element, and releases the array's local reference.
				return (global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings.PaperSize[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.Setting.MWPrintSettings.PaperSize));
			}

		}

	}
}
