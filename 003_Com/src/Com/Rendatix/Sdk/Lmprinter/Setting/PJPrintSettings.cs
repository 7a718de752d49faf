/*
 * Lets C# code read and change the settings of a Java PJPrintSettings object through a managed
 * peer that holds a JNI reference to it. Each property or method packs its argument into a
 * one-slot JNI argument buffer. It then calls the Java method named by a name-plus-signature key
 * through the shared _members cache and wraps any returned Java reference as a managed object.
 * Calls in the other direction enter through the static n_ methods: the runtime finds them through
 * the connector names in each Register attribute when a managed subclass overrides a member, and
 * each one resolves the peer and forwards to the virtual member. Six nested sealed classes wrap
 * Java enums whose constants are read from Java static fields when asked for.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Sdk.Lmprinter.Setting {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']"
	[global::Android.Runtime.Register ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings", DoNotGenerateAcw=true)]
	public class PJPrintSettings : global::Java.Lang.Object, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings, global::Java.IO.ISerializable {
		/// <summary>
		/// JNI class reference for the Java PJPrintSettings class, taken from the _members cache so
		/// no class lookup happens per call; the reference stays owned by _members, so callers must
		/// not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes the inherited Java.Lang.Object machinery look
		/// up method and field IDs in the Java PJPrintSettings class; the two attributes only hide
		/// this plumbing from debugger views and code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType identify the Java class and managed type this wrapper
		/// binds, both drawn from _members, so inherited Java.Lang.Object code sees the same class
		/// that the calls below use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Yields the managed type registered in _members, which is typeof(PJPrintSettings) as
		/// passed to XAPeerMembers at the end of the class, not the runtime type of this.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the runtime uses this when a Java reference
		/// first reaches managed code without a peer. transfer says who owns the reference:
		/// TransferLocalRef hands the local reference over to be released, and DoNotTransfer leaves
		/// it with the caller.
		/// </summary>
		protected PJPrintSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/constructor[@name='PJPrintSettings' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.PrinterModel']]"
		[Register (".ctor", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", "")]
		public unsafe PJPrintSettings (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel? printerModel)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Constructor key made of the JNI signature alone, one PrinterModel argument and a
			// void return; both creation phases below must receive the same key so they address
			// the same Java constructor.
			const string __id = "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V";

			// A handle that is already set means the Java object exists and this peer is only
			// being attached to it, as when Java itself constructed an instance of a managed
			// subclass; creating a second Java object here would leave one of the two orphaned.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack: there is no heap allocation, and the buffer dies
				// with the call, which is why the constructor is marked unsafe.
				JniArgumentValue* __a = stackalloc JniArgumentValue [1];
				// A null printerModel is sent as a null Java reference (IntPtr.Zero); nothing on
				// the managed side rejects it.
				__a [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				// Phase one creates the Java object for GetType(), so a managed subclass gets an
				// instance of its own Java class instead of plain PJPrintSettings.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __a);
				// Binding the handle before phase two registers this peer, so if the Java
				// constructor calls a method that a managed subclass overrides, the callback can
				// find this instance. TransferLocalRef lets the wrapper keep its own reference and
				// free the local one.
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Phase two runs the Java constructor on the object from phase one when that phase
				// only allocated it; skipping this step would leave such an object unconstructed.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __a);
			} finally {
				// printerModel's Handle was copied into the buffer, so the managed wrapper must
				// stay reachable until Java has used it; otherwise a collection could release that
				// reference in the middle of the call.
				GC.KeepAlive (printerModel);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getCompress path, created once when first
		/// requested; the static field keeps it alive for as long as native code may hold a pointer
		/// to it.
		/// </summary>
		static Delegate? cb_getCompress;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by string in the Compress getter's Register attribute. The runtime
		/// reaches it by that name when a managed subclass that overrides Compress is registered
		/// with Java, so the method name and the attribute must change together; no code here calls
		/// it directly.
		/// </summary>
		static Delegate GetGetCompressHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCompress so that a managed exception
			// thrown inside it is handled at the JNI boundary rather than unwinding through native
			// frames; the cast fixes the native shape: two pointers in, one reference out.
			if (cb_getCompress == null)
				cb_getCompress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompress);
			return cb_getCompress;
		}

		/// <summary>
		/// Runs when Java calls getCompress on an object whose managed type overrides Compress.
		/// native__this is borrowed from the JNI frame, hence DoNotTransfer, and the result is
		/// handed back as a new local reference that the Java caller owns.
		/// </summary>
		static IntPtr n_GetCompress (IntPtr jnienv, IntPtr native__this)
		{
			// The ! only silences nullable analysis; it adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Going through the virtual property is what routes the call to the subclass override.
			return JNIEnv.ToLocalJniHandle (__this.Compress);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart of cb_getCompress; the long name encodes the Java parameter type, so
		/// setters with other parameter types get distinct fields.
		/// </summary>
		static Delegate? cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
#pragma warning disable 0169
		/// <summary>
		/// Its name is the third string in the Compress setter's Register attribute; the
		/// _JniMarshal_PPL_V shape means two pointers plus one reference in and nothing out.
		/// </summary>
		static Delegate GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler ()
		{
			if (cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ == null)
				cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_);
			return cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
		}

		/// <summary>
		/// Java-to-managed path for setCompress; both incoming references belong to the JNI frame
		/// and are only borrowed.
		/// </summary>
		static void n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_compress yields a null wrapper here despite the !, so the override
			// receives null.
			var compress = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (native_compress, JniHandleOwnership.DoNotTransfer)!;
			__this.Compress = compress;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it. Each accessor's Register attribute gives
		/// the Java method name, its JNI signature and its connector, and all three must match the
		/// Java class for calls in either direction to work.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode? Compress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getCompress' and count(parameter)=0]"
			[Register ("getCompress", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;", "GetGetCompressHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature; the $ marks
				// CompressMode as a type nested in PrintImageSettings. A wrong key fails only at
				// run time, when the method lookup cannot find it.
				const string __id = "getCompress.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;";
			
				// On first use the method ID is looked up under __id and cached in _members, and
				// later calls reuse it; the call takes no arguments, hence null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the local reference Java
				// returned; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setCompress' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.CompressMode']]"
			
			[Register ("setCompress", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V", "GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler")]
			set {
				// Same key scheme as the getter, with one CompressMode parameter and V for a void
				// return.
				const string __id = "setCompress.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V";
			
				try {
					var __args = stackalloc JniArgumentValue [1];
					// null travels to Java as a null reference; otherwise the peer's JNI handle is
					// passed, read through the Java.Lang.Object base.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Dispatch runs through _members with this object's runtime type, so a managed
					// subclass calling base.Compress reaches the Java implementation instead of
					// looping back into its own override.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the call has returned, since only its raw handle
					// sits in the buffer.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate? cb_getExtraFeedDots;
#pragma warning disable 0169
		/// <summary>
		/// Connector looked up by name from the getter's Register attribute.
		/// </summary>
		static Delegate GetGetExtraFeedDotsHandler ()
		{
			if (cb_getExtraFeedDots == null)
				cb_getExtraFeedDots = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExtraFeedDots);
			return cb_getExtraFeedDots;
		}

		/// <summary>
		/// Java's int and C# int are both 32-bit, so the value returns unchanged through JNI.
		/// </summary>
		static int n_GetExtraFeedDots (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExtraFeedDots;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setExtraFeedDots callback, built on first request.
		/// </summary>
		static Delegate? cb_setExtraFeedDots_I;
#pragma warning disable 0169
		static Delegate GetSetExtraFeedDots_IHandler ()
		{
			if (cb_setExtraFeedDots_I == null)
				cb_setExtraFeedDots_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetExtraFeedDots_I);
			return cb_setExtraFeedDots_I;
		}

		/// <summary>
		/// Receives the new value directly as an int, so no wrapper lookup is needed for the
		/// argument.
		/// </summary>
		static void n_SetExtraFeedDots_I (IntPtr jnienv, IntPtr native__this, int extraFeedDots)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ExtraFeedDots = extraFeedDots;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property backed entirely by the Java object: nothing is stored on the managed side,
		/// so every read and every write is a JNI call.
		/// </summary>
		public virtual unsafe int ExtraFeedDots {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getExtraFeedDots' and count(parameter)=0]"
			[Register ("getExtraFeedDots", "()I", "GetGetExtraFeedDotsHandler")]
			get {
				const string __id = "getExtraFeedDots.()I";
			
				// InvokeVirtualInt32Method returns the Java int directly, with no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setExtraFeedDots' and count(parameter)=1 and parameter[1][@type='int']]"
			
			[Register ("setExtraFeedDots", "(I)V", "GetSetExtraFeedDots_IHandler")]
			set {
				const string __id = "setExtraFeedDots.(I)V";
			
				// The setter has no try/finally because an int argument creates no JNI reference
				// and needs no KeepAlive. No range check happens here, so negative values reach
				// Java as given.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getForceStretchPrintableArea.
		/// </summary>
		static Delegate? cb_getForceStretchPrintableArea;
#pragma warning disable 0169
		static Delegate GetGetForceStretchPrintableAreaHandler ()
		{
			if (cb_getForceStretchPrintableArea == null)
				cb_getForceStretchPrintableArea = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetForceStretchPrintableArea);
			return cb_getForceStretchPrintableArea;
		}

		/// <summary>
		/// Forwards to the property so that a subclass override answers Java's call.
		/// </summary>
		static int n_GetForceStretchPrintableArea (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ForceStretchPrintableArea;
		}
#pragma warning restore 0169

		static Delegate? cb_setForceStretchPrintableArea_I;
#pragma warning disable 0169
		static Delegate GetSetForceStretchPrintableArea_IHandler ()
		{
			if (cb_setForceStretchPrintableArea_I == null)
				cb_setForceStretchPrintableArea_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetForceStretchPrintableArea_I);
			return cb_setForceStretchPrintableArea_I;
		}

		/// <summary>
		/// Hands Java's int to the managed setter unchanged.
		/// </summary>
		static void n_SetForceStretchPrintableArea_I (IntPtr jnienv, IntPtr native__this, int forceStretchPrintableArea)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ForceStretchPrintableArea = forceStretchPrintableArea;
		}
#pragma warning restore 0169

		public virtual unsafe int ForceStretchPrintableArea {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getForceStretchPrintableArea' and count(parameter)=0]"
			[Register ("getForceStretchPrintableArea", "()I", "GetGetForceStretchPrintableAreaHandler")]
			get {
				const string __id = "getForceStretchPrintableArea.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setForceStretchPrintableArea' and count(parameter)=1 and parameter[1][@type='int']]"
			
			[Register ("setForceStretchPrintableArea", "(I)V", "GetSetForceStretchPrintableArea_IHandler")]
			set {
				const string __id = "setForceStretchPrintableArea.(I)V";
			
				// One int slot, passed by value; with no reference inside there is nothing to free
				// afterwards.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getHAlignment; L in the marshal shape means the callback returns a
		/// Java reference.
		/// </summary>
		static Delegate? cb_getHAlignment;
#pragma warning disable 0169
		static Delegate GetGetHAlignmentHandler ()
		{
			if (cb_getHAlignment == null)
				cb_getHAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHAlignment);
			return cb_getHAlignment;
		}

		/// <summary>
		/// Returns a new local reference for the alignment object, as Java expects from an
		/// object-returning native method.
		/// </summary>
		static IntPtr n_GetHAlignment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HAlignment);
		}
#pragma warning restore 0169

		static Delegate? cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
#pragma warning disable 0169
		static Delegate GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler ()
		{
			if (cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ == null)
				cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_);
			return cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
		}

		/// <summary>
		/// Both references are only borrowed; the alignment arrives as the wrapper found or created
		/// for native_hAlignment, which is null when Java passed null.
		/// </summary>
		static void n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hAlignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var hAlignment = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (native_hAlignment, JniHandleOwnership.DoNotTransfer)!;
			__this.HAlignment = hAlignment;
		}
#pragma warning restore 0169

		/// <summary>
		/// Horizontal alignment as a PrintImageSettingsHorizontalAlignment wrapper; null is
		/// possible in both directions, since the getter can return null and the setter sends null
		/// through.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment? HAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getHAlignment' and count(parameter)=0]"
			[Register ("getHAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;", "GetGetHAlignmentHandler")]
			get {
				const string __id = "getHAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference and releases the local one.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setHAlignment' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.HorizontalAlignment']]"
			
			[Register ("setHAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V", "GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler")]
			set {
				const string __id = "setHAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V";
			
				try {
					var __args = stackalloc JniArgumentValue [1];
					// null maps to IntPtr.Zero; otherwise the peer's handle is passed, and it must
					// stay valid until the finally block runs.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getHalftone.
		/// </summary>
		static Delegate? cb_getHalftone;
#pragma warning disable 0169
		static Delegate GetGetHalftoneHandler ()
		{
			if (cb_getHalftone == null)
				cb_getHalftone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHalftone);
			return cb_getHalftone;
		}

		/// <summary>
		/// Java-facing getter entry; the result crosses back as a fresh local reference.
		/// </summary>
		static IntPtr n_GetHalftone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Halftone);
		}
#pragma warning restore 0169

		static Delegate? cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
#pragma warning disable 0169
		static Delegate GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler ()
		{
			if (cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ == null)
				cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_);
			return cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
		}

		/// <summary>
		/// Forwards a Java setHalftone call to the managed setter, borrowing both references.
		/// </summary>
		static void n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_halftone)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var halftone = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (native_halftone, JniHandleOwnership.DoNotTransfer)!;
			__this.Halftone = halftone;
		}
#pragma warning restore 0169

		/// <summary>
		/// Halftone mode object; HalftoneThreshold below is a separate int property, and nothing on
		/// the managed side links the two.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone? Halftone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getHalftone' and count(parameter)=0]"
			[Register ("getHalftone", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;", "GetGetHalftoneHandler")]
			get {
				const string __id = "getHalftone.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setHalftone' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.Halftone']]"
			
			[Register ("setHalftone", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V", "GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler")]
			set {
				// Key for setHalftone with one nested Halftone parameter and a void return.
				const string __id = "setHalftone.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V";
			
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null halftone is sent as a null Java reference, not as a default mode.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getHalftoneThreshold.
		/// </summary>
		static Delegate? cb_getHalftoneThreshold;
#pragma warning disable 0169
		static Delegate GetGetHalftoneThresholdHandler ()
		{
			if (cb_getHalftoneThreshold == null)
				cb_getHalftoneThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHalftoneThreshold);
			return cb_getHalftoneThreshold;
		}

		/// <summary>
		/// Returns the int from the managed property, whether or not a subclass overrides it.
		/// </summary>
		static int n_GetHalftoneThreshold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HalftoneThreshold;
		}
#pragma warning restore 0169

		static Delegate? cb_setHalftoneThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetHalftoneThreshold_IHandler ()
		{
			if (cb_setHalftoneThreshold_I == null)
				cb_setHalftoneThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHalftoneThreshold_I);
			return cb_setHalftoneThreshold_I;
		}

		/// <summary>
		/// Passes the int from Java straight to the managed setter.
		/// </summary>
		static void n_SetHalftoneThreshold_I (IntPtr jnienv, IntPtr native__this, int halftoneThreshold)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HalftoneThreshold = halftoneThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int threshold with no bounds enforced on the managed side: a value such as -1 or 1000
		/// passes through to Java as given.
		/// </summary>
		public virtual unsafe int HalftoneThreshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getHalftoneThreshold' and count(parameter)=0]"
			[Register ("getHalftoneThreshold", "()I", "GetGetHalftoneThresholdHandler")]
			get {
				const string __id = "getHalftoneThreshold.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setHalftoneThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
			
			[Register ("setHalftoneThreshold", "(I)V", "GetSetHalftoneThreshold_IHandler")]
			set {
				const string __id = "setHalftoneThreshold.(I)V";
			
				// Single int argument, with no references to release.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getNumCopies.
		/// </summary>
		static Delegate? cb_getNumCopies;
#pragma warning disable 0169
		static Delegate GetGetNumCopiesHandler ()
		{
			if (cb_getNumCopies == null)
				cb_getNumCopies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumCopies);
			return cb_getNumCopies;
		}

		/// <summary>
		/// Lets a managed override report the copy count to Java.
		/// </summary>
		static int n_GetNumCopies (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NumCopies;
		}
#pragma warning restore 0169

		static Delegate? cb_setNumCopies_I;
#pragma warning disable 0169
		static Delegate GetSetNumCopies_IHandler ()
		{
			if (cb_setNumCopies_I == null)
				cb_setNumCopies_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumCopies_I);
			return cb_setNumCopies_I;
		}

		/// <summary>
		/// Delivers Java's count to the managed setter unchanged.
		/// </summary>
		static void n_SetNumCopies_I (IntPtr jnienv, IntPtr native__this, int numCopies)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NumCopies = numCopies;
		}
#pragma warning restore 0169

		/// <summary>
		/// Copy count held by the Java object; zero or negative counts are not rejected here and go
		/// to Java as they are.
		/// </summary>
		public virtual unsafe int NumCopies {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getNumCopies' and count(parameter)=0]"
			[Register ("getNumCopies", "()I", "GetGetNumCopiesHandler")]
			get {
				const string __id = "getNumCopies.()I";
			
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setNumCopies' and count(parameter)=1 and parameter[1][@type='int']]"
			
			[Register ("setNumCopies", "(I)V", "GetSetNumCopies_IHandler")]
			set {
				const string __id = "setNumCopies.(I)V";
			
				// The int goes by value into the one-slot buffer.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getPaperSize; unlike most object types in this class, PJPaperSize is
		/// not a type nested in PrintImageSettings, as its signature shows.
		/// </summary>
		static Delegate? cb_getPaperSize;
#pragma warning disable 0169
		static Delegate GetGetPaperSizeHandler ()
		{
			if (cb_getPaperSize == null)
				cb_getPaperSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaperSize);
			return cb_getPaperSize;
		}

		/// <summary>
		/// Returns the paper size object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPaperSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PaperSize);
		}
#pragma warning restore 0169

		static Delegate? cb_setPaperSize_Lcom_rendatix_sdk_lmprinter_setting_PJPaperSize_;
#pragma warning disable 0169
		static Delegate GetSetPaperSize_Lcom_rendatix_sdk_lmprinter_setting_PJPaperSize_Handler ()
		{
			if (cb_setPaperSize_Lcom_rendatix_sdk_lmprinter_setting_PJPaperSize_ == null)
				cb_setPaperSize_Lcom_rendatix_sdk_lmprinter_setting_PJPaperSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaperSize_Lcom_rendatix_sdk_lmprinter_setting_PJPaperSize_);
			return cb_setPaperSize_Lcom_rendatix_sdk_lmprinter_setting_PJPaperSize_;
		}

		/// <summary>
		/// Borrowed references only; the paper size wrapper is looked up for native_paperSize and
		/// may be null.
		/// </summary>
		static void n_SetPaperSize_Lcom_rendatix_sdk_lmprinter_setting_PJPaperSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var paperSize = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPaperSize> (native_paperSize, JniHandleOwnership.DoNotTransfer)!;
			__this.PaperSize = paperSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Paper size as a PJPaperSize wrapper; each read makes a Java call and wraps whatever
		/// object the Java side returns.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPaperSize? PaperSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getPaperSize' and count(parameter)=0]"
			[Register ("getPaperSize", "()Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize;", "GetGetPaperSizeHandler")]
			get {
				const string __id = "getPaperSize.()Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps Java's result and frees the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPaperSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setPaperSize' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PJPaperSize']]"
			
			[Register ("setPaperSize", "(Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize;)V", "GetSetPaperSize_Lcom_rendatix_sdk_lmprinter_setting_PJPaperSize_Handler")]
			set {
				const string __id = "setPaperSize.(Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize;)V";
			
				try {
					var __args = stackalloc JniArgumentValue [1];
					// value.Handle is read without the Java.Lang.Object cast used by the other
					// object setters; null still maps to IntPtr.Zero.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for isPrintDashLine; Z in the marshal shape stands for a JNI boolean
		/// result.
		/// </summary>
		static Delegate? cb_isPrintDashLine;
#pragma warning disable 0169
		static Delegate GetIsPrintDashLineHandler ()
		{
			if (cb_isPrintDashLine == null)
				cb_isPrintDashLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPrintDashLine);
			return cb_isPrintDashLine;
		}

		/// <summary>
		/// The bool result is marshaled to a JNI jboolean for Java.
		/// </summary>
		static bool n_IsPrintDashLine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintDashLine;
		}
#pragma warning restore 0169

		static Delegate? cb_setPrintDashLine_Z;
#pragma warning disable 0169
		static Delegate GetSetPrintDashLine_ZHandler ()
		{
			if (cb_setPrintDashLine_Z == null)
				cb_setPrintDashLine_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPrintDashLine_Z);
			return cb_setPrintDashLine_Z;
		}

		/// <summary>
		/// Receives Java's boolean already marshaled to bool.
		/// </summary>
		static void n_SetPrintDashLine_Z (IntPtr jnienv, IntPtr native__this, bool printDashLine)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintDashLine = printDashLine;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting whose Java getter uses the is prefix, as the Register attribute shows,
		/// while the C# property drops it.
		/// </summary>
		public virtual unsafe bool PrintDashLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='isPrintDashLine' and count(parameter)=0]"
			[Register ("isPrintDashLine", "()Z", "GetIsPrintDashLineHandler")]
			get {
				const string __id = "isPrintDashLine.()Z";
			
				// InvokeVirtualBooleanMethod returns the jboolean as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setPrintDashLine' and count(parameter)=1 and parameter[1][@type='boolean']]"
			
			[Register ("setPrintDashLine", "(Z)V", "GetSetPrintDashLine_ZHandler")]
			set {
				const string __id = "setPrintDashLine.(Z)V";
			
				// Boolean argument in one slot, with nothing to free.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getPrintOrientation.
		/// </summary>
		static Delegate? cb_getPrintOrientation;
#pragma warning disable 0169
		static Delegate GetGetPrintOrientationHandler ()
		{
			if (cb_getPrintOrientation == null)
				cb_getPrintOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintOrientation);
			return cb_getPrintOrientation;
		}

		/// <summary>
		/// Returns the orientation wrapper's reference as a new local reference.
		/// </summary>
		static IntPtr n_GetPrintOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrintOrientation);
		}
#pragma warning restore 0169

		static Delegate? cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
#pragma warning disable 0169
		static Delegate GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler ()
		{
			if (cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ == null)
				cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_);
			return cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
		}

		/// <summary>
		/// Forwards Java's setPrintOrientation to the managed setter with a borrowed orientation
		/// reference.
		/// </summary>
		static void n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printOrientation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var printOrientation = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (native_printOrientation, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintOrientation = printOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Orientation as a type nested in PrintImageSettings; null is allowed in both directions.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation? PrintOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getPrintOrientation' and count(parameter)=0]"
			[Register ("getPrintOrientation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;", "GetGetPrintOrientationHandler")]
			get {
				const string __id = "getPrintOrientation.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setPrintOrientation' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.Orientation']]"
			
			[Register ("setPrintOrientation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V", "GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler")]
			set {
				const string __id = "setPrintOrientation.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V";
			
				// Pass the handle, make the call, then KeepAlive in finally, so the wrapper cannot
				// be collected while Java reads the reference, even if the call throws.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getPrintQuality.
		/// </summary>
		static Delegate? cb_getPrintQuality;
#pragma warning disable 0169
		static Delegate GetGetPrintQualityHandler ()
		{
			if (cb_getPrintQuality == null)
				cb_getPrintQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintQuality);
			return cb_getPrintQuality;
		}

		/// <summary>
		/// Hands the quality object back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPrintQuality (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrintQuality);
		}
#pragma warning restore 0169

		static Delegate? cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
#pragma warning disable 0169
		static Delegate GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler ()
		{
			if (cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ == null)
				cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_);
			return cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
		}

		/// <summary>
		/// Looks up the managed quality wrapper for the borrowed reference and forwards it.
		/// </summary>
		static void n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printQuality)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var printQuality = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (native_printQuality, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintQuality = printQuality;
		}
#pragma warning restore 0169

		/// <summary>
		/// Print quality object, read from and written to the Java side each time; no managed copy
		/// is kept.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality? PrintQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getPrintQuality' and count(parameter)=0]"
			[Register ("getPrintQuality", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;", "GetGetPrintQualityHandler")]
			get {
				const string __id = "getPrintQuality.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setPrintQuality' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.PrintQuality']]"
			
			[Register ("setPrintQuality", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V", "GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler")]
			set {
				const string __id = "setPrintQuality.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V";
			
				// Same null-to-zero mapping and KeepAlive pattern as the other object setters.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getPrinterModel; there is no setter cache because no setter is bound.
		/// </summary>
		static Delegate? cb_getPrinterModel;
#pragma warning disable 0169
		static Delegate GetGetPrinterModelHandler ()
		{
			if (cb_getPrinterModel == null)
				cb_getPrinterModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterModel);
			return cb_getPrinterModel;
		}

		/// <summary>
		/// Lets a managed override supply the model when Java asks for it.
		/// </summary>
		static IntPtr n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PrinterModel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: a model is given at construction, and CopyPrintSettings takes another
		/// model and returns a PJPrintSettings, but nothing in this class changes the model of an
		/// existing object.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrinterModel? PrinterModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getPrinterModel' and count(parameter)=0]"
			[Register ("getPrinterModel", "()Lcom/rendatix/sdk/lmprinter/PrinterModel;", "GetGetPrinterModelHandler")]
			get {
				const string __id = "getPrinterModel.()Lcom/rendatix/sdk/lmprinter/PrinterModel;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getScaleMode.
		/// </summary>
		static Delegate? cb_getScaleMode;
#pragma warning disable 0169
		static Delegate GetGetScaleModeHandler ()
		{
			if (cb_getScaleMode == null)
				cb_getScaleMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScaleMode);
			return cb_getScaleMode;
		}

		/// <summary>
		/// Returns the scale mode to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetScaleMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScaleMode);
		}
#pragma warning restore 0169

		static Delegate? cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
#pragma warning disable 0169
		static Delegate GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler ()
		{
			if (cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ == null)
				cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_);
			return cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
		}

		/// <summary>
		/// Forwards Java's setScaleMode to the managed setter with a borrowed reference.
		/// </summary>
		static void n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scaleMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var scaleMode = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (native_scaleMode, JniHandleOwnership.DoNotTransfer)!;
			__this.ScaleMode = scaleMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Scale mode object; ScaleValue below is a separate float property, and nothing on the
		/// managed side ties the two together.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode? ScaleMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getScaleMode' and count(parameter)=0]"
			[Register ("getScaleMode", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;", "GetGetScaleModeHandler")]
			get {
				const string __id = "getScaleMode.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setScaleMode' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.ScaleMode']]"
			
			[Register ("setScaleMode", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V", "GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler")]
			set {
				const string __id = "setScaleMode.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V";
			
				// Null-to-zero mapping, the call, and KeepAlive in finally, as in the other object
				// setters.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getScaleValue; F in the marshal shape stands for a JNI float result.
		/// </summary>
		static Delegate? cb_getScaleValue;
#pragma warning disable 0169
		static Delegate GetGetScaleValueHandler ()
		{
			if (cb_getScaleValue == null)
				cb_getScaleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaleValue);
			return cb_getScaleValue;
		}

		/// <summary>
		/// The float returns to Java unchanged, since both sides use 32-bit IEEE floats.
		/// </summary>
		static float n_GetScaleValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScaleValue;
		}
#pragma warning restore 0169

		static Delegate? cb_setScaleValue_F;
#pragma warning disable 0169
		static Delegate GetSetScaleValue_FHandler ()
		{
			if (cb_setScaleValue_F == null)
				cb_setScaleValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetScaleValue_F);
			return cb_setScaleValue_F;
		}

		/// <summary>
		/// Java's float arrives as a C# float and is forwarded as it is.
		/// </summary>
		static void n_SetScaleValue_F (IntPtr jnienv, IntPtr native__this, float scaleValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScaleValue = scaleValue;
		}
#pragma warning restore 0169

		/// <summary>
		/// Float setting; NaN, infinities and negative values are not filtered here and reach Java
		/// as given.
		/// </summary>
		public virtual unsafe float ScaleValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getScaleValue' and count(parameter)=0]"
			[Register ("getScaleValue", "()F", "GetGetScaleValueHandler")]
			get {
				const string __id = "getScaleValue.()F";
			
				// InvokeVirtualSingleMethod is the float variant; Single is the .NET name for
				// float.
				var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setScaleValue' and count(parameter)=1 and parameter[1][@type='float']]"
			
			[Register ("setScaleValue", "(F)V", "GetSetScaleValue_FHandler")]
			set {
				const string __id = "setScaleValue.(F)V";
			
				// JniArgumentValue has a float overload, so the value goes into the slot without
				// conversion to double.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for isSkipStatusCheck.
		/// </summary>
		static Delegate? cb_isSkipStatusCheck;
#pragma warning disable 0169
		static Delegate GetIsSkipStatusCheckHandler ()
		{
			if (cb_isSkipStatusCheck == null)
				cb_isSkipStatusCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSkipStatusCheck);
			return cb_isSkipStatusCheck;
		}

		/// <summary>
		/// Returns the managed boolean to Java.
		/// </summary>
		static bool n_IsSkipStatusCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SkipStatusCheck;
		}
#pragma warning restore 0169

		static Delegate? cb_setSkipStatusCheck_Z;
#pragma warning disable 0169
		static Delegate GetSetSkipStatusCheck_ZHandler ()
		{
			if (cb_setSkipStatusCheck_Z == null)
				cb_setSkipStatusCheck_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSkipStatusCheck_Z);
			return cb_setSkipStatusCheck_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed setter.
		/// </summary>
		static void n_SetSkipStatusCheck_Z (IntPtr jnienv, IntPtr native__this, bool skipStatusCheck)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SkipStatusCheck = skipStatusCheck;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting whose Java getter uses the is prefix; the C# property drops it, as
		/// PrintDashLine does.
		/// </summary>
		public virtual unsafe bool SkipStatusCheck {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='isSkipStatusCheck' and count(parameter)=0]"
			[Register ("isSkipStatusCheck", "()Z", "GetIsSkipStatusCheckHandler")]
			get {
				const string __id = "isSkipStatusCheck.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setSkipStatusCheck' and count(parameter)=1 and parameter[1][@type='boolean']]"
			
			[Register ("setSkipStatusCheck", "(Z)V", "GetSetSkipStatusCheck_ZHandler")]
			set {
				const string __id = "setSkipStatusCheck.(Z)V";
			
				// Boolean in one slot, with nothing to release afterwards.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for isUsingCarbonCopyPaper.
		/// </summary>
		static Delegate? cb_isUsingCarbonCopyPaper;
#pragma warning disable 0169
		static Delegate GetIsUsingCarbonCopyPaperHandler ()
		{
			if (cb_isUsingCarbonCopyPaper == null)
				cb_isUsingCarbonCopyPaper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUsingCarbonCopyPaper);
			return cb_isUsingCarbonCopyPaper;
		}

		/// <summary>
		/// Lets a managed override answer the Java query.
		/// </summary>
		static bool n_IsUsingCarbonCopyPaper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsingCarbonCopyPaper;
		}
#pragma warning restore 0169

		static Delegate? cb_setUsingCarbonCopyPaper_Z;
#pragma warning disable 0169
		static Delegate GetSetUsingCarbonCopyPaper_ZHandler ()
		{
			if (cb_setUsingCarbonCopyPaper_Z == null)
				cb_setUsingCarbonCopyPaper_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUsingCarbonCopyPaper_Z);
			return cb_setUsingCarbonCopyPaper_Z;
		}

		/// <summary>
		/// Passes Java's boolean to the managed setter.
		/// </summary>
		static void n_SetUsingCarbonCopyPaper_Z (IntPtr jnienv, IntPtr native__this, bool usingCarbonCopyPaper)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UsingCarbonCopyPaper = usingCarbonCopyPaper;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean setting whose C# name drops the Java is prefix, so search for
		/// isUsingCarbonCopyPaper when tracing calls that come from Java.
		/// </summary>
		public virtual unsafe bool UsingCarbonCopyPaper {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='isUsingCarbonCopyPaper' and count(parameter)=0]"
			[Register ("isUsingCarbonCopyPaper", "()Z", "GetIsUsingCarbonCopyPaperHandler")]
			get {
				const string __id = "isUsingCarbonCopyPaper.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setUsingCarbonCopyPaper' and count(parameter)=1 and parameter[1][@type='boolean']]"
			
			[Register ("setUsingCarbonCopyPaper", "(Z)V", "GetSetUsingCarbonCopyPaper_ZHandler")]
			set {
				const string __id = "setUsingCarbonCopyPaper.(Z)V";
			
				// Boolean argument in one slot; no references are created.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getVAlignment.
		/// </summary>
		static Delegate? cb_getVAlignment;
#pragma warning disable 0169
		static Delegate GetGetVAlignmentHandler ()
		{
			if (cb_getVAlignment == null)
				cb_getVAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVAlignment);
			return cb_getVAlignment;
		}

		/// <summary>
		/// Returns the vertical alignment as a new local reference.
		/// </summary>
		static IntPtr n_GetVAlignment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.VAlignment);
		}
#pragma warning restore 0169

		static Delegate? cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
#pragma warning disable 0169
		static Delegate GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler ()
		{
			if (cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ == null)
				cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_);
			return cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
		}

		/// <summary>
		/// Looks up the wrapper for the borrowed alignment reference, null included, and forwards
		/// it.
		/// </summary>
		static void n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAlignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var vAlignment = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (native_vAlignment, JniHandleOwnership.DoNotTransfer)!;
			__this.VAlignment = vAlignment;
		}
#pragma warning restore 0169

		/// <summary>
		/// Vertical alignment, kept apart from HAlignment above; each is read and written with its
		/// own Java call.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment? VAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getVAlignment' and count(parameter)=0]"
			[Register ("getVAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;", "GetGetVAlignmentHandler")]
			get {
				const string __id = "getVAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setVAlignment' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.VerticalAlignment']]"
			
			[Register ("setVAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V", "GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler")]
			set {
				const string __id = "setVAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V";
			
				// Null-to-zero mapping with KeepAlive in finally, as in HAlignment's setter.
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for getWorkPath; strings take a different marshaling path from the
		/// enum-like wrappers.
		/// </summary>
		static Delegate? cb_getWorkPath;
#pragma warning disable 0169
		static Delegate GetGetWorkPathHandler ()
		{
			if (cb_getWorkPath == null)
				cb_getWorkPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorkPath);
			return cb_getWorkPath;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides WorkPath.
		/// </summary>
		static IntPtr n_GetWorkPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed one and returns a local reference
			// that passes to the Java caller; no managed wrapper object is involved.
			return JNIEnv.NewString (__this.WorkPath);
		}
#pragma warning restore 0169

		static Delegate? cb_setWorkPath_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWorkPath_Ljava_lang_String_Handler ()
		{
			if (cb_setWorkPath_Ljava_lang_String_ == null)
				cb_setWorkPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWorkPath_Ljava_lang_String_);
			return cb_setWorkPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setWorkPath.
		/// </summary>
		static void n_SetWorkPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workPath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java characters into a managed string, with DoNotTransfer
			// because the argument reference belongs to the JNI frame; the ! adds no check, so a
			// null Java string arrives as null.
			var workPath = JNIEnv.GetString (native_workPath, JniHandleOwnership.DoNotTransfer)!;
			__this.WorkPath = workPath;
		}
#pragma warning restore 0169

		/// <summary>
		/// String path setting; the managed side keeps no copy, so each read creates a new managed
		/// string from the Java one.
		/// </summary>
		public virtual unsafe string? WorkPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getWorkPath' and count(parameter)=0]"
			[Register ("getWorkPath", "()Ljava/lang/String;", "GetGetWorkPathHandler")]
			get {
				const string __id = "getWorkPath.()Ljava/lang/String;";
			
				// The string comes back as a Java object reference, since JNI has no separate
				// string return type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the characters into a managed string and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setWorkPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			
			[Register ("setWorkPath", "(Ljava/lang/String;)V", "GetSetWorkPath_Ljava_lang_String_Handler")]
			set {
				// Key with one java.lang.String parameter and a void return.
				const string __id = "setWorkPath.(Ljava/lang/String;)V";
			
				// The Java string is created before the try, so the finally can delete it even if
				// the call throws; no KeepAlive is needed because a managed string has no Java
				// peer whose collection could free this reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Freeing it now matters on threads that make many calls without returning to
					// Java, where local references would otherwise pile up until the native frame
					// ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Callback cache for copyPrintSettings, the only instance member of PJPrintSettings that
		/// both takes an argument and returns an object.
		/// </summary>
		static Delegate? cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
#pragma warning disable 0169
		static Delegate GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler ()
		{
			if (cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ == null)
				cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_);
			return cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
		}

		/// <summary>
		/// Java-to-managed path for copyPrintSettings: the model argument is borrowed, and the
		/// managed result goes back as a new local reference owned by the Java caller.
		/// </summary>
		static IntPtr n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerModel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var printerModel = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (native_printerModel, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CopyPrintSettings (printerModel));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='copyPrintSettings' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.PrinterModel']]"
		[Register ("copyPrintSettings", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings;", "GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings? CopyPrintSettings (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel? printerModel)
		{
			// Key with one PrinterModel parameter and a PJPrintSettings return type.
			const string __id = "copyPrintSettings.(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings;";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null printerModel is sent as a null Java reference; no managed check stops it.
				__args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				// Instance call on this object with the model in the single slot; dispatch follows
				// this object's runtime type, as it does for the other members.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Nothing here copies any setting: the Java method does whatever copying there is,
				// and this line only wraps the object it returns, giving null if Java returned
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps printerModel alive until the Java call has finished with its handle.
				GC.KeepAlive (printerModel);
			}
		}

		/// <summary>
		/// Density, FeedMode, PaperInsertionPosition, PaperType, PrintSpeed and RollCase are
		/// reached through Get and Set methods rather than properties, because a property named
		/// like a nested type such as Density would clash with that type in this class. The six
		/// getters come first and the six setters follow.
		/// </summary>
		static Delegate? cb_getDensity;
#pragma warning disable 0169
		static Delegate GetGetDensityHandler ()
		{
			if (cb_getDensity == null)
				cb_getDensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDensity);
			return cb_getDensity;
		}

		/// <summary>
		/// Forwards Java's getDensity to GetDensity so that an override can answer; the result
		/// returns as a new local reference.
		/// </summary>
		static IntPtr n_GetDensity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetDensity ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getDensity' and count(parameter)=0]"
		[Register ("getDensity", "()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;", "GetGetDensityHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density? GetDensity ()
		{
			// Key for getDensity; the return type is the nested Density class declared below,
			// written with $ as JNI requires.
			const string __id = "getDensity.()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps the returned constant; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for getFeedMode.
		/// </summary>
		static Delegate? cb_getFeedMode;
#pragma warning disable 0169
		static Delegate GetGetFeedModeHandler ()
		{
			if (cb_getFeedMode == null)
				cb_getFeedMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFeedMode);
			return cb_getFeedMode;
		}

		/// <summary>
		/// Routes Java's getFeedMode through the virtual GetFeedMode.
		/// </summary>
		static IntPtr n_GetFeedMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetFeedMode ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getFeedMode' and count(parameter)=0]"
		[Register ("getFeedMode", "()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;", "GetGetFeedModeHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode? GetFeedMode ()
		{
			// No arguments; the result is a FeedMode constant or null.
			const string __id = "getFeedMode.()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for getPaperInsertionPosition.
		/// </summary>
		static Delegate? cb_getPaperInsertionPosition;
#pragma warning disable 0169
		static Delegate GetGetPaperInsertionPositionHandler ()
		{
			if (cb_getPaperInsertionPosition == null)
				cb_getPaperInsertionPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaperInsertionPosition);
			return cb_getPaperInsertionPosition;
		}

		/// <summary>
		/// Routes Java's call through the virtual GetPaperInsertionPosition and returns a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetPaperInsertionPosition (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetPaperInsertionPosition ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getPaperInsertionPosition' and count(parameter)=0]"
		[Register ("getPaperInsertionPosition", "()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;", "GetGetPaperInsertionPositionHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition? GetPaperInsertionPosition ()
		{
			// Returns a PaperInsertionPosition constant from the Java object.
			const string __id = "getPaperInsertionPosition.()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for getPaperType.
		/// </summary>
		static Delegate? cb_getPaperType;
#pragma warning disable 0169
		static Delegate GetGetPaperTypeHandler ()
		{
			if (cb_getPaperType == null)
				cb_getPaperType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaperType);
			return cb_getPaperType;
		}

		/// <summary>
		/// Routes Java's getPaperType through the virtual GetPaperType.
		/// </summary>
		static IntPtr n_GetPaperType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetPaperType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getPaperType' and count(parameter)=0]"
		[Register ("getPaperType", "()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;", "GetGetPaperTypeHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType? GetPaperType ()
		{
			// Returns a PaperType constant wrapper, or null.
			const string __id = "getPaperType.()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for getPrintSpeed.
		/// </summary>
		static Delegate? cb_getPrintSpeed;
#pragma warning disable 0169
		static Delegate GetGetPrintSpeedHandler ()
		{
			if (cb_getPrintSpeed == null)
				cb_getPrintSpeed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintSpeed);
			return cb_getPrintSpeed;
		}

		/// <summary>
		/// Routes Java's getPrintSpeed through the virtual GetPrintSpeed.
		/// </summary>
		static IntPtr n_GetPrintSpeed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetPrintSpeed ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getPrintSpeed' and count(parameter)=0]"
		[Register ("getPrintSpeed", "()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;", "GetGetPrintSpeedHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed? GetPrintSpeed ()
		{
			// Returns a PrintSpeed constant wrapper, or null.
			const string __id = "getPrintSpeed.()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for getRollCase.
		/// </summary>
		static Delegate? cb_getRollCase;
#pragma warning disable 0169
		static Delegate GetGetRollCaseHandler ()
		{
			if (cb_getRollCase == null)
				cb_getRollCase = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRollCase);
			return cb_getRollCase;
		}

		/// <summary>
		/// Routes Java's getRollCase through the virtual GetRollCase.
		/// </summary>
		static IntPtr n_GetRollCase (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetRollCase ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='getRollCase' and count(parameter)=0]"
		[Register ("getRollCase", "()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;", "GetGetRollCaseHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase? GetRollCase ()
		{
			// Returns a RollCase constant wrapper; RollCase.None is a real constant, while null
			// means Java returned no object.
			const string __id = "getRollCase.()Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for setDensity, the first of the six setters.
		/// </summary>
		static Delegate? cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_Density_;
#pragma warning disable 0169
		static Delegate GetSetDensity_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_Density_Handler ()
		{
			if (cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_Density_ == null)
				cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_Density_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDensity_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_Density_);
			return cb_setDensity_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_Density_;
		}

		/// <summary>
		/// Looks up the Density wrapper for the borrowed reference and forwards it to SetDensity.
		/// </summary>
		static void n_SetDensity_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_Density_ (IntPtr jnienv, IntPtr native__this, IntPtr native_density)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var density = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (native_density, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDensity (density);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setDensity' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PJPrintSettings.Density']]"
		[Register ("setDensity", "(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;)V", "GetSetDensity_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_Density_Handler")]
		public virtual unsafe void SetDensity (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density? density)
		{
			// Key with one nested Density parameter and a void return.
			const string __id = "setDensity.(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				// null maps to IntPtr.Zero, which is distinct from every Density constant.
				__args [0] = new JniArgumentValue ((density == null) ? IntPtr.Zero : ((global::Java.Lang.Object) density).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps density alive until Java has used its handle.
				GC.KeepAlive (density);
			}
		}

		/// <summary>
		/// Callback cache for setFeedMode.
		/// </summary>
		static Delegate? cb_setFeedMode_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_FeedMode_;
#pragma warning disable 0169
		static Delegate GetSetFeedMode_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_FeedMode_Handler ()
		{
			if (cb_setFeedMode_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_FeedMode_ == null)
				cb_setFeedMode_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_FeedMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFeedMode_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_FeedMode_);
			return cb_setFeedMode_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_FeedMode_;
		}

		/// <summary>
		/// Forwards Java's setFeedMode with a borrowed FeedMode reference.
		/// </summary>
		static void n_SetFeedMode_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_FeedMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_feedMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var feedMode = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode> (native_feedMode, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFeedMode (feedMode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setFeedMode' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PJPrintSettings.FeedMode']]"
		[Register ("setFeedMode", "(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;)V", "GetSetFeedMode_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_FeedMode_Handler")]
		public virtual unsafe void SetFeedMode (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode? feedMode)
		{
			// Key with one nested FeedMode parameter and a void return.
			const string __id = "setFeedMode.(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((feedMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) feedMode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (feedMode);
			}
		}

		/// <summary>
		/// Callback cache for setPaperInsertionPosition.
		/// </summary>
		static Delegate? cb_setPaperInsertionPosition_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperInsertionPosition_;
#pragma warning disable 0169
		static Delegate GetSetPaperInsertionPosition_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperInsertionPosition_Handler ()
		{
			if (cb_setPaperInsertionPosition_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperInsertionPosition_ == null)
				cb_setPaperInsertionPosition_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperInsertionPosition_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaperInsertionPosition_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperInsertionPosition_);
			return cb_setPaperInsertionPosition_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperInsertionPosition_;
		}

		/// <summary>
		/// Forwards Java's call to the managed setter with a borrowed PaperInsertionPosition
		/// reference.
		/// </summary>
		static void n_SetPaperInsertionPosition_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperInsertionPosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperInsertionPosition)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var paperInsertionPosition = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition> (native_paperInsertionPosition, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPaperInsertionPosition (paperInsertionPosition);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setPaperInsertionPosition' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PJPrintSettings.PaperInsertionPosition']]"
		[Register ("setPaperInsertionPosition", "(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;)V", "GetSetPaperInsertionPosition_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperInsertionPosition_Handler")]
		public virtual unsafe void SetPaperInsertionPosition (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition? paperInsertionPosition)
		{
			// Same pattern as SetDensity: the handle or zero goes into one slot, then the void
			// call, then KeepAlive in finally.
			const string __id = "setPaperInsertionPosition.(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paperInsertionPosition == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paperInsertionPosition).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (paperInsertionPosition);
			}
		}

		/// <summary>
		/// Callback cache for setPaperType.
		/// </summary>
		static Delegate? cb_setPaperType_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperType_;
#pragma warning disable 0169
		static Delegate GetSetPaperType_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperType_Handler ()
		{
			if (cb_setPaperType_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperType_ == null)
				cb_setPaperType_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaperType_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperType_);
			return cb_setPaperType_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperType_;
		}

		/// <summary>
		/// Forwards Java's setPaperType with a borrowed PaperType reference.
		/// </summary>
		static void n_SetPaperType_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paperType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var paperType = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType> (native_paperType, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPaperType (paperType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setPaperType' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PJPrintSettings.PaperType']]"
		[Register ("setPaperType", "(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;)V", "GetSetPaperType_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PaperType_Handler")]
		public virtual unsafe void SetPaperType (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType? paperType)
		{
			// Key with one nested PaperType parameter and a void return.
			const string __id = "setPaperType.(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paperType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paperType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (paperType);
			}
		}

		/// <summary>
		/// Callback cache for setPrintSpeed.
		/// </summary>
		static Delegate? cb_setPrintSpeed_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PrintSpeed_;
#pragma warning disable 0169
		static Delegate GetSetPrintSpeed_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PrintSpeed_Handler ()
		{
			if (cb_setPrintSpeed_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PrintSpeed_ == null)
				cb_setPrintSpeed_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PrintSpeed_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintSpeed_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PrintSpeed_);
			return cb_setPrintSpeed_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PrintSpeed_;
		}

		/// <summary>
		/// Forwards Java's setPrintSpeed with a borrowed PrintSpeed reference.
		/// </summary>
		static void n_SetPrintSpeed_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PrintSpeed_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printSpeed)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var printSpeed = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (native_printSpeed, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPrintSpeed (printSpeed);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setPrintSpeed' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PJPrintSettings.PrintSpeed']]"
		[Register ("setPrintSpeed", "(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;)V", "GetSetPrintSpeed_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_PrintSpeed_Handler")]
		public virtual unsafe void SetPrintSpeed (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed? printSpeed)
		{
			// Key with one nested PrintSpeed parameter; null is sent as a null reference.
			const string __id = "setPrintSpeed.(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((printSpeed == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printSpeed).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (printSpeed);
			}
		}

		/// <summary>
		/// Callback cache for setRollCase, the last of the six setters.
		/// </summary>
		static Delegate? cb_setRollCase_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_RollCase_;
#pragma warning disable 0169
		static Delegate GetSetRollCase_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_RollCase_Handler ()
		{
			if (cb_setRollCase_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_RollCase_ == null)
				cb_setRollCase_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_RollCase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRollCase_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_RollCase_);
			return cb_setRollCase_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_RollCase_;
		}

		/// <summary>
		/// Forwards Java's setRollCase with a borrowed RollCase reference.
		/// </summary>
		static void n_SetRollCase_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_RollCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rollCase)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var rollCase = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase> (native_rollCase, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRollCase (rollCase);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings']/method[@name='setRollCase' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PJPrintSettings.RollCase']]"
		[Register ("setRollCase", "(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;)V", "GetSetRollCase_Lcom_rendatix_sdk_lmprinter_setting_PJPrintSettings_RollCase_Handler")]
		public virtual unsafe void SetRollCase (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase? rollCase)
		{
			// Key with one nested RollCase parameter and a void return.
			const string __id = "setRollCase.(Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;)V";
		
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((rollCase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rollCase).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (rollCase);
			}
		}

		/// <summary>
		/// Per-class JNI cache shared by every member above: it holds the Java class reference and
		/// caches method IDs by their __id keys. It is declared last, but as a static readonly
		/// initializer it runs before any member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings", typeof (PJPrintSettings));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.Density']"
		[Register ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density", DoNotGenerateAcw=true)]
		public sealed class Density : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.Density']/field[@name='Neutral']"
			[Register ("Neutral")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density? Neutral {
				// Each constant is read from the Java static field on every access rather than
				// cached here; GetObject then returns a managed peer for that Java object.
				get {
					const string __id = "Neutral.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";
					// GetObjectValue returns a local reference to the constant; the _members used
					// here belongs to Density, not to PJPrintSettings.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef frees that local reference once the peer is found or made.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.Density']/field[@name='StrongLevel1']"
			[Register ("StrongLevel1")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density? StrongLevel1 {
				get {
					const string __id = "StrongLevel1.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.Density']/field[@name='StrongLevel2']"
			[Register ("StrongLevel2")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density? StrongLevel2 {
				get {
					const string __id = "StrongLevel2.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.Density']/field[@name='StrongLevel3']"
			[Register ("StrongLevel3")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density? StrongLevel3 {
				get {
					const string __id = "StrongLevel3.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.Density']/field[@name='StrongLevel4']"
			[Register ("StrongLevel4")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density? StrongLevel4 {
				get {
					const string __id = "StrongLevel4.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.Density']/field[@name='StrongLevel5']"
			[Register ("StrongLevel5")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density? StrongLevel5 {
				get {
					const string __id = "StrongLevel5.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.Density']/field[@name='UsePrinterSetting']"
			[Register ("UsePrinterSetting")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density? UsePrinterSetting {
				// UsePrinterSetting is one of the Density constants; PrintSpeed has its own
				// constant of the same name, and the two are different types.
				get {
					const string __id = "UsePrinterSetting.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.Density']/field[@name='WeakLevel1']"
			[Register ("WeakLevel1")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density? WeakLevel1 {
				// The properties here are listed alphabetically, so their order says nothing about
				// the order of the constants in Values().
				get {
					const string __id = "WeakLevel1.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.Density']/field[@name='WeakLevel2']"
			[Register ("WeakLevel2")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density? WeakLevel2 {
				get {
					const string __id = "WeakLevel2.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.Density']/field[@name='WeakLevel3']"
			[Register ("WeakLevel3")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density? WeakLevel3 {
				get {
					const string __id = "WeakLevel3.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.Density']/field[@name='WeakLevel4']"
			[Register ("WeakLevel4")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density? WeakLevel4 {
				get {
					const string __id = "WeakLevel4.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.Density']/field[@name='WeakLevel5']"
			[Register ("WeakLevel5")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density? WeakLevel5 {
				get {
					const string __id = "WeakLevel5.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// new marks that this hides an inherited class_ref; the value is Density's own class,
			/// taken from its _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points inherited Java.Lang.Object members at Density's _members rather than the
			/// outer class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so managed code cannot make new Density values; instances arise only when
			/// the runtime wraps the Java constants.
			/// </summary>
			internal Density (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.Density']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density? ValueOf (string? name)
			{
				// Key for the static valueOf that takes a Java String and returns a Density.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";

				// Java's valueOf needs the exact constant name, such as "WeakLevel3", with
				// matching case; an unknown name makes Java throw IllegalArgumentException, which
				// reaches managed code as a Java exception.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// StaticMethods calls on the class itself, so no instance is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java string is freed whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.Density']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density? []? Values ()
			{
				// Key for the static values method, which returns an array of Density.
				const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density;";

				// Java's values() returns a new array on each call, in the constants' declaration
				// order.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);

				// GetArray builds a managed Density array from the Java array and frees the
				// array's local reference; the result has one element per Java constant.
				return (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.Density));
			}

			/// <summary>
			/// Density's own JNI cache, separate from the outer class's _members; its static field
			/// reads and static calls use this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$Density", typeof (Density));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.FeedMode']"
		[Register ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode", DoNotGenerateAcw=true)]
		public sealed class FeedMode : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.FeedMode']/field[@name='EndOfPage']"
			[Register ("EndOfPage")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode? EndOfPage {
				// FeedMode constants come from Java static fields, read on each access through
				// FeedMode's own _members.
				get {
					const string __id = "EndOfPage.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.FeedMode']/field[@name='EndOfPageRetract']"
			[Register ("EndOfPageRetract")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode? EndOfPageRetract {
				// Wraps the EndOfPageRetract constant; a fresh local reference is fetched and
				// released each time.
				get {
					const string __id = "EndOfPageRetract.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.FeedMode']/field[@name='FixedPage']"
			[Register ("FixedPage")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode? FixedPage {
				get {
					const string __id = "FixedPage.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.FeedMode']/field[@name='NoFeed']"
			[Register ("NoFeed")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode? NoFeed {
				// NoFeed is a real constant, distinct from passing null to SetFeedMode, which
				// sends a null Java reference.
				get {
					const string __id = "NoFeed.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with FeedMode's own class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor, so FeedMode values come only from the Java constants.
			/// </summary>
			internal FeedMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.FeedMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode? ValueOf (string? name)
			{
				// Key for FeedMode.valueOf, which takes a Java String.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;";

				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call on the FeedMode class; an unknown or wrongly cased name such as
					// "nofeed" makes Java throw instead of returning null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.FeedMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode? []? Values ()
			{
				// Key for FeedMode.values.
				const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);

				// Converts the Java array to a managed FeedMode array in Java declaration order
				// and frees the array reference.
				return (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.FeedMode));
			}

			/// <summary>
			/// FeedMode's JNI cache, independent of the other nested classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$FeedMode", typeof (FeedMode));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PaperInsertionPosition']"
		[Register ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition", DoNotGenerateAcw=true)]
		public sealed class PaperInsertionPosition : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PaperInsertionPosition']/field[@name='Center']"
			[Register ("Center")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition? Center {
				// Reads the Center constant from Java on each access; holding it in a local inside
				// a loop saves one JNI field read per use.
				get {
					const string __id = "Center.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PaperInsertionPosition']/field[@name='Left']"
			[Register ("Left")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition? Left {
				get {
					const string __id = "Left.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PaperInsertionPosition']/field[@name='Right']"
			[Register ("Right")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition? Right {
				get {
					const string __id = "Right.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with this nested class's own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor, so values arise only by wrapping Java constants.
			/// </summary>
			internal PaperInsertionPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PaperInsertionPosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition? ValueOf (string? name)
			{
				// Key for PaperInsertionPosition.valueOf; the constant names are Center, Left and
				// Right in Java as well.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;";

				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PaperInsertionPosition']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition? []? Values ()
			{
				const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);

				// Converts the array and releases the Java array reference, as in the other nested
				// classes.
				return (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperInsertionPosition));
			}

			/// <summary>
			/// JNI cache for PaperInsertionPosition.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperInsertionPosition", typeof (PaperInsertionPosition));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PaperType']"
		[Register ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType", DoNotGenerateAcw=true)]
		public sealed class PaperType : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PaperType']/field[@name='CutSheet']"
			[Register ("CutSheet")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType? CutSheet {
				// CutSheet constant, read from Java on each access.
				get {
					const string __id = "CutSheet.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PaperType']/field[@name='PerforatedRoll']"
			[Register ("PerforatedRoll")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType? PerforatedRoll {
				// The C# name matches the Java field name PerforatedRoll exactly.
				get {
					const string __id = "PerforatedRoll.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PaperType']/field[@name='Roll']"
			[Register ("Roll")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType? Roll {
				get {
					const string __id = "Roll.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with PaperType's own class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor, so PaperType values come only from Java.
			/// </summary>
			internal PaperType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PaperType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType? ValueOf (string? name)
			{
				// Key for PaperType.valueOf; the name must match one Java constant exactly, or
				// Java throws.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;";

				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PaperType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType? []? Values ()
			{
				const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);

				// Managed PaperType array from Java's values(), in Java declaration order.
				return (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PaperType));
			}

			/// <summary>
			/// JNI cache for PaperType.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$PaperType", typeof (PaperType));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PrintSpeed']"
		[Register ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed", DoNotGenerateAcw=true)]
		public sealed class PrintSpeed : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PrintSpeed']/field[@name='Fast_DraftQuality']"
			[Register ("Fast_DraftQuality")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed? FastDraftQuality {
				// The Java field is Fast_DraftQuality; the C# name drops the underscore, so __id
				// must keep the Java spelling for the field lookup to succeed.
				get {
					const string __id = "Fast_DraftQuality.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PrintSpeed']/field[@name='Fast_LineConversion']"
			[Register ("Fast_LineConversion")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed? FastLineConversion {
				get {
					const string __id = "Fast_LineConversion.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PrintSpeed']/field[@name='HighSpeed']"
			[Register ("HighSpeed")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed? HighSpeed {
				get {
					const string __id = "HighSpeed.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PrintSpeed']/field[@name='LowSpeed']"
			[Register ("LowSpeed")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed? LowSpeed {
				get {
					const string __id = "LowSpeed.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PrintSpeed']/field[@name='MediumHighSpeed']"
			[Register ("MediumHighSpeed")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed? MediumHighSpeed {
				get {
					const string __id = "MediumHighSpeed.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PrintSpeed']/field[@name='MediumLowSpeed']"
			[Register ("MediumLowSpeed")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed? MediumLowSpeed {
				get {
					const string __id = "MediumLowSpeed.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PrintSpeed']/field[@name='Speed_1_1inchPerSec']"
			[Register ("Speed_1_1inchPerSec")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed? Speed11inchPerSec {
				// Underscores in the Java field name are dropped in the C# name; the __id string
				// below must keep the Java spelling exactly.
				get {
					const string __id = "Speed_1_1inchPerSec.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PrintSpeed']/field[@name='Speed_1_6inchPerSec']"
			[Register ("Speed_1_6inchPerSec")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed? Speed16inchPerSec {
				get {
					const string __id = "Speed_1_6inchPerSec.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PrintSpeed']/field[@name='Speed_1_9inchPerSec']"
			[Register ("Speed_1_9inchPerSec")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed? Speed19inchPerSec {
				get {
					const string __id = "Speed_1_9inchPerSec.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PrintSpeed']/field[@name='Speed_2_5inchPerSec']"
			[Register ("Speed_2_5inchPerSec")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed? Speed25inchPerSec {
				get {
					const string __id = "Speed_2_5inchPerSec.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PrintSpeed']/field[@name='UsePrinterSetting']"
			[Register ("UsePrinterSetting")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed? UsePrinterSetting {
				// Same Java field name as Density.UsePrinterSetting, but a separate PrintSpeed
				// constant; the two are not interchangeable.
				get {
					const string __id = "UsePrinterSetting.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with PrintSpeed's own class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor, so PrintSpeed values come only from Java.
			/// </summary>
			internal PrintSpeed (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PrintSpeed']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed? ValueOf (string? name)
			{
				// Key for PrintSpeed.valueOf, which expects Java names: "FastDraftQuality" fails
				// while "Fast_DraftQuality" matches.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";

				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.PrintSpeed']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed? []? Values ()
			{
				const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);

				// Managed PrintSpeed array from Java's values(); element order follows Java's
				// declaration, not the alphabetical order of the properties above.
				return (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.PrintSpeed));
			}

			/// <summary>
			/// JNI cache for PrintSpeed.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$PrintSpeed", typeof (PrintSpeed));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.RollCase']"
		[Register ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase", DoNotGenerateAcw=true)]
		public sealed class RollCase : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.RollCase']/field[@name='KeepPrinterSetting']"
			[Register ("KeepPrinterSetting")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase? KeepPrinterSetting {
				// KeepPrinterSetting constant, read from Java on each access.
				get {
					const string __id = "KeepPrinterSetting.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.RollCase']/field[@name='None']"
			[Register ("None")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase? None {
				// None is a Java constant like the others, not C# null; passing null to
				// SetRollCase sends a null Java reference instead.
				get {
					const string __id = "None.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.RollCase']/field[@name='PARC001']"
			[Register ("PARC001")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase? Parc001 {
				// The C# name Parc001 comes from the Java field PARC001; lookups use the Java
				// spelling in __id.
				get {
					const string __id = "PARC001.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.RollCase']/field[@name='PARC001_NoAntiCurl']"
			[Register ("PARC001_NoAntiCurl")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase? PARC001NoAntiCurl {
				// Here the C# name keeps the PARC001 capitals of the Java field and only drops the
				// underscore, unlike Parc001 above.
				get {
					const string __id = "PARC001_NoAntiCurl.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.RollCase']/field[@name='PARC001_ShortFeed']"
			[Register ("PARC001_ShortFeed")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase? PARC001ShortFeed {
				get {
					const string __id = "PARC001_ShortFeed.Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class_ref with RollCase's own class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor, so RollCase values come only from Java.
			/// </summary>
			internal RollCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.RollCase']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase? ValueOf (string? name)
			{
				// Key for RollCase.valueOf; pass Java names such as "PARC001_ShortFeed", not the
				// C# property names.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;";

				IntPtr native_name = JNIEnv.NewString (name);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string even when valueOf throws for an unknown name.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PJPrintSettings.RollCase']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase? []? Values ()
			{
				const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase;";

				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);

				// Managed RollCase array from Java's values(), in Java declaration order; the
				// array reference is freed after conversion.
				return (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.Setting.PJPrintSettings.RollCase));
			}

			/// <summary>
			/// JNI cache for RollCase, the last of the six nested enum wrappers.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/PJPrintSettings$RollCase", typeof (RollCase));
		}

	}
}
