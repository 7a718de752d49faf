/*
 * Lets managed code drive a Java printer service object and lets managed subclasses answer when
 * Java calls that object's methods. Each Java method is handled by four members: a cached static
 * delegate, a getter that builds the delegate on first use, a static n_ callback that Java
 * reaches, and a public virtual method that managed callers use. Managed calls go through the
 * shared _members table, which finds the Java method by its encoded name-and-signature string and
 * runs it on this object's handle. Callbacks run the other way: the n_ method finds the managed
 * peer for the Java handle, converts the arguments, calls the virtual method and returns a fresh
 * local reference to Java. This class keeps no state beyond its handle and the delegate caches.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.Text;
using Java.Interop;
using Android.Graphics;
using Com.Rendatix.Sdk.Lmprinter;
using Com.Rendatix.Sdk.Lmprinter.Setting;

namespace Com.Rendatix.Sdk.Lmprinter
{
	/// <summary>
	/// Ties this managed type to the Java class at this path; DoNotGenerateAcw tells the build not
	/// to emit a Java callable wrapper, because the Java class already exists and is wrapped rather
	/// than created.
	/// </summary>
	[Register("com/rendatix/sdk/lmprinter/V3PrinterService", DoNotGenerateAcw = true)]
	public class V3PrinterService : global::Java.Lang.Object
	{
		/// <summary>
		/// The single lookup table shared by every call below: it resolves the Java class once and
		/// caches method IDs keyed by the encoded "name.(signature)" strings passed to
		/// InstanceMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/rendatix/sdk/lmprinter/V3PrinterService", typeof(V3PrinterService));

		/// <summary>
		/// Raw JNI handle of the Java class, the same value ThresholdClass returns; it is internal
		/// so other types in this assembly can reach the class without an instance.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared table lets the base Java.Lang.Object reach this class's method
		/// cache from any instance; it is hidden from the debugger and editor because callers never
		/// use it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the base object the Java class and managed type where
		/// this wrapper's own members begin.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs when the runtime wraps an existing Java object, for example inside the GetObject
		/// calls below; transfer says whether the new wrapper takes over javaReference or only
		/// borrows it. No public constructor is declared in this class.
		/// </summary>
		protected V3PrinterService(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the getStatus callback; it is built on the first request and reused
		/// after that.
		/// </summary>
		static Delegate cb_getStatus;
		/// <summary>
		/// Named by the Register attribute on Status; the runtime calls it when a managed subclass
		/// overrides Status and binds the returned delegate as the Java method's native code.
		/// CreateDelegate wraps n_GetStatus so managed exceptions are handled at the JNI boundary
		/// instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetGetStatusHandler()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetStatus);
			return cb_getStatus;
		}

		static IntPtr n_GetStatus(IntPtr jnienv, IntPtr native__this)
		{
			// The handle belongs to the Java caller, so DoNotTransfer keeps the peer lookup from
			// releasing it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the result, which Java then owns;
			// a null Status reaches Java as a zero handle.
			return JNIEnv.ToLocalJniHandle(__this.Status);
		}

		/// <summary>
		/// getStatus is exposed as a read-only property; every read crosses into Java and wraps
		/// whatever comes back, and nothing is cached here.
		/// </summary>
		public virtual unsafe GetStatusResult Status
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='getStatus' and count(parameter)=0]"
			[Register("getStatus", "()Lcom/rendatix/sdk/lmprinter/GetStatusResult;", "GetGetStatusHandler")]
			get
			{
				// The argument pointer is null because getStatus takes no parameters.
				// TransferLocalRef makes the wrapper own the returned local reference, so no
				// separate DeleteLocalRef is needed.
				return Java.Lang.Object.GetObject<GetStatusResult>(_members.InstanceMethods.InvokeVirtualObjectMethod("getStatus.()Lcom/rendatix/sdk/lmprinter/GetStatusResult;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the cancel callback, filled by GetCancelHandler on first use.
		/// </summary>
		static Delegate cb_cancel;
		static Delegate GetCancelHandler()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calling cancel on an instance of a managed subclass lands here and runs the
			// most-derived Cancel override.
			__this.Cancel();
		}

		/// <summary>
		/// Calls Java cancel through the member table. When this instance belongs to a managed
		/// subclass, the table calls the Java implementation non-virtually instead, so an override
		/// that calls base.Cancel() reaches Java rather than looping back into itself.
		/// </summary>
		[Register("cancel", "()V", "GetCancelHandler")]
		public unsafe virtual void Cancel()
		{
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod("cancel.()V", this, null);
			}
			finally
			{
			}
		}

		static Delegate cb_endCommunication;
		static Delegate GetEndCommunicationHandler()
		{
			if (cb_endCommunication == null)
				cb_endCommunication = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_EndCommunication);
			return cb_endCommunication;
		}

		/// <summary>
		/// Java's jboolean arrives as a managed bool from the override's return value.
		/// </summary>
		static bool n_EndCommunication(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndCommunication();
		}

		[Register("endCommunication", "()Z", "GetEndCommunicationHandler")]
		public unsafe virtual bool EndCommunication()
		{
			try
			{
				// Returns Java's result unchanged; the wrapper adds no check of its own.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("endCommunication.()Z", this, null);
			}
			finally
			{
			}
		}

		/// <summary>
		/// The field and handler names spell out the JNI parameter types, so the three printImage
		/// overloads each keep a separate delegate cache.
		/// </summary>
		static Delegate cb_printImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
		static Delegate GetPrintImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler()
		{
			if (cb_printImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ == null)
				cb_printImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_PrintImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_);
			return cb_printImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
		}

		static IntPtr n_PrintImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_printSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bitmap handle is borrowed from Java, so it is wrapped without taking ownership.
			var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_bitmap, JniHandleOwnership.DoNotTransfer);
			// The settings are wrapped through the IPrintSettings interface type, so a Java object
			// that implements it is usable even without a managed class of its own.
			var printSettings = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings>(native_printSettings, JniHandleOwnership.DoNotTransfer);
			// The override's PrintError result goes back to Java as a new local reference, or a
			// zero handle if it returned null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.PrintImage(bitmap, printSettings));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='printImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.rendatix.sdk.lmprinter.setting.PrintSettings']]"
		[Register("printImage", "(Landroid/graphics/Bitmap;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetPrintImage_Landroid_graphics_Bitmap_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler")]
		public virtual unsafe PrintError PrintImage(global::Android.Graphics.Bitmap bitmap, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings printSettings)
		{
			try
			{
				// Argument block on the stack sized to the Java parameter count, two here; JNI
				// reads it only during the call, so it need not outlive this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// A null bitmap is sent as a zero handle, which Java sees as null; otherwise the
				// wrapper's existing handle is lent, not copied.
				__args[0] = new JniArgumentValue((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bitmap).Handle);
				__args[1] = new JniArgumentValue((printSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)printSettings).Handle);
				// Before the dot is the Java method name, after it the JNI signature; it must
				// match the Register signature exactly or the method lookup fails at run time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printImage.(Landroid/graphics/Bitmap;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", this, __args);
				// A zero result handle gives a null PrintError; otherwise the new wrapper owns the
				// returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
              // KeepAlive holds both managed wrappers until the Java call has returned, so the
              // garbage collector cannot finalize them and release their handles while Java still
              // uses them.
              GC.KeepAlive(bitmap);
              GC.KeepAlive(printSettings);
			}
		}

		static Delegate cb_printImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
		static Delegate GetPrintImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler()
		{
			if (cb_printImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ == null)
				cb_printImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_PrintImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_);
			return cb_printImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
		}

		static IntPtr n_PrintImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_printSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java text into a managed string; the borrowed native_path stays
			// with Java.
			var path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
			var printSettings = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings>(native_printSettings, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.PrintImage(path, printSettings));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='printImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.rendatix.sdk.lmprinter.setting.PrintSettings']]"
		[Register("printImage", "(Ljava/lang/String;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetPrintImage_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler")]
		public virtual unsafe PrintError PrintImage(string path, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings printSettings)
		{
			// NewString makes a Java copy of path as a local reference this method owns; it is
			// created before the try so the finally always has a value to release.
			IntPtr native_path = JNIEnv.NewString(path);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// The null test uses the managed path, so a null argument reaches Java as null.
				__args[0] = new JniArgumentValue((path == null) ? IntPtr.Zero : native_path);
				__args[1] = new JniArgumentValue((printSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)printSettings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printImage.(Ljava/lang/String;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
              // Local references are limited in number, so each call frees the one NewString made
              // rather than waiting for the thread to return to Java.
              JNIEnv.DeleteLocalRef(native_path);
              // path needs no KeepAlive: it is a plain managed string whose Java copy is held by
              // native_path.
              GC.KeepAlive(printSettings);
			}
		}

		static Delegate cb_printImage_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
		static Delegate GetPrintImage_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler()
		{
			if (cb_printImage_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ == null)
				cb_printImage_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_PrintImage_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_);
			return cb_printImage_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
		}

		static IntPtr n_PrintImage_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_paths, IntPtr native_printSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Java list handle as a managed IList<string> for the override.
			var paths = global::Android.Runtime.JavaList<string>.FromJniHandle(native_paths, JniHandleOwnership.DoNotTransfer);
			var printSettings = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings>(native_printSettings, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.PrintImage(paths, printSettings));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='printImage' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.rendatix.sdk.lmprinter.setting.PrintSettings']]"
		[Register("printImage", "(Ljava/util/List;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetPrintImage_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler")]
		public virtual unsafe PrintError PrintImage(IList<string> paths, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings printSettings)
		{
			// Produces a Java list handle for paths as a local reference this method owns; a
			// two-item list such as "a.png", "b.png" reaches Java as a java.util.List with two
			// strings.
			IntPtr native_paths = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(paths);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// Passed straight through, without the null test the string overloads use.
				__args[0] = new JniArgumentValue(native_paths);
				__args[1] = new JniArgumentValue((printSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)printSettings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printImage.(Ljava/util/List;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
              // The list reference is released first, then paths and printSettings are kept
              // reachable until after the Java call has finished.
              JNIEnv.DeleteLocalRef(native_paths);
              GC.KeepAlive(paths);
              GC.KeepAlive(printSettings);
			}
		}

		static Delegate cb_printPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
		static Delegate GetPrintPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler()
		{
			if (cb_printPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ == null)
				cb_printPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_PrintPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_);
			return cb_printPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
		}

		static IntPtr n_PrintPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_printSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
			var printSettings = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings>(native_printSettings, JniHandleOwnership.DoNotTransfer);
			// Marshals the same way as the printImage path overload; only the Java method being
			// forwarded to differs.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.PrintPDF(path, printSettings));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='printPDF' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.rendatix.sdk.lmprinter.setting.PrintSettings']]"
		[Register("printPDF", "(Ljava/lang/String;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetPrintPDF_Ljava_lang_String_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler")]
		public virtual unsafe PrintError PrintPDF(string path, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings printSettings)
		{
			// A local Java string for path, owned here and deleted in the finally.
			IntPtr native_path = JNIEnv.NewString(path);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue((path == null) ? IntPtr.Zero : native_path);
				__args[1] = new JniArgumentValue((printSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)printSettings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printPDF.(Ljava/lang/String;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", this, __args);
				// Wraps the returned PrintError, or yields null when Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
              JNIEnv.DeleteLocalRef(native_path);
              GC.KeepAlive(printSettings);
			}
		}

		static Delegate cb_printPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
		static Delegate GetPrintPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler()
		{
			if (cb_printPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_ == null)
				cb_printPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_L)n_PrintPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_);
			return cb_printPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
		}

		static IntPtr n_PrintPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_path, IntPtr native_pages, IntPtr native_printSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java int[] into a new managed array, so the override works on a
			// copy, not on Java's memory.
			var pages = (int[])JNIEnv.GetArray(native_pages, JniHandleOwnership.DoNotTransfer, typeof(int));
			var printSettings = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings>(native_printSettings, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.PrintPDF(path, pages, printSettings));
			// Copies the override's edits back into the Java array so the Java caller sees
			// in-place changes; skipped when Java passed null.
			if (pages != null)
				JNIEnv.CopyArray(pages, native_pages);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='printPDF' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]'] and parameter[3][@type='com.rendatix.sdk.lmprinter.setting.PrintSettings']]"
		[Register("printPDF", "(Ljava/lang/String;[ILcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetPrintPDF_Ljava_lang_String_arrayILcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler")]
		public virtual unsafe PrintError PrintPDF(string path, int[] pages, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings printSettings)
		{
			IntPtr native_path = JNIEnv.NewString(path);
			// NewArray copies pages into a new Java int[] local reference; for pages {1, 3} it
			// makes a Java array of length 2 holding 1 and 3.
			IntPtr native_pages = JNIEnv.NewArray(pages);
			try
			{
				// Three slots here, matching the three Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue((path == null) ? IntPtr.Zero : native_path);
				__args[1] = new JniArgumentValue(native_pages);
				__args[2] = new JniArgumentValue((printSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)printSettings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printPDF.(Ljava/lang/String;[ILcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
                // Copy-back and release happen only when a managed array was given. If Java
                // changed the second element of {1, 3} to 4, the caller's array reads {1, 4}
                // afterwards.
                if (pages != null)
                {
                   JNIEnv.CopyArray(native_pages, pages);
                   JNIEnv.DeleteLocalRef(native_pages);
                }
              // The string reference is freed whatever happens to the array, and pages and
              // printSettings stay reachable until the call is over.
              JNIEnv.DeleteLocalRef(native_path);
              GC.KeepAlive(pages);
              GC.KeepAlive(printSettings);
			}
		}

		static Delegate cb_printPDF_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
		static Delegate GetPrintPDF_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler()
		{
			if (cb_printPDF_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ == null)
				cb_printPDF_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_PrintPDF_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_);
			return cb_printPDF_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_;
		}

		static IntPtr n_PrintPDF_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_(IntPtr jnienv, IntPtr native__this, IntPtr native_paths, IntPtr native_printSettings)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var paths = global::Android.Runtime.JavaList<string>.FromJniHandle(native_paths, JniHandleOwnership.DoNotTransfer);
			var printSettings = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings>(native_printSettings, JniHandleOwnership.DoNotTransfer);
			// The list overload of printPDF follows the same callback path as printImage's.
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.PrintPDF(paths, printSettings));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='printPDF' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='com.rendatix.sdk.lmprinter.setting.PrintSettings']]"
		[Register("printPDF", "(Ljava/util/List;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetPrintPDF_Ljava_util_List_Lcom_rendatix_sdk_lmprinter_setting_PrintSettings_Handler")]
		public virtual unsafe PrintError PrintPDF(IList<string> paths, global::Com.Rendatix.Sdk.Lmprinter.Setting.IPrintSettings printSettings)
		{
			// Local Java list handle for paths, owned by this method and released in the finally.
			IntPtr native_paths = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(paths);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue(native_paths);
				__args[1] = new JniArgumentValue((printSettings == null) ? IntPtr.Zero : ((global::Java.Lang.Object)printSettings).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("printPDF.(Ljava/util/List;Lcom/rendatix/sdk/lmprinter/setting/PrintSettings;)Lcom/rendatix/sdk/lmprinter/PrintError;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
              // Frees the list reference, then holds the managed arguments until the Java call has
              // returned.
              JNIEnv.DeleteLocalRef(native_paths);
              GC.KeepAlive(paths);
              GC.KeepAlive(printSettings);
			}
		}

		static Delegate cb_sendPRNFile_Ljava_lang_String_;
		static Delegate GetSendPRNFile_Ljava_lang_String_Handler()
		{
			if (cb_sendPRNFile_Ljava_lang_String_ == null)
				cb_sendPRNFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SendPRNFile_Ljava_lang_String_);
			return cb_sendPRNFile_Ljava_lang_String_;
		}

		/// <summary>
		/// A callback with a single argument, so its delegate type carries one reference parameter
		/// and returns one.
		/// </summary>
		static IntPtr n_SendPRNFile_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SendPRNFile(path));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='sendPRNFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register("sendPRNFile", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetSendPRNFile_Ljava_lang_String_Handler")]
		public virtual unsafe PrintError SendPRNFile(string path)
		{
			// In the single-argument form the block has one slot and only the string reference
			// needs freeing.
			IntPtr native_path = JNIEnv.NewString(path);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((path == null) ? IntPtr.Zero : native_path);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("sendPRNFile.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/PrintError;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
              // No KeepAlive is needed: the only argument is a managed string copied into
              // native_path.
              JNIEnv.DeleteLocalRef(native_path);
			}
		}

		static Delegate cb_sendPRNFile_Ljava_util_List_;
		static Delegate GetSendPRNFile_Ljava_util_List_Handler()
		{
			if (cb_sendPRNFile_Ljava_util_List_ == null)
				cb_sendPRNFile_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SendPRNFile_Ljava_util_List_);
			return cb_sendPRNFile_Ljava_util_List_;
		}

		static IntPtr n_SendPRNFile_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_paths)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed Java list for the override, as the printImage and printPDF list
			// callbacks do.
			var paths = global::Android.Runtime.JavaList<string>.FromJniHandle(native_paths, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SendPRNFile(paths));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='sendPRNFile' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register("sendPRNFile", "(Ljava/util/List;)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetSendPRNFile_Ljava_util_List_Handler")]
		public virtual unsafe PrintError SendPRNFile(IList<string> paths)
		{
			// Java list handle for paths, released below after the call.
			IntPtr native_paths = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(paths);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_paths);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("sendPRNFile.(Ljava/util/List;)Lcom/rendatix/sdk/lmprinter/PrintError;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
              JNIEnv.DeleteLocalRef(native_paths);
              // Keeps the managed list reachable until the Java side has finished with its handle.
              GC.KeepAlive(paths);
			}
		}

		static Delegate cb_sendRawData_arrayB;
		static Delegate GetSendRawData_arrayBHandler()
		{
			if (cb_sendRawData_arrayB == null)
				cb_sendRawData_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_SendRawData_arrayB);
			return cb_sendRawData_arrayB;
		}

		static IntPtr n_SendRawData_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java byte[] is copied into a new managed array before the override runs.
			var data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.SendRawData(data));
			// Writes the override's changes back into Java's byte[]; a null array is left alone.
			if (data != null)
				JNIEnv.CopyArray(data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='sendRawData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("sendRawData", "([B)Lcom/rendatix/sdk/lmprinter/PrintError;", "GetSendRawData_arrayBHandler")]
		public virtual unsafe PrintError SendRawData(byte[] data)
		{
			// NewArray copies all of data into a Java byte[]; a 1 MB buffer is copied once going
			// in and once more coming back in the finally.
			IntPtr native_data = JNIEnv.NewArray(data);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("sendRawData.([B)Lcom/rendatix/sdk/lmprinter/PrintError;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.PrintError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
                // After the call Java's bytes are copied back over data, so any change Java made
                // to the buffer shows in the caller's array; the reference is released only where
                // one was created.
                if (data != null)
                {
                   JNIEnv.CopyArray(native_data, data);
                   JNIEnv.DeleteLocalRef(native_data);
                }
              GC.KeepAlive(data);
			}
		}

		static Delegate cb_startCommunication;
		static Delegate GetStartCommunicationHandler()
		{
			if (cb_startCommunication == null)
				cb_startCommunication = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_StartCommunication);
			return cb_startCommunication;
		}

		/// <summary>
		/// Java calling startCommunication on a managed subclass is sent to the StartCommunication
		/// override.
		/// </summary>
		static bool n_StartCommunication(IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.V3PrinterService>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartCommunication();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='V3PrinterService']/method[@name='startCommunication' and count(parameter)=0]"
		[Register("startCommunication", "()Z", "GetStartCommunicationHandler")]
		public virtual unsafe bool StartCommunication()
		{
			// Returns Java's boolean directly. This class keeps no connection state, so any
			// required order among StartCommunication, the print methods and EndCommunication is
			// decided by the Java object, not checked here.
			try
			{
				return _members.InstanceMethods.InvokeVirtualBooleanMethod("startCommunication.()Z", this, null);
			}
			finally
			{
			}
		}

	}
}
