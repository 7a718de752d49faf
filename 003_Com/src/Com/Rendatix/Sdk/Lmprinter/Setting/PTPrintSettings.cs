/*
 * Exposes a Java print-settings object to C#: every bound property and method forwards through JNI
 * to the matching Java getter, setter or method on the wrapped instance, and the nested LabelSize
 * type wraps the Java enum of label widths. Calls from C# go through the shared static _members
 * cache, which resolves and keeps Java method and field IDs from the name-plus-signature strings.
 * Calls from Java into a C# subclass go the other way: a Get...Handler lazily builds a delegate to
 * a static n_ method, which finds the managed wrapper for the Java receiver and invokes the
 * virtual C# member, so an override answers. Object arguments pass their Handle, with null sent as
 * a Java null, and GC.KeepAlive holds the argument until the Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Sdk.Lmprinter.Setting
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']"
	[global::Android.Runtime.Register("com/rendatix/sdk/lmprinter/setting/PTPrintSettings", DoNotGenerateAcw=true)]
	public class PTPrintSettings : global::Java.Lang.Object, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintImageSettings
	{
		/// <summary>
		/// Returns the JNI class reference kept by _members for the Java class named in its
		/// constructor string; the reference belongs to _members and is shared by all instances, so
		/// callers only read it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base Java.Lang.Object reads this to find its member cache, so instance calls on this
		/// wrapper resolve method IDs against this class's Java type instead of a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the same class handle as class_ref; together with ThresholdType it
		/// marks this binding class as the boundary the runtime uses when deciding how to dispatch
		/// calls for instances of C# subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type _members was built for, typeof(PTPrintSettings), not GetType(),
		/// so a C# subclass still reports this class as the boundary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
		/// takes over the given JNI reference (TransferLocalRef) or only borrows it
		/// (DoNotTransfer). GetObject uses it when a Java object, such as the result of
		/// CopyPrintSettings, reaches C# without a wrapper yet.
		/// </summary>
		protected PTPrintSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/constructor[@name='PTPrintSettings' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.PrinterModel']]"
		[Register (".ctor", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", "")]
		public unsafe PTPrintSettings (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel printerModel) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor received IntPtr.Zero, so Handle is normally zero here; when it
			// is already set, the wrapper is being attached to a Java object that exists, and
			// creating a second one would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack; a null printerModel is sent as IntPtr.Zero,
				// a Java null, so no null check happens on the C# side and any rejection comes
				// from the Java constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				// Creates the Java object for GetType(), so a C# subclass gets an instance of its
				// own Java class; the signature string picks the constructor that takes one
				// PrinterModel.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", GetType (), __args);
				// The wrapper takes ownership of the new local reference through TransferLocalRef;
				// the handle is set before FinishCreateInstance so that Java code running during
				// construction can be mapped back to this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments as
				// StartCreateInstance; the two strings must match or the lookup targets a
				// different constructor.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/rendatix/sdk/lmprinter/PrinterModel;)V", this, __args);
			} finally {
				// Keeps printerModel reachable until both JNI calls above have returned, so its
				// Java reference cannot be released while the constructor still reads its handle.
				global::System.GC.KeepAlive (printerModel);
			}
		}

		/// <summary>
		/// Cached delegate Java uses for isAutoCut on a C# subclass; null until GetIsAutoCutHandler
		/// first runs.
		/// </summary>
		static Delegate cb_isAutoCut;
		/// <summary>
		/// Named as the connector in the AutoCut getter's Register attribute; the runtime calls it
		/// when it binds native methods for a C# subclass, and CreateDelegate wraps n_IsAutoCut for
		/// the JNI boundary.
		/// </summary>
		static Delegate GetIsAutoCutHandler ()
		{
			// Builds the delegate on first request and reuses it afterwards; the static field also
			// keeps it from being collected while Java can still call it.
			if (cb_isAutoCut == null)
				cb_isAutoCut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAutoCut);
			return cb_isAutoCut;
		}

		/// <summary>
		/// Entry point from Java: native__this is the Java receiver, looked up with DoNotTransfer
		/// because the reference belongs to the calling JNI frame, and the answer comes from the
		/// virtual AutoCut so a C# override decides it.
		/// </summary>
		static bool n_IsAutoCut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoCut;
		}

		/// <summary>
		/// Delegate cache for the setAutoCut callback, filled the first time its handler is asked
		/// for it.
		/// </summary>
		static Delegate cb_setAutoCut_Z;
		/// <summary>
		/// Connector for the AutoCut setter, returned to the runtime when it registers native
		/// methods for a subclass.
		/// </summary>
		static Delegate GetSetAutoCut_ZHandler ()
		{
			if (cb_setAutoCut_Z == null)
				cb_setAutoCut_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoCut_Z);
			return cb_setAutoCut_Z;
		}

		/// <summary>
		/// Java-to-C# path for setAutoCut: the boolean arrives already converted from JNI and is
		/// assigned through the virtual AutoCut setter, so a subclass override receives it.
		/// </summary>
		static void n_SetAutoCut_Z (IntPtr jnienv, IntPtr native__this, bool autoCut)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoCut = autoCut;
		}

		/// <summary>
		/// Boolean setting read from and written to the Java object on every access; nothing is
		/// stored on the C# side, so two reads can differ if Java code changes the value between
		/// them.
		/// </summary>
		public virtual unsafe bool AutoCut {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='isAutoCut' and count(parameter)=0]"
			[Register ("isAutoCut", "()Z", "GetIsAutoCutHandler")]
			get {
				// The key "isAutoCut.()Z" joins the Java method name and its JNI signature, no
				// arguments and a boolean result; _members resolves the method ID from it on first
				// use and reuses it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAutoCut.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setAutoCut' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAutoCut", "(Z)V", "GetSetAutoCut_ZHandler")]
			set {
				// A single stack slot carries the boolean; no GC.KeepAlive is needed because a
				// value type holds no Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls setAutoCut.(Z)V virtually on the Java object; if the Java setter throws,
				// the Java exception is raised in C# from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoCut.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAutoCutForEachPageCount, null until first requested.
		/// </summary>
		static Delegate cb_getAutoCutForEachPageCount;
		/// <summary>
		/// Connector named in the AutoCutForEachPageCount getter's Register attribute for subclass
		/// registration.
		/// </summary>
		static Delegate GetGetAutoCutForEachPageCountHandler ()
		{
			// Lazy creation; each later call hands back the same delegate instance.
			if (cb_getAutoCutForEachPageCount == null)
				cb_getAutoCutForEachPageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAutoCutForEachPageCount);
			return cb_getAutoCutForEachPageCount;
		}

		/// <summary>
		/// Returns the int that the managed object's virtual AutoCutForEachPageCount reports when
		/// Java calls the getter on a C# subclass instance.
		/// </summary>
		static int n_GetAutoCutForEachPageCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoCutForEachPageCount;
		}

		/// <summary>
		/// Delegate cache for setAutoCutForEachPageCount calls coming from Java.
		/// </summary>
		static Delegate cb_setAutoCutForEachPageCount_I;
		/// <summary>
		/// Connector for the AutoCutForEachPageCount setter; its cast selects the delegate shape
		/// that takes two pointers and an int and returns nothing.
		/// </summary>
		static Delegate GetSetAutoCutForEachPageCount_IHandler ()
		{
			if (cb_setAutoCutForEachPageCount_I == null)
				cb_setAutoCutForEachPageCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAutoCutForEachPageCount_I);
			return cb_setAutoCutForEachPageCount_I;
		}

		/// <summary>
		/// Forwards the int from Java into the virtual setter of the managed object found for
		/// native__this.
		/// </summary>
		static void n_SetAutoCutForEachPageCount_I (IntPtr jnienv, IntPtr native__this, int autoCutForEachPageCount)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoCutForEachPageCount = autoCutForEachPageCount;
		}

		/// <summary>
		/// Int setting; the C# side applies no range check, so zero, negative or very large counts
		/// reach the Java setter unchanged and any limit is enforced only by Java.
		/// </summary>
		public virtual unsafe int AutoCutForEachPageCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getAutoCutForEachPageCount' and count(parameter)=0]"
			[Register ("getAutoCutForEachPageCount", "()I", "GetGetAutoCutForEachPageCountHandler")]
			get {
				// Key "getAutoCutForEachPageCount.()I" names a no-argument Java method returning a
				// 32-bit int, read with InvokeVirtualInt32Method.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getAutoCutForEachPageCount.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setAutoCutForEachPageCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAutoCutForEachPageCount", "(I)V", "GetSetAutoCutForEachPageCount_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, assigning 5 stores 5 in the int slot and Java receives
				// setAutoCutForEachPageCount(5).
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoCutForEachPageCount.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Holds the delegate Java reaches for isChainPrint on a C# subclass; stays null until its
		/// handler is first called.
		/// </summary>
		static Delegate cb_isChainPrint;
		/// <summary>
		/// Listed in the ChainPrint getter's Register attribute, so the runtime can find it by name
		/// when binding a subclass.
		/// </summary>
		static Delegate GetIsChainPrintHandler ()
		{
			// Builds the delegate once; later calls return the cached instance.
			if (cb_isChainPrint == null)
				cb_isChainPrint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsChainPrint);
			return cb_isChainPrint;
		}

		/// <summary>
		/// Resolves the managed object for the Java receiver without taking over its reference,
		/// then answers with ChainPrint, which may be a subclass override.
		/// </summary>
		static bool n_IsChainPrint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChainPrint;
		}

		/// <summary>
		/// Delegate cache for the setChainPrint callback.
		/// </summary>
		static Delegate cb_setChainPrint_Z;
		/// <summary>
		/// Connector for the ChainPrint setter, used only when a C# subclass's native methods are
		/// registered.
		/// </summary>
		static Delegate GetSetChainPrint_ZHandler ()
		{
			if (cb_setChainPrint_Z == null)
				cb_setChainPrint_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetChainPrint_Z);
			return cb_setChainPrint_Z;
		}

		/// <summary>
		/// Passes the boolean from Java to the virtual ChainPrint setter of the matching managed
		/// object.
		/// </summary>
		static void n_SetChainPrint_Z (IntPtr jnienv, IntPtr native__this, bool chainPrint)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChainPrint = chainPrint;
		}

		/// <summary>
		/// Boolean setting mirrored from the Java object; each read and write is its own JNI call.
		/// </summary>
		public virtual unsafe bool ChainPrint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='isChainPrint' and count(parameter)=0]"
			[Register ("isChainPrint", "()Z", "GetIsChainPrintHandler")]
			get {
				// Key "isChainPrint.()Z": Java method isChainPrint, no arguments, boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isChainPrint.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setChainPrint' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setChainPrint", "(Z)V", "GetSetChainPrint_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// For example, ChainPrint = true places true in the slot and Java receives
				// setChainPrint(true).
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setChainPrint.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getCompress on a C# subclass.
		/// </summary>
		static Delegate cb_getCompress;
		/// <summary>
		/// Connector for the Compress getter; the delegate returns a JNI reference rather than a
		/// primitive.
		/// </summary>
		static Delegate GetGetCompressHandler ()
		{
			if (cb_getCompress == null)
				cb_getCompress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompress);
			return cb_getCompress;
		}

		/// <summary>
		/// Java-to-C# getter: reads the virtual Compress of the managed object for native__this.
		/// </summary>
		static IntPtr n_GetCompress (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the object the C# property
			// returned; a null result becomes IntPtr.Zero, which Java receives as null.
			return JNIEnv.ToLocalJniHandle (__this.Compress);
		}

		/// <summary>
		/// Delegate cache for setCompress calls arriving from Java.
		/// </summary>
		static Delegate cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
		/// <summary>
		/// Connector for the Compress setter, named in that setter's Register attribute.
		/// </summary>
		static Delegate GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler ()
		{
			if (cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ == null)
				cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_);
			return cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
		}

		/// <summary>
		/// Java passes the compress-mode object as a raw reference, native_compress, which is
		/// wrapped before the setter runs.
		/// </summary>
		static void n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_compress)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped with DoNotTransfer because the reference belongs to the Java caller's frame;
			// a null reference yields a null C# value, which the setter then passes back as a Java
			// null.
			var compress = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (native_compress, JniHandleOwnership.DoNotTransfer);
			__this.Compress = compress;
		}

		/// <summary>
		/// Enum-typed setting whose values are Java objects wrapped as
		/// PrintImageSettingsCompressMode.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode Compress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getCompress' and count(parameter)=0]"
			[Register ("getCompress", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;", "GetGetCompressHandler")]
			get {
				// GetObject takes ownership of the returned local reference (TransferLocalRef) and
				// returns a wrapper for the Java object, or null when the Java getter returns
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsCompressMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCompress.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setCompress' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.CompressMode']]"
			[Register ("setCompress", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V", "GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler")]
			set {
				// The try/finally guarantees the KeepAlive point even when setCompress throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes IntPtr.Zero, passing a Java null to setCompress; any other
					// value passes its wrapper's Handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setCompress.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V", this, __args);
				} finally {
					// Keeps value alive until setCompress returns; otherwise the wrapper could be
					// collected after its Handle was read and its reference released during the
					// call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for isCutPause callbacks from Java.
		/// </summary>
		static Delegate cb_isCutPause;
		/// <summary>
		/// Connector for the CutPause getter, named in its Register attribute.
		/// </summary>
		static Delegate GetIsCutPauseHandler ()
		{
			// Builds the delegate on first use and keeps it in the static field.
			if (cb_isCutPause == null)
				cb_isCutPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCutPause);
			return cb_isCutPause;
		}

		/// <summary>
		/// Answers Java's isCutPause on a subclass instance from the virtual CutPause.
		/// </summary>
		static bool n_IsCutPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CutPause;
		}

		/// <summary>
		/// Delegate cache for setCutPause callbacks.
		/// </summary>
		static Delegate cb_setCutPause_Z;
		/// <summary>
		/// Connector for the CutPause setter.
		/// </summary>
		static Delegate GetSetCutPause_ZHandler ()
		{
			if (cb_setCutPause_Z == null)
				cb_setCutPause_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCutPause_Z);
			return cb_setCutPause_Z;
		}

		/// <summary>
		/// Sends the boolean from Java into the virtual CutPause setter of the managed object.
		/// </summary>
		static void n_SetCutPause_Z (IntPtr jnienv, IntPtr native__this, bool cutPause)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutPause = cutPause;
		}

		/// <summary>
		/// Boolean setting held by the Java object; the property keeps no copy.
		/// </summary>
		public virtual unsafe bool CutPause {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='isCutPause' and count(parameter)=0]"
			[Register ("isCutPause", "()Z", "GetIsCutPauseHandler")]
			get {
				// Reads through "isCutPause.()Z", a boolean getter with no parameters.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCutPause.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setCutPause' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCutPause", "(Z)V", "GetSetCutPause_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls setCutPause.(Z)V virtually; a Java exception from the setter is raised in
				// C# here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCutPause.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for isCutmarkPrint callbacks.
		/// </summary>
		static Delegate cb_isCutmarkPrint;
		/// <summary>
		/// Connector for the CutmarkPrint getter, returned to the runtime during subclass
		/// registration.
		/// </summary>
		static Delegate GetIsCutmarkPrintHandler ()
		{
			// One-time creation; repeated calls reuse the same delegate.
			if (cb_isCutmarkPrint == null)
				cb_isCutmarkPrint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCutmarkPrint);
			return cb_isCutmarkPrint;
		}

		/// <summary>
		/// Maps the Java receiver to its managed wrapper and returns CutmarkPrint, so a C# override
		/// is what Java sees.
		/// </summary>
		static bool n_IsCutmarkPrint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CutmarkPrint;
		}

		/// <summary>
		/// Delegate cache for setCutmarkPrint callbacks.
		/// </summary>
		static Delegate cb_setCutmarkPrint_Z;
		/// <summary>
		/// Connector for the CutmarkPrint setter.
		/// </summary>
		static Delegate GetSetCutmarkPrint_ZHandler ()
		{
			if (cb_setCutmarkPrint_Z == null)
				cb_setCutmarkPrint_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCutmarkPrint_Z);
			return cb_setCutmarkPrint_Z;
		}

		/// <summary>
		/// Applies the boolean Java passed through the virtual CutmarkPrint setter.
		/// </summary>
		static void n_SetCutmarkPrint_Z (IntPtr jnienv, IntPtr native__this, bool cutmarkPrint)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CutmarkPrint = cutmarkPrint;
		}

		/// <summary>
		/// Boolean setting backed by the Java object's isCutmarkPrint and setCutmarkPrint.
		/// </summary>
		public virtual unsafe bool CutmarkPrint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='isCutmarkPrint' and count(parameter)=0]"
			[Register ("isCutmarkPrint", "()Z", "GetIsCutmarkPrintHandler")]
			get {
				// Key "isCutmarkPrint.()Z": method name, then a signature with no arguments and a
				// boolean result.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isCutmarkPrint.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setCutmarkPrint' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCutmarkPrint", "(Z)V", "GetSetCutmarkPrint_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the boolean in its single stack slot to setCutmarkPrint.(Z)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCutmarkPrint.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for isForceVanishingMargin callbacks.
		/// </summary>
		static Delegate cb_isForceVanishingMargin;
		/// <summary>
		/// Connector for the ForceVanishingMargin getter.
		/// </summary>
		static Delegate GetIsForceVanishingMarginHandler ()
		{
			// Creates the delegate lazily so classes that are never subclassed in C# never build
			// it.
			if (cb_isForceVanishingMargin == null)
				cb_isForceVanishingMargin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsForceVanishingMargin);
			return cb_isForceVanishingMargin;
		}

		/// <summary>
		/// Returns the managed ForceVanishingMargin value when Java calls the getter on a subclass
		/// instance.
		/// </summary>
		static bool n_IsForceVanishingMargin (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ForceVanishingMargin;
		}

		/// <summary>
		/// Delegate cache for setForceVanishingMargin callbacks.
		/// </summary>
		static Delegate cb_setForceVanishingMargin_Z;
		/// <summary>
		/// Connector for the ForceVanishingMargin setter.
		/// </summary>
		static Delegate GetSetForceVanishingMargin_ZHandler ()
		{
			if (cb_setForceVanishingMargin_Z == null)
				cb_setForceVanishingMargin_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetForceVanishingMargin_Z);
			return cb_setForceVanishingMargin_Z;
		}

		/// <summary>
		/// Forwards Java's boolean into the virtual ForceVanishingMargin setter.
		/// </summary>
		static void n_SetForceVanishingMargin_Z (IntPtr jnienv, IntPtr native__this, bool forceVanishingMargin)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ForceVanishingMargin = forceVanishingMargin;
		}

		/// <summary>
		/// Boolean setting read and written on the Java object with each access.
		/// </summary>
		public virtual unsafe bool ForceVanishingMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='isForceVanishingMargin' and count(parameter)=0]"
			[Register ("isForceVanishingMargin", "()Z", "GetIsForceVanishingMarginHandler")]
			get {
				// Reads through "isForceVanishingMargin.()Z", a no-argument boolean getter.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isForceVanishingMargin.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setForceVanishingMargin' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setForceVanishingMargin", "(Z)V", "GetSetForceVanishingMargin_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Writes through setForceVanishingMargin.(Z)V; false and true both pass straight
				// through without checks.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setForceVanishingMargin.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getHAlignment callbacks from Java.
		/// </summary>
		static Delegate cb_getHAlignment;
		/// <summary>
		/// Connector for the HAlignment getter; the delegate returns a JNI object reference.
		/// </summary>
		static Delegate GetGetHAlignmentHandler ()
		{
			// Built on first request, reused afterwards.
			if (cb_getHAlignment == null)
				cb_getHAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHAlignment);
			return cb_getHAlignment;
		}

		/// <summary>
		/// Java-to-C# getter for the horizontal alignment object of a subclass instance.
		/// </summary>
		static IntPtr n_GetHAlignment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for Java to the object from HAlignment; null maps to
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.HAlignment);
		}

		/// <summary>
		/// Delegate cache for setHAlignment callbacks.
		/// </summary>
		static Delegate cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
		/// <summary>
		/// Connector for the HAlignment setter.
		/// </summary>
		static Delegate GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler ()
		{
			if (cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ == null)
				cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_);
			return cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
		}

		/// <summary>
		/// Receives the alignment as a raw reference, native_hAlignment, which must be wrapped
		/// before the C# setter can use it.
		/// </summary>
		static void n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hAlignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the alignment wrapper without taking over the caller's reference; a
			// null reference gives null.
			var hAlignment = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (native_hAlignment, JniHandleOwnership.DoNotTransfer);
			__this.HAlignment = hAlignment;
		}

		/// <summary>
		/// Alignment setting whose values are Java objects wrapped as
		/// PrintImageSettingsHorizontalAlignment.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment HAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getHAlignment' and count(parameter)=0]"
			[Register ("getHAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;", "GetGetHAlignmentHandler")]
			get {
				// Calls getHAlignment and wraps the returned reference, taking ownership of it;
				// null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHorizontalAlignment> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setHAlignment' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.HorizontalAlignment']]"
			[Register ("setHAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V", "GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler")]
			set {
				// The finally below runs even when setHAlignment throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent to Java as IntPtr.Zero; otherwise the wrapper's Handle
					// is the argument.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V", this, __args);
				} finally {
					// Holds value reachable until the JNI call has returned so its reference stays
					// valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for isHalfCut callbacks.
		/// </summary>
		static Delegate cb_isHalfCut;
		/// <summary>
		/// Connector for the HalfCut getter.
		/// </summary>
		static Delegate GetIsHalfCutHandler ()
		{
			// Lazy, single creation of the delegate.
			if (cb_isHalfCut == null)
				cb_isHalfCut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHalfCut);
			return cb_isHalfCut;
		}

		/// <summary>
		/// Answers Java's isHalfCut from the managed HalfCut of the object behind native__this.
		/// </summary>
		static bool n_IsHalfCut (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HalfCut;
		}

		/// <summary>
		/// Delegate cache for setHalfCut callbacks.
		/// </summary>
		static Delegate cb_setHalfCut_Z;
		/// <summary>
		/// Connector for the HalfCut setter.
		/// </summary>
		static Delegate GetSetHalfCut_ZHandler ()
		{
			if (cb_setHalfCut_Z == null)
				cb_setHalfCut_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetHalfCut_Z);
			return cb_setHalfCut_Z;
		}

		/// <summary>
		/// Assigns the boolean from Java through the virtual HalfCut setter.
		/// </summary>
		static void n_SetHalfCut_Z (IntPtr jnienv, IntPtr native__this, bool halfCut)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HalfCut = halfCut;
		}

		/// <summary>
		/// Boolean setting that lives in the Java object; the wrapper stores nothing.
		/// </summary>
		public virtual unsafe bool HalfCut {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='isHalfCut' and count(parameter)=0]"
			[Register ("isHalfCut", "()Z", "GetIsHalfCutHandler")]
			get {
				// Key "isHalfCut.()Z" resolves the Java getter once through _members.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHalfCut.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setHalfCut' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setHalfCut", "(Z)V", "GetSetHalfCut_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls setHalfCut.(Z)V with the single boolean argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHalfCut.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getHalftone callbacks.
		/// </summary>
		static Delegate cb_getHalftone;
		/// <summary>
		/// Connector for the Halftone getter, returning an object reference to Java.
		/// </summary>
		static Delegate GetGetHalftoneHandler ()
		{
			// First request creates the delegate; later requests reuse it.
			if (cb_getHalftone == null)
				cb_getHalftone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHalftone);
			return cb_getHalftone;
		}

		/// <summary>
		/// Java-to-C# getter for the halftone object on a subclass instance.
		/// </summary>
		static IntPtr n_GetHalftone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Halftone result into a new local reference for Java; null
			// becomes IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.Halftone);
		}

		/// <summary>
		/// Delegate cache for setHalftone callbacks.
		/// </summary>
		static Delegate cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
		/// <summary>
		/// Connector for the Halftone setter.
		/// </summary>
		static Delegate GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler ()
		{
			if (cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ == null)
				cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_);
			return cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
		}

		/// <summary>
		/// Entry for Java's setHalftone; native_halftone is still a raw reference here.
		/// </summary>
		static void n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_halftone)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming reference without owning it, giving null for a Java null.
			var halftone = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (native_halftone, JniHandleOwnership.DoNotTransfer);
			__this.Halftone = halftone;
		}

		/// <summary>
		/// Setting whose values are Java objects wrapped as PrintImageSettingsHalftone.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone Halftone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getHalftone' and count(parameter)=0]"
			[Register ("getHalftone", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;", "GetGetHalftoneHandler")]
			get {
				// Wraps the object returned by getHalftone and takes ownership of its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsHalftone> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHalftone.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setHalftone' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.Halftone']]"
			[Register ("setHalftone", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V", "GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler")]
			set {
				// The finally keeps the KeepAlive point on every exit path, including a Java
				// exception.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null passes as a Java null; any other value passes its Handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setHalftone.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V", this, __args);
				} finally {
					// Prevents value from being collected before setHalftone has finished using
					// its reference.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getHalftoneThreshold callbacks.
		/// </summary>
		static Delegate cb_getHalftoneThreshold;
		/// <summary>
		/// Connector for the HalftoneThreshold getter.
		/// </summary>
		static Delegate GetGetHalftoneThresholdHandler ()
		{
			// Creates the delegate once and keeps it referenced.
			if (cb_getHalftoneThreshold == null)
				cb_getHalftoneThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHalftoneThreshold);
			return cb_getHalftoneThreshold;
		}

		/// <summary>
		/// Returns the managed HalftoneThreshold when Java calls the getter on a subclass instance.
		/// </summary>
		static int n_GetHalftoneThreshold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HalftoneThreshold;
		}

		/// <summary>
		/// Delegate cache for setHalftoneThreshold callbacks.
		/// </summary>
		static Delegate cb_setHalftoneThreshold_I;
		/// <summary>
		/// Connector for the HalftoneThreshold setter.
		/// </summary>
		static Delegate GetSetHalftoneThreshold_IHandler ()
		{
			if (cb_setHalftoneThreshold_I == null)
				cb_setHalftoneThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHalftoneThreshold_I);
			return cb_setHalftoneThreshold_I;
		}

		/// <summary>
		/// Passes the int from Java into the virtual HalftoneThreshold setter.
		/// </summary>
		static void n_SetHalftoneThreshold_I (IntPtr jnienv, IntPtr native__this, int halftoneThreshold)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HalftoneThreshold = halftoneThreshold;
		}

		/// <summary>
		/// Int setting with no range check on the C# side; any bounds are enforced only by the Java
		/// setter.
		/// </summary>
		public virtual unsafe int HalftoneThreshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getHalftoneThreshold' and count(parameter)=0]"
			[Register ("getHalftoneThreshold", "()I", "GetGetHalftoneThresholdHandler")]
			get {
				// Reads through "getHalftoneThreshold.()I", a no-argument method returning int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getHalftoneThreshold.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setHalftoneThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setHalftoneThreshold", "(I)V", "GetSetHalftoneThreshold_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, assigning 128 stores 128 and Java receives
				// setHalftoneThreshold(128).
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHalftoneThreshold.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getNumCopies callbacks.
		/// </summary>
		static Delegate cb_getNumCopies;
		/// <summary>
		/// Connector for the NumCopies getter.
		/// </summary>
		static Delegate GetGetNumCopiesHandler ()
		{
			// Lazy creation; the same delegate is handed out on later calls.
			if (cb_getNumCopies == null)
				cb_getNumCopies = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumCopies);
			return cb_getNumCopies;
		}

		/// <summary>
		/// Answers Java's getNumCopies from the managed NumCopies, so a subclass override applies.
		/// </summary>
		static int n_GetNumCopies (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NumCopies;
		}

		/// <summary>
		/// Delegate cache for setNumCopies callbacks.
		/// </summary>
		static Delegate cb_setNumCopies_I;
		/// <summary>
		/// Connector for the NumCopies setter.
		/// </summary>
		static Delegate GetSetNumCopies_IHandler ()
		{
			if (cb_setNumCopies_I == null)
				cb_setNumCopies_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumCopies_I);
			return cb_setNumCopies_I;
		}

		/// <summary>
		/// Applies the copy count Java passed through the virtual NumCopies setter.
		/// </summary>
		static void n_SetNumCopies_I (IntPtr jnienv, IntPtr native__this, int numCopies)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NumCopies = numCopies;
		}

		/// <summary>
		/// Int setting forwarded unchanged; zero or negative counts are not rejected here and reach
		/// Java as given.
		/// </summary>
		public virtual unsafe int NumCopies {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getNumCopies' and count(parameter)=0]"
			[Register ("getNumCopies", "()I", "GetGetNumCopiesHandler")]
			get {
				// Key "getNumCopies.()I": Java getter taking nothing and returning a 32-bit int.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNumCopies.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setNumCopies' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNumCopies", "(I)V", "GetSetNumCopies_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, NumCopies = 3 puts 3 in the slot and Java receives setNumCopies(3).
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNumCopies.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getPrintOrientation callbacks.
		/// </summary>
		static Delegate cb_getPrintOrientation;
		/// <summary>
		/// Connector for the PrintOrientation getter.
		/// </summary>
		static Delegate GetGetPrintOrientationHandler ()
		{
			// Built on demand, then reused.
			if (cb_getPrintOrientation == null)
				cb_getPrintOrientation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintOrientation);
			return cb_getPrintOrientation;
		}

		/// <summary>
		/// Java-to-C# getter for the orientation object on a subclass instance.
		/// </summary>
		static IntPtr n_GetPrintOrientation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the PrintOrientation result; null maps to
			// IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.PrintOrientation);
		}

		/// <summary>
		/// Delegate cache for setPrintOrientation callbacks.
		/// </summary>
		static Delegate cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
		/// <summary>
		/// Connector for the PrintOrientation setter.
		/// </summary>
		static Delegate GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler ()
		{
			if (cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ == null)
				cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_);
			return cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
		}

		/// <summary>
		/// Entry for Java's setPrintOrientation; the argument is still a raw reference here.
		/// </summary>
		static void n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printOrientation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the orientation without taking the caller's reference; null yields null.
			var printOrientation = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (native_printOrientation, JniHandleOwnership.DoNotTransfer);
			__this.PrintOrientation = printOrientation;
		}

		/// <summary>
		/// Setting whose values are Java objects wrapped as PrintImageSettingsOrientation.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation PrintOrientation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getPrintOrientation' and count(parameter)=0]"
			[Register ("getPrintOrientation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;", "GetGetPrintOrientationHandler")]
			get {
				// Wraps getPrintOrientation's result and owns its local reference from then on.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsOrientation> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrintOrientation.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setPrintOrientation' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.Orientation']]"
			[Register ("setPrintOrientation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V", "GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler")]
			set {
				// Try/finally so the KeepAlive point is kept even if the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends IntPtr.Zero for null, otherwise the wrapper's Handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintOrientation.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V", this, __args);
				} finally {
					// Keeps value reachable until setPrintOrientation has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPrintQuality callbacks.
		/// </summary>
		static Delegate cb_getPrintQuality;
		/// <summary>
		/// Connector for the PrintQuality getter.
		/// </summary>
		static Delegate GetGetPrintQualityHandler ()
		{
			// Creates the delegate on first request only.
			if (cb_getPrintQuality == null)
				cb_getPrintQuality = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrintQuality);
			return cb_getPrintQuality;
		}

		/// <summary>
		/// Returns the managed PrintQuality to Java as a reference when the getter is called on a
		/// subclass instance.
		/// </summary>
		static IntPtr n_GetPrintQuality (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null PrintQuality becomes IntPtr.Zero for Java; any other value gets a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.PrintQuality);
		}

		/// <summary>
		/// Delegate cache for setPrintQuality callbacks.
		/// </summary>
		static Delegate cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
		/// <summary>
		/// Connector for the PrintQuality setter.
		/// </summary>
		static Delegate GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler ()
		{
			if (cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ == null)
				cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_);
			return cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
		}

		/// <summary>
		/// Entry for Java's setPrintQuality on a subclass instance.
		/// </summary>
		static void n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printQuality)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming quality reference without owning it.
			var printQuality = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (native_printQuality, JniHandleOwnership.DoNotTransfer);
			__this.PrintQuality = printQuality;
		}

		/// <summary>
		/// Setting whose values are Java objects wrapped as PrintImageSettingsPrintQuality.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality PrintQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getPrintQuality' and count(parameter)=0]"
			[Register ("getPrintQuality", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;", "GetGetPrintQualityHandler")]
			get {
				// Calls getPrintQuality and wraps the result, owning the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsPrintQuality> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrintQuality.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setPrintQuality' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.PrintQuality']]"
			[Register ("setPrintQuality", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V", "GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null goes to Java as a null reference; otherwise the Handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPrintQuality.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V", this, __args);
				} finally {
					// Keeps value alive for the duration of setPrintQuality.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getPrinterModel callbacks.
		/// </summary>
		static Delegate cb_getPrinterModel;
		/// <summary>
		/// Connector for the PrinterModel getter; there is no setter connector because no setter is
		/// bound.
		/// </summary>
		static Delegate GetGetPrinterModelHandler ()
		{
			// Lazy creation of the getter delegate.
			if (cb_getPrinterModel == null)
				cb_getPrinterModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterModel);
			return cb_getPrinterModel;
		}

		/// <summary>
		/// Returns the managed PrinterModel to Java when the getter is called on a subclass
		/// instance.
		/// </summary>
		static IntPtr n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null model is returned to Java as IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.PrinterModel);
		}

		/// <summary>
		/// Read-only here: the model is passed to the constructor or to CopyPrintSettings, and no
		/// C# setter exists to change it afterwards.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.PrinterModel PrinterModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getPrinterModel' and count(parameter)=0]"
			[Register ("getPrinterModel", "()Lcom/rendatix/sdk/lmprinter/PrinterModel;", "GetGetPrinterModelHandler")]
			get {
				// Calls getPrinterModel and wraps the returned object, taking its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPrinterModel.()Lcom/rendatix/sdk/lmprinter/PrinterModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getResolution callbacks.
		/// </summary>
		static Delegate cb_getResolution;
		/// <summary>
		/// Connector for the Resolution getter.
		/// </summary>
		static Delegate GetGetResolutionHandler ()
		{
			// Created once on first request.
			if (cb_getResolution == null)
				cb_getResolution = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResolution);
			return cb_getResolution;
		}

		/// <summary>
		/// Java-to-C# getter for the resolution object on a subclass instance.
		/// </summary>
		static IntPtr n_GetResolution (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives Java a new local reference to the managed Resolution, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.Resolution);
		}

		/// <summary>
		/// Delegate cache for setResolution callbacks.
		/// </summary>
		static Delegate cb_setResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_;
		/// <summary>
		/// Connector for the Resolution setter.
		/// </summary>
		static Delegate GetSetResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_Handler ()
		{
			if (cb_setResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_ == null)
				cb_setResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_);
			return cb_setResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_;
		}

		/// <summary>
		/// Entry for Java's setResolution; native_resolution is wrapped before use.
		/// </summary>
		static void n_SetResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolution)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the resolution wrapper without taking over the caller's reference.
			var resolution = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsResolution> (native_resolution, JniHandleOwnership.DoNotTransfer);
			__this.Resolution = resolution;
		}

		/// <summary>
		/// Setting whose values are Java objects wrapped as PrintImageSettingsResolution.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsResolution Resolution {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getResolution' and count(parameter)=0]"
			[Register ("getResolution", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Resolution;", "GetGetResolutionHandler")]
			get {
				// Wraps getResolution's result, taking ownership of its local reference; null
				// stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsResolution> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getResolution.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Resolution;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setResolution' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.Resolution']]"
			[Register ("setResolution", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Resolution;)V", "GetSetResolution_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Resolution_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null; other values pass their Handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setResolution.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Resolution;)V", this, __args);
				} finally {
					// Holds value until setResolution returns so its reference stays valid.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getScaleMode callbacks.
		/// </summary>
		static Delegate cb_getScaleMode;
		/// <summary>
		/// Connector for the ScaleMode getter.
		/// </summary>
		static Delegate GetGetScaleModeHandler ()
		{
			// Delegate built on first use and reused afterwards.
			if (cb_getScaleMode == null)
				cb_getScaleMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScaleMode);
			return cb_getScaleMode;
		}

		/// <summary>
		/// Returns the managed ScaleMode to Java for a subclass instance.
		/// </summary>
		static IntPtr n_GetScaleMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Null ScaleMode maps to IntPtr.Zero; otherwise Java gets a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.ScaleMode);
		}

		/// <summary>
		/// Delegate cache for setScaleMode callbacks.
		/// </summary>
		static Delegate cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
		/// <summary>
		/// Connector for the ScaleMode setter.
		/// </summary>
		static Delegate GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler ()
		{
			if (cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ == null)
				cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_);
			return cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
		}

		/// <summary>
		/// Entry for Java's setScaleMode on a subclass instance.
		/// </summary>
		static void n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scaleMode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming scale-mode reference without owning it.
			var scaleMode = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (native_scaleMode, JniHandleOwnership.DoNotTransfer);
			__this.ScaleMode = scaleMode;
		}

		/// <summary>
		/// Setting whose values are Java objects wrapped as PrintImageSettingsScaleMode; ScaleValue
		/// is a separate float setting.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode ScaleMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getScaleMode' and count(parameter)=0]"
			[Register ("getScaleMode", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;", "GetGetScaleModeHandler")]
			get {
				// Calls getScaleMode and wraps the result, owning its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsScaleMode> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getScaleMode.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setScaleMode' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.ScaleMode']]"
			[Register ("setScaleMode", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V", "GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes IntPtr.Zero for null, otherwise the Handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setScaleMode.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V", this, __args);
				} finally {
					// Keeps value alive until setScaleMode has finished.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getScaleValue callbacks.
		/// </summary>
		static Delegate cb_getScaleValue;
		/// <summary>
		/// Connector for the ScaleValue getter; the delegate returns a float.
		/// </summary>
		static Delegate GetGetScaleValueHandler ()
		{
			// Created lazily, reused afterwards.
			if (cb_getScaleValue == null)
				cb_getScaleValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaleValue);
			return cb_getScaleValue;
		}

		/// <summary>
		/// Returns the managed ScaleValue when Java calls the getter on a subclass instance.
		/// </summary>
		static float n_GetScaleValue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ScaleValue;
		}

		/// <summary>
		/// Delegate cache for setScaleValue callbacks.
		/// </summary>
		static Delegate cb_setScaleValue_F;
		/// <summary>
		/// Connector for the ScaleValue setter.
		/// </summary>
		static Delegate GetSetScaleValue_FHandler ()
		{
			if (cb_setScaleValue_F == null)
				cb_setScaleValue_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetScaleValue_F);
			return cb_setScaleValue_F;
		}

		/// <summary>
		/// Passes the float from Java into the virtual ScaleValue setter.
		/// </summary>
		static void n_SetScaleValue_F (IntPtr jnienv, IntPtr native__this, float scaleValue)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ScaleValue = scaleValue;
		}

		/// <summary>
		/// Float setting; no checks on the C# side, so zero, negative values or NaN reach Java
		/// unchanged.
		/// </summary>
		public virtual unsafe float ScaleValue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getScaleValue' and count(parameter)=0]"
			[Register ("getScaleValue", "()F", "GetGetScaleValueHandler")]
			get {
				// Reads through "getScaleValue.()F", a no-argument method returning a Java float,
				// with InvokeVirtualSingleMethod.
				return _members.InstanceMethods.InvokeVirtualSingleMethod ("getScaleValue.()F", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setScaleValue' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setScaleValue", "(F)V", "GetSetScaleValue_FHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, ScaleValue = 1.5f stores 1.5 and Java receives setScaleValue(1.5f).
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScaleValue.(F)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for isSkipStatusCheck callbacks.
		/// </summary>
		static Delegate cb_isSkipStatusCheck;
		/// <summary>
		/// Connector for the SkipStatusCheck getter.
		/// </summary>
		static Delegate GetIsSkipStatusCheckHandler ()
		{
			// One-time delegate creation.
			if (cb_isSkipStatusCheck == null)
				cb_isSkipStatusCheck = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSkipStatusCheck);
			return cb_isSkipStatusCheck;
		}

		/// <summary>
		/// Answers Java's isSkipStatusCheck from the managed SkipStatusCheck.
		/// </summary>
		static bool n_IsSkipStatusCheck (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SkipStatusCheck;
		}

		/// <summary>
		/// Delegate cache for setSkipStatusCheck callbacks.
		/// </summary>
		static Delegate cb_setSkipStatusCheck_Z;
		/// <summary>
		/// Connector for the SkipStatusCheck setter.
		/// </summary>
		static Delegate GetSetSkipStatusCheck_ZHandler ()
		{
			if (cb_setSkipStatusCheck_Z == null)
				cb_setSkipStatusCheck_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSkipStatusCheck_Z);
			return cb_setSkipStatusCheck_Z;
		}

		/// <summary>
		/// Applies Java's boolean through the virtual SkipStatusCheck setter.
		/// </summary>
		static void n_SetSkipStatusCheck_Z (IntPtr jnienv, IntPtr native__this, bool skipStatusCheck)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SkipStatusCheck = skipStatusCheck;
		}

		/// <summary>
		/// Boolean setting held in the Java object and re-read on every access.
		/// </summary>
		public virtual unsafe bool SkipStatusCheck {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='isSkipStatusCheck' and count(parameter)=0]"
			[Register ("isSkipStatusCheck", "()Z", "GetIsSkipStatusCheckHandler")]
			get {
				// Key "isSkipStatusCheck.()Z": boolean getter with no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSkipStatusCheck.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setSkipStatusCheck' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSkipStatusCheck", "(Z)V", "GetSetSkipStatusCheck_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls setSkipStatusCheck.(Z)V with the boolean in one stack slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSkipStatusCheck.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for isSpecialTapePrint callbacks.
		/// </summary>
		static Delegate cb_isSpecialTapePrint;
		/// <summary>
		/// Connector for the SpecialTapePrint getter.
		/// </summary>
		static Delegate GetIsSpecialTapePrintHandler ()
		{
			// Created on first request, then reused.
			if (cb_isSpecialTapePrint == null)
				cb_isSpecialTapePrint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSpecialTapePrint);
			return cb_isSpecialTapePrint;
		}

		/// <summary>
		/// Returns the managed SpecialTapePrint when Java queries a subclass instance.
		/// </summary>
		static bool n_IsSpecialTapePrint (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SpecialTapePrint;
		}

		/// <summary>
		/// Delegate cache for setSpecialTapePrint callbacks.
		/// </summary>
		static Delegate cb_setSpecialTapePrint_Z;
		/// <summary>
		/// Connector for the SpecialTapePrint setter.
		/// </summary>
		static Delegate GetSetSpecialTapePrint_ZHandler ()
		{
			if (cb_setSpecialTapePrint_Z == null)
				cb_setSpecialTapePrint_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSpecialTapePrint_Z);
			return cb_setSpecialTapePrint_Z;
		}

		/// <summary>
		/// Forwards Java's boolean into the virtual SpecialTapePrint setter.
		/// </summary>
		static void n_SetSpecialTapePrint_Z (IntPtr jnienv, IntPtr native__this, bool specialTapePrint)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SpecialTapePrint = specialTapePrint;
		}

		/// <summary>
		/// Boolean setting stored by the Java object.
		/// </summary>
		public virtual unsafe bool SpecialTapePrint {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='isSpecialTapePrint' and count(parameter)=0]"
			[Register ("isSpecialTapePrint", "()Z", "GetIsSpecialTapePrintHandler")]
			get {
				// Reads through "isSpecialTapePrint.()Z".
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSpecialTapePrint.()Z", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setSpecialTapePrint' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setSpecialTapePrint", "(Z)V", "GetSetSpecialTapePrint_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Calls setSpecialTapePrint.(Z)V; a Java exception from it is raised in C# here.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSpecialTapePrint.(Z)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getVAlignment callbacks.
		/// </summary>
		static Delegate cb_getVAlignment;
		/// <summary>
		/// Connector for the VAlignment getter.
		/// </summary>
		static Delegate GetGetVAlignmentHandler ()
		{
			// Lazy creation of the getter delegate.
			if (cb_getVAlignment == null)
				cb_getVAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVAlignment);
			return cb_getVAlignment;
		}

		/// <summary>
		/// Java-to-C# getter for the vertical alignment object on a subclass instance.
		/// </summary>
		static IntPtr n_GetVAlignment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New local reference to the managed VAlignment for Java, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.VAlignment);
		}

		/// <summary>
		/// Delegate cache for setVAlignment callbacks.
		/// </summary>
		static Delegate cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
		/// <summary>
		/// Connector for the VAlignment setter.
		/// </summary>
		static Delegate GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler ()
		{
			if (cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ == null)
				cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_);
			return cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
		}

		/// <summary>
		/// Entry for Java's setVAlignment; the argument is a raw reference until wrapped.
		/// </summary>
		static void n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vAlignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the alignment without taking over the caller's reference; null gives null.
			var vAlignment = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (native_vAlignment, JniHandleOwnership.DoNotTransfer);
			__this.VAlignment = vAlignment;
		}

		/// <summary>
		/// Setting whose values are Java objects wrapped as PrintImageSettingsVerticalAlignment;
		/// HAlignment holds the horizontal counterpart.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment VAlignment {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getVAlignment' and count(parameter)=0]"
			[Register ("getVAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;", "GetGetVAlignmentHandler")]
			get {
				// Wraps getVAlignment's result and owns its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PrintImageSettingsVerticalAlignment> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getVAlignment.()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setVAlignment' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PrintImageSettings.VerticalAlignment']]"
			[Register ("setVAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V", "GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is sent as a Java null; other values pass their Handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setVAlignment.(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V", this, __args);
				} finally {
					// Keeps value reachable until setVAlignment returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for getWorkPath callbacks.
		/// </summary>
		static Delegate cb_getWorkPath;
		/// <summary>
		/// Connector for the WorkPath getter; the delegate returns a Java string reference.
		/// </summary>
		static Delegate GetGetWorkPathHandler ()
		{
			// Built once on first request.
			if (cb_getWorkPath == null)
				cb_getWorkPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWorkPath);
			return cb_getWorkPath;
		}

		/// <summary>
		/// Java-to-C# getter that turns the managed WorkPath back into a Java string.
		/// </summary>
		static IntPtr n_GetWorkPath (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string as a local reference for the caller; a null
			// WorkPath gives a null reference.
			return JNIEnv.NewString (__this.WorkPath);
		}

		/// <summary>
		/// Delegate cache for setWorkPath callbacks.
		/// </summary>
		static Delegate cb_setWorkPath_Ljava_lang_String_;
		/// <summary>
		/// Connector for the WorkPath setter.
		/// </summary>
		static Delegate GetSetWorkPath_Ljava_lang_String_Handler ()
		{
			if (cb_setWorkPath_Ljava_lang_String_ == null)
				cb_setWorkPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWorkPath_Ljava_lang_String_);
			return cb_setWorkPath_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry for Java's setWorkPath; native_workPath is a Java string reference.
		/// </summary>
		static void n_SetWorkPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_workPath)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a C# string with DoNotTransfer, so the caller's
			// reference is left alone; null stays null.
			var workPath = JNIEnv.GetString (native_workPath, JniHandleOwnership.DoNotTransfer);
			__this.WorkPath = workPath;
		}

		/// <summary>
		/// String setting; unlike the enum-typed settings it is copied in each direction, so the C#
		/// string and the Java string are separate objects.
		/// </summary>
		public virtual unsafe string WorkPath {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getWorkPath' and count(parameter)=0]"
			[Register ("getWorkPath", "()Ljava/lang/String;", "GetGetWorkPathHandler")]
			get {
				// The returned Java string is copied into a C# string and, with TransferLocalRef,
				// its local reference is released afterwards.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWorkPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setWorkPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setWorkPath", "(Ljava/lang/String;)V", "GetSetWorkPath_Ljava_lang_String_Handler")]
			set {
				// The Java string is created before the try so the finally only deletes a
				// reference that exists; a null value gives IntPtr.Zero and Java receives null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setWorkPath.(Ljava/lang/String;)V", this, __args);
				} finally {
					// Deletes the temporary local reference even when setWorkPath throws, so
					// repeated assignments do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for copyPrintSettings callbacks from Java.
		/// </summary>
		static Delegate cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
		/// <summary>
		/// Connector for CopyPrintSettings; its delegate takes one object reference and returns
		/// one.
		/// </summary>
		static Delegate GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler ()
		{
			// Created on first request and kept in the static field.
			if (cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ == null)
				cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_);
			return cb_copyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_;
		}

		/// <summary>
		/// Java-to-C# path for copyPrintSettings on a subclass instance.
		/// </summary>
		static IntPtr n_CopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerModel)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the model argument without owning the caller's reference; a Java null gives
			// null.
			var printerModel = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrinterModel> (native_printerModel, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CopyPrintSettings, so a C# override produces the copy, and returns
			// it as a new local reference, or IntPtr.Zero for null.
			return JNIEnv.ToLocalJniHandle (__this.CopyPrintSettings (printerModel));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='copyPrintSettings' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.PrinterModel']]"
		[Register ("copyPrintSettings", "(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings;", "GetCopyPrintSettings_Lcom_rendatix_sdk_lmprinter_PrinterModel_Handler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings CopyPrintSettings (global::Com.Rendatix.Sdk.Lmprinter.PrinterModel printerModel)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The model is passed by Handle, or as a Java null when printerModel is null.
				__args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				// Invokes copyPrintSettings on the Java object; the signature shows it takes a
				// PrinterModel and returns a PTPrintSettings.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("copyPrintSettings.(Lcom/rendatix/sdk/lmprinter/PrinterModel;)Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings;", this, __args);
				// Wraps the returned object, owning its local reference; the protected constructor
				// is used when no wrapper exists yet, and null stays null.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps printerModel alive until the Java call has returned.
				global::System.GC.KeepAlive (printerModel);
			}
		}

		/// <summary>
		/// Delegate cache for getLabelSize callbacks.
		/// </summary>
		static Delegate cb_getLabelSize;
		/// <summary>
		/// Connector for GetLabelSize, named in its Register attribute.
		/// </summary>
		static Delegate GetGetLabelSizeHandler ()
		{
			// Lazy delegate creation.
			if (cb_getLabelSize == null)
				cb_getLabelSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelSize);
			return cb_getLabelSize;
		}

		/// <summary>
		/// Returns the managed GetLabelSize result to Java for a subclass instance.
		/// </summary>
		static IntPtr n_GetLabelSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Null label size maps to IntPtr.Zero; otherwise Java gets a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetLabelSize ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='getLabelSize' and count(parameter)=0]"
		[Register ("getLabelSize", "()Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;", "GetGetLabelSizeHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize GetLabelSize ()
		{
			// Bound as a method, not a property; calls getLabelSize and wraps the returned enum
			// constant, owning its local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLabelSize.()Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for setLabelSize callbacks.
		/// </summary>
		static Delegate cb_setLabelSize_Lcom_rendatix_sdk_lmprinter_setting_PTPrintSettings_LabelSize_;
		/// <summary>
		/// Connector for SetLabelSize.
		/// </summary>
		static Delegate GetSetLabelSize_Lcom_rendatix_sdk_lmprinter_setting_PTPrintSettings_LabelSize_Handler ()
		{
			// Created once and reused.
			if (cb_setLabelSize_Lcom_rendatix_sdk_lmprinter_setting_PTPrintSettings_LabelSize_ == null)
				cb_setLabelSize_Lcom_rendatix_sdk_lmprinter_setting_PTPrintSettings_LabelSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabelSize_Lcom_rendatix_sdk_lmprinter_setting_PTPrintSettings_LabelSize_);
			return cb_setLabelSize_Lcom_rendatix_sdk_lmprinter_setting_PTPrintSettings_LabelSize_;
		}

		/// <summary>
		/// Entry for Java's setLabelSize on a subclass instance.
		/// </summary>
		static void n_SetLabelSize_Lcom_rendatix_sdk_lmprinter_setting_PTPrintSettings_LabelSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labelSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming LabelSize without taking over the caller's reference.
			var labelSize = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (native_labelSize, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual SetLabelSize, so an override in a C# subclass receives the value.
			__this.SetLabelSize (labelSize);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings']/method[@name='setLabelSize' and count(parameter)=1 and parameter[1][@type='com.rendatix.sdk.lmprinter.setting.PTPrintSettings.LabelSize']]"
		[Register ("setLabelSize", "(Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;)V", "GetSetLabelSize_Lcom_rendatix_sdk_lmprinter_setting_PTPrintSettings_LabelSize_Handler")]
		public virtual unsafe void SetLabelSize (global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize labelSize)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a Java null; otherwise one of the LabelSize constants' Handle,
				// for example LabelSize.Width24mm.
				__args [0] = new JniArgumentValue ((labelSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) labelSize).Handle);
				// Invokes setLabelSize with the enum constant as its single argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLabelSize.(Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;)V", this, __args);
			} finally {
				// Keeps labelSize reachable until setLabelSize returns.
				global::System.GC.KeepAlive (labelSize);
			}
		}

		/// <summary>
		/// Static JNI member cache for the outer Java class named in the string, tied to
		/// typeof(PTPrintSettings); the constructor, properties and callbacks above resolve their
		/// IDs through it, and as a static initializer it runs before its first use even though it
		/// is declared last.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/PTPrintSettings", typeof (PTPrintSettings));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']"
		[global::Android.Runtime.Register ("com/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize", DoNotGenerateAcw=true)]
		public sealed class LabelSize : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='Width12mm']"
			[Register ("Width12mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize Width12mm {
				// Each read fetches the Java static field Width12mm through LabelSize's own
				// _members and wraps the constant with TransferLocalRef; nothing is cached, so
				// every access makes a JNI call.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("Width12mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='Width18mm']"
			[Register ("Width18mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize Width18mm {
				// Same lookup for Width18mm; the key joins the field name with the enum's JNI type
				// descriptor, and both parts must match the Java field.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("Width18mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='Width24mm']"
			[Register ("Width24mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize Width24mm {
				// Reads the Java static field Width24mm and wraps it.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("Width24mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='Width36mm']"
			[Register ("Width36mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize Width36mm {
				// Reads the Java static field Width36mm and wraps it.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("Width36mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='Width3_5mm']"
			[Register ("Width3_5mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize Width35mm {
				// The C# name drops the underscore, but the key keeps the Java field name:
				// Width35mm reads the field "Width3_5mm", not a field named Width35mm.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("Width3_5mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='Width6mm']"
			[Register ("Width6mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize Width6mm {
				// Reads the Java static field Width6mm and wraps it.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("Width6mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='Width9mm']"
			[Register ("Width9mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize Width9mm {
				// Reads the Java static field Width9mm and wraps it.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("Width9mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='WidthFL_21x45mm']"
			[Register ("WidthFL_21x45mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize WidthFL21x45mm {
				// C# WidthFL21x45mm maps to the Java field "WidthFL_21x45mm"; only the underscore
				// is removed.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("WidthFL_21x45mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='WidthHS_11_7mm']"
			[Register ("WidthHS_11_7mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize WidthHS117mm {
				// C# WidthHS117mm reads the Java field "WidthHS_11_7mm", both underscores kept in
				// the key.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("WidthHS_11_7mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='WidthHS_17_7mm']"
			[Register ("WidthHS_17_7mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize WidthHS177mm {
				// C# WidthHS177mm reads the Java field "WidthHS_17_7mm".
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("WidthHS_17_7mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='WidthHS_23_6mm']"
			[Register ("WidthHS_23_6mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize WidthHS236mm {
				// C# WidthHS236mm reads the Java field "WidthHS_23_6mm".
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("WidthHS_23_6mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='WidthHS_5_8mm']"
			[Register ("WidthHS_5_8mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize WidthHS58mm {
				// C# WidthHS58mm reads the Java field "WidthHS_5_8mm".
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("WidthHS_5_8mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/field[@name='WidthHS_8_8mm']"
			[Register ("WidthHS_8_8mm")]
			public static global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize WidthHS88mm {
				// C# WidthHS88mm reads the Java field "WidthHS_8_8mm"; a renamed Java field would
				// make this lookup fail at run time.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.StaticFields.GetObjectValue ("WidthHS_8_8mm.Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same shape as the outer class_ref, but _members here is LabelSize's own field, which
			/// hides the outer one, so the handle is for the nested enum class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base Java.Lang.Enum at the nested cache, so member lookups on a LabelSize
			/// resolve against the enum class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the enum's class handle as this binding's boundary class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports typeof(LabelSize), the type the nested _members was built for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime's wrapping path creates LabelSize wrappers, for Java
			/// constants returned from JNI; C# code obtains them from the static properties,
			/// ValueOf or Values.
			/// </summary>
			internal LabelSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize ValueOf (string name)
			{
				// Converts the name into a Java string for the enum's valueOf; the name must be
				// the Java constant's, for example "Width3_5mm" rather than the C# property name
				// "Width35mm", and an unmatched name makes Java throw, raised in C# from this
				// call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static call, so no instance is passed; the result is the matching constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;", __args);
					// Wraps the returned constant and owns its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary name string whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter.setting']/class[@name='PTPrintSettings.LabelSize']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize[] Values ()
			{
				// Java's values() returns the constants in declaration order as a new array;
				// GetArray copies it into a managed LabelSize array and, through TransferLocalRef,
				// takes over the array reference.
				return (Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize));
			}

			/// <summary>
			/// Member cache for the nested Java enum class, named with the "$LabelSize" suffix; it
			/// is separate from the outer class's cache and serves every static field and method of
			/// LabelSize.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize", typeof (LabelSize));
		}
	}
}
