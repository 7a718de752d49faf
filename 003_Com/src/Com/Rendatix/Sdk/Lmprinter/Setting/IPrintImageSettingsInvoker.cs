/*
 * Lets managed code use a Java object that implements PrintImageSettings through the
 * IPrintImageSettings interface, and lets Java call back into a managed implementation. Each
 * property getter or setter looks up a Java method ID on first use, caches it in a per-instance
 * id_ field, and calls it through JNI on the wrapped handle. Each static n_* method works the
 * other way: Java calls it with a raw `this` pointer, GetThis finds the managed object, and the
 * matching property is read or written. The constructor must cache the object's class as a global
 * reference before any property is used, because every method lookup needs it. Dispose releases
 * that reference.
 */
using System;

using Android.Runtime;

namespace Com.Rendatix.Sdk.Lmprinter.Setting
{
	/// <summary>
	/// Binds this type to the Java name of the interface. DoNotGenerateAcw = true means no
	/// Java-side wrapper class is made for it, so it can only wrap Java objects that already exist.
	/// </summary>
	[Register ("com/rendatix/sdk/lmprinter/setting/PrintImageSettings", DoNotGenerateAcw = true)]
	internal class IPrintImageSettingsInvoker : Java.Lang.Object, IPrintImageSettings
	{
		/// <summary>
		/// One peer-member table shared by every instance and keyed to the interface's Java name.
		/// java_class_ref and JniPeerMembers both read from it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/setting/PrintImageSettings", typeof (IPrintImageSettingsInvoker));

		/// <summary>
		/// Global reference to the runtime class of this particular wrapped object, which may be
		/// any implementing class. Every GetMethodID call below resolves against it, so it must
		/// stay valid from the constructor until Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the interface itself, not of the implementing object. Only Validate uses it, to
		/// check an incoming handle.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class from the constructor rather than the shared interface
			// class.
			get { return class_ref; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static entry point for turning a raw handle into the interface. transfer decides whether
		/// the new wrapper takes over the caller's reference or leaves it alone.
		/// </summary>
		public static IPrintImageSettings GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPrintImageSettings> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle whose object does not
		/// implement the interface throws InvalidCastException before any wrapper state exists. The
		/// message names the actual Java class to help diagnose the wrong handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.rendatix.sdk.lmprinter.setting.PrintImageSettings'.");
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base class frees the object handle. After this,
		/// class_ref is zero, so property access must not follow disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Resetting to zero means a second Dispose skips DeleteGlobalRef, so the same global
			// reference is never deleted twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first; then the base constructor stores the handle under the given
		/// ownership rule; then the body caches the class.
		/// </summary>
		public IPrintImageSettingsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only during the current JNI
			// call. It is promoted to a global one so later property calls can still use it, and
			// the local is freed at once so it does not take a slot in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Maps the Java `this` pointer from a callback to its managed object. DoNotTransfer is
		/// used because the reference belongs to the JNI call frame, not to the callback.
		/// </summary>
		static IPrintImageSettings GetThis (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IPrintImageSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		}

		/// <summary>
		/// Shared by all object-typed setters. A null value is passed as IntPtr.Zero, which Java
		/// receives as null. The single argument lives in a one-slot stack buffer, so nothing is
		/// allocated on the heap.
		/// </summary>
		static unsafe void CallObjectSetter (IntPtr handle, IntPtr methodId, Java.Lang.Object value)
		{
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value == null ? IntPtr.Zero : value.Handle);
			JNIEnv.CallVoidMethod (handle, methodId, __args);
		}

		// Compress

		static Delegate cb_getCompress;
		/// <summary>
		/// Delegates are static and shared by all instances, while method IDs below are per
		/// instance because they resolve against each object's own class_ref.
		/// </summary>
		static Delegate cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
		/// <summary>
		/// Zero means not looked up yet. The getter and setter each fill their own ID on first
		/// call.
		/// </summary>
		IntPtr id_getCompress;
		IntPtr id_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;

		/// <summary>
		/// Creates the delegate for n_GetCompress only once, using JNINativeWrapper.CreateDelegate,
		/// and returns the cached one afterwards, so Java always gets the same callback.
		/// </summary>
		static Delegate GetGetCompressHandler ()
		{
			if (cb_getCompress == null)
				cb_getCompress = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCompress));
			return cb_getCompress;
		}

		/// <summary>
		/// Java expects a JNI handle, so the managed value is turned into a new local reference
		/// that Java will own once the callback returns.
		/// </summary>
		static IntPtr n_GetCompress (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).Compress);
		}

		static Delegate GetSetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_Handler ()
		{
			if (cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ == null)
				cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_));
			return cb_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_;
		}

		/// <summary>
		/// Wraps the incoming handle without taking ownership, since the caller's JNI frame still
		/// owns that local reference, and then assigns it through the managed property.
		/// </summary>
		static void n_SetCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var settings = GetThis (jnienv, native__this);
			var p0 = Java.Lang.Object.GetObject<PrintImageSettingsCompressMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			settings.Compress = p0;
		}

		public PrintImageSettingsCompressMode Compress {
			get {
				// The signature string must match the Java method exactly, including the nested
				// CompressMode type written with `$`. Otherwise GetMethodID finds no method.
				if (id_getCompress == IntPtr.Zero)
					id_getCompress = JNIEnv.GetMethodID (class_ref, "getCompress", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the returned
				// wrapper, so it is released with the wrapper and not leaked.
				return Java.Lang.Object.GetObject<PrintImageSettingsCompressMode> (JNIEnv.CallObjectMethod (Handle, id_getCompress), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ == IntPtr.Zero)
					id_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_ = JNIEnv.GetMethodID (class_ref, "setCompress", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$CompressMode;)V");
				// Goes through CallObjectSetter, so assigning null clears the value on the Java
				// side.
				CallObjectSetter (Handle, id_setCompress_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_CompressMode_, value);
			}
		}

		// HAlignment

		static Delegate cb_getHAlignment;
		static Delegate cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
		IntPtr id_getHAlignment;
		IntPtr id_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;

		/// <summary>
		/// Same lazy, cached delegate pattern as for Compress, here for reading the horizontal
		/// alignment.
		/// </summary>
		static Delegate GetGetHAlignmentHandler ()
		{
			if (cb_getHAlignment == null)
				cb_getHAlignment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHAlignment));
			return cb_getHAlignment;
		}

		/// <summary>
		/// Converts the managed HAlignment value into a local handle for Java.
		/// </summary>
		static IntPtr n_GetHAlignment (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).HAlignment);
		}

		static Delegate GetSetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_Handler ()
		{
			if (cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ == null)
				cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_));
			return cb_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_;
		}

		/// <summary>
		/// Wraps the Java argument without ownership, then forwards it to the managed HAlignment
		/// setter.
		/// </summary>
		static void n_SetHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var settings = GetThis (jnienv, native__this);
			var p0 = Java.Lang.Object.GetObject<PrintImageSettingsHorizontalAlignment> (native_p0, JniHandleOwnership.DoNotTransfer);
			settings.HAlignment = p0;
		}

		public PrintImageSettingsHorizontalAlignment HAlignment {
			get {
				// Looked up on first read against this object's class and then reused for the life
				// of the wrapper.
				if (id_getHAlignment == IntPtr.Zero)
					id_getHAlignment = JNIEnv.GetMethodID (class_ref, "getHAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;");
				// The wrapper takes ownership of the returned local reference.
				return Java.Lang.Object.GetObject<PrintImageSettingsHorizontalAlignment> (JNIEnv.CallObjectMethod (Handle, id_getHAlignment), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ == IntPtr.Zero)
					id_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_ = JNIEnv.GetMethodID (class_ref, "setHAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$HorizontalAlignment;)V");
				// Passes the alignment's handle, or zero for null, as the single argument.
				CallObjectSetter (Handle, id_setHAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_HorizontalAlignment_, value);
			}
		}

		// Halftone

		static Delegate cb_getHalftone;
		static Delegate cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
		IntPtr id_getHalftone;
		IntPtr id_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;

		/// <summary>
		/// Cached delegate for the Java-to-managed halftone getter.
		/// </summary>
		static Delegate GetGetHalftoneHandler ()
		{
			if (cb_getHalftone == null)
				cb_getHalftone = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetHalftone));
			return cb_getHalftone;
		}

		static IntPtr n_GetHalftone (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed Halftone object to Java as a new local handle.
			return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).Halftone);
		}

		static Delegate GetSetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_Handler ()
		{
			if (cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ == null)
				cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_));
			return cb_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_;
		}

		/// <summary>
		/// Converts the incoming handle to PrintImageSettingsHalftone without ownership before
		/// assigning it.
		/// </summary>
		static void n_SetHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var settings = GetThis (jnienv, native__this);
			var p0 = Java.Lang.Object.GetObject<PrintImageSettingsHalftone> (native_p0, JniHandleOwnership.DoNotTransfer);
			settings.Halftone = p0;
		}

		public PrintImageSettingsHalftone Halftone {
			get {
				// The signature names the nested Halftone type, so a renamed Java type breaks the
				// lookup at first use.
				if (id_getHalftone == IntPtr.Zero)
					id_getHalftone = JNIEnv.GetMethodID (class_ref, "getHalftone", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;");
				return Java.Lang.Object.GetObject<PrintImageSettingsHalftone> (JNIEnv.CallObjectMethod (Handle, id_getHalftone), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ == IntPtr.Zero)
					id_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_ = JNIEnv.GetMethodID (class_ref, "setHalftone", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Halftone;)V");
				// Same null-to-zero rule as every object setter in this class.
				CallObjectSetter (Handle, id_setHalftone_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Halftone_, value);
			}
		}

		// HalftoneThreshold

		static Delegate cb_getHalftoneThreshold;
		static Delegate cb_setHalftoneThreshold_I;
		/// <summary>
		/// Unlike the object-typed properties, this int property needs no handle conversion in
		/// either direction.
		/// </summary>
		IntPtr id_getHalftoneThreshold;
		IntPtr id_setHalftoneThreshold_I;

		static Delegate GetGetHalftoneThresholdHandler ()
		{
			if (cb_getHalftoneThreshold == null)
				cb_getHalftoneThreshold = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHalftoneThreshold));
			return cb_getHalftoneThreshold;
		}

		/// <summary>
		/// Returns the managed int directly. JNI passes primitives by value, so there is no
		/// reference to create or free.
		/// </summary>
		static int n_GetHalftoneThreshold (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).HalftoneThreshold;
		}

		static Delegate GetSetHalftoneThreshold_IHandler ()
		{
			if (cb_setHalftoneThreshold_I == null)
				cb_setHalftoneThreshold_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetHalftoneThreshold_I));
			return cb_setHalftoneThreshold_I;
		}

		/// <summary>
		/// The int from Java is assigned as is. Any range check is left to the property's
		/// implementation.
		/// </summary>
		static void n_SetHalftoneThreshold_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetThis (jnienv, native__this).HalftoneThreshold = p0;
		}

		public unsafe int HalftoneThreshold {
			get {
				if (id_getHalftoneThreshold == IntPtr.Zero)
					id_getHalftoneThreshold = JNIEnv.GetMethodID (class_ref, "getHalftoneThreshold", "()I");
				// CallIntMethod gives the primitive result straight back. No wrapper or reference
				// ownership is involved.
				return JNIEnv.CallIntMethod (Handle, id_getHalftoneThreshold);
			}
			set {
				if (id_setHalftoneThreshold_I == IntPtr.Zero)
					id_setHalftoneThreshold_I = JNIEnv.GetMethodID (class_ref, "setHalftoneThreshold", "(I)V");
				// A primitive setter builds its own one-slot JValue inline instead of using
				// CallObjectSetter, which only handles object handles.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setHalftoneThreshold_I, __args);
			}
		}

		// NumCopies

		static Delegate cb_getNumCopies;
		static Delegate cb_setNumCopies_I;
		IntPtr id_getNumCopies;
		IntPtr id_setNumCopies_I;

		/// <summary>
		/// Cached delegate for reading the number of copies from Java.
		/// </summary>
		static Delegate GetGetNumCopiesHandler ()
		{
			if (cb_getNumCopies == null)
				cb_getNumCopies = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetNumCopies));
			return cb_getNumCopies;
		}

		static int n_GetNumCopies (IntPtr jnienv, IntPtr native__this)
		{
			// Passes the managed count straight back as a JNI int.
			return GetThis (jnienv, native__this).NumCopies;
		}

		static Delegate GetSetNumCopies_IHandler ()
		{
			if (cb_setNumCopies_I == null)
				cb_setNumCopies_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetNumCopies_I));
			return cb_setNumCopies_I;
		}

		/// <summary>
		/// Assigns the int from Java without any check, so zero or negative counts reach the
		/// implementation unchanged.
		/// </summary>
		static void n_SetNumCopies_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			GetThis (jnienv, native__this).NumCopies = p0;
		}

		public unsafe int NumCopies {
			get {
				if (id_getNumCopies == IntPtr.Zero)
					id_getNumCopies = JNIEnv.GetMethodID (class_ref, "getNumCopies", "()I");
				// The ID is filled on first read. After that each read is a single JNI call.
				return JNIEnv.CallIntMethod (Handle, id_getNumCopies);
			}
			set {
				if (id_setNumCopies_I == IntPtr.Zero)
					id_setNumCopies_I = JNIEnv.GetMethodID (class_ref, "setNumCopies", "(I)V");
				// The count is boxed into a JValue on the stack and passed as the only argument of
				// the void setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setNumCopies_I, __args);
			}
		}

		// PrintOrientation

		static Delegate cb_getPrintOrientation;
		static Delegate cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
		IntPtr id_getPrintOrientation;
		IntPtr id_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;

		/// <summary>
		/// Cached delegate for the orientation getter callback.
		/// </summary>
		static Delegate GetGetPrintOrientationHandler ()
		{
			if (cb_getPrintOrientation == null)
				cb_getPrintOrientation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrintOrientation));
			return cb_getPrintOrientation;
		}

		static IntPtr n_GetPrintOrientation (IntPtr jnienv, IntPtr native__this)
		{
			// Hands the managed orientation object to Java as a fresh local handle.
			return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).PrintOrientation);
		}

		static Delegate GetSetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_Handler ()
		{
			if (cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ == null)
				cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_));
			return cb_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_;
		}

		/// <summary>
		/// Wraps the incoming orientation without ownership and assigns it.
		/// </summary>
		static void n_SetPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var settings = GetThis (jnienv, native__this);
			var p0 = Java.Lang.Object.GetObject<PrintImageSettingsOrientation> (native_p0, JniHandleOwnership.DoNotTransfer);
			settings.PrintOrientation = p0;
		}

		public PrintImageSettingsOrientation PrintOrientation {
			get {
				// The Java getter is named getPrintOrientation while its return type is the nested
				// Orientation class, and both must match exactly.
				if (id_getPrintOrientation == IntPtr.Zero)
					id_getPrintOrientation = JNIEnv.GetMethodID (class_ref, "getPrintOrientation", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;");
				return Java.Lang.Object.GetObject<PrintImageSettingsOrientation> (JNIEnv.CallObjectMethod (Handle, id_getPrintOrientation), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ == IntPtr.Zero)
					id_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_ = JNIEnv.GetMethodID (class_ref, "setPrintOrientation", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$Orientation;)V");
				// Null becomes IntPtr.Zero through CallObjectSetter.
				CallObjectSetter (Handle, id_setPrintOrientation_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_Orientation_, value);
			}
		}

		// PrintQuality

		static Delegate cb_getPrintQuality;
		static Delegate cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
		IntPtr id_getPrintQuality;
		IntPtr id_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;

		/// <summary>
		/// Cached delegate for the print-quality getter callback.
		/// </summary>
		static Delegate GetGetPrintQualityHandler ()
		{
			if (cb_getPrintQuality == null)
				cb_getPrintQuality = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrintQuality));
			return cb_getPrintQuality;
		}

		static IntPtr n_GetPrintQuality (IntPtr jnienv, IntPtr native__this)
		{
			// Returns PrintQuality as a local handle that Java will own.
			return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).PrintQuality);
		}

		static Delegate GetSetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_Handler ()
		{
			if (cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ == null)
				cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_));
			return cb_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_;
		}

		/// <summary>
		/// The caller's frame keeps ownership of native_p0, which is why DoNotTransfer is used.
		/// </summary>
		static void n_SetPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var settings = GetThis (jnienv, native__this);
			var p0 = Java.Lang.Object.GetObject<PrintImageSettingsPrintQuality> (native_p0, JniHandleOwnership.DoNotTransfer);
			settings.PrintQuality = p0;
		}

		public PrintImageSettingsPrintQuality PrintQuality {
			get {
				// Resolved lazily against class_ref, so it needs a wrapper that has not been
				// disposed.
				if (id_getPrintQuality == IntPtr.Zero)
					id_getPrintQuality = JNIEnv.GetMethodID (class_ref, "getPrintQuality", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;");
				return Java.Lang.Object.GetObject<PrintImageSettingsPrintQuality> (JNIEnv.CallObjectMethod (Handle, id_getPrintQuality), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ == IntPtr.Zero)
					id_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_ = JNIEnv.GetMethodID (class_ref, "setPrintQuality", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$PrintQuality;)V");
				// Forwards the quality object's handle to the Java setter.
				CallObjectSetter (Handle, id_setPrintQuality_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_PrintQuality_, value);
			}
		}

		// PrinterModel

		static Delegate cb_getPrinterModel;
		/// <summary>
		/// Read-only: there is no setter delegate or setter ID, because the interface exposes only
		/// a getter for the model.
		/// </summary>
		IntPtr id_getPrinterModel;

		/// <summary>
		/// Only a getter handler exists here. Java cannot set the model through this type.
		/// </summary>
		static Delegate GetGetPrinterModelHandler ()
		{
			if (cb_getPrinterModel == null)
				cb_getPrinterModel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrinterModel));
			return cb_getPrinterModel;
		}

		static IntPtr n_GetPrinterModel (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed PrinterModel to a local handle for Java.
			return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).PrinterModel);
		}

		public PrinterModel PrinterModel {
			get {
				if (id_getPrinterModel == IntPtr.Zero)
					id_getPrinterModel = JNIEnv.GetMethodID (class_ref, "getPrinterModel", "()Lcom/rendatix/sdk/lmprinter/PrinterModel;");
				// The wrapper takes ownership of the returned local reference.
				return Java.Lang.Object.GetObject<PrinterModel> (JNIEnv.CallObjectMethod (Handle, id_getPrinterModel), JniHandleOwnership.TransferLocalRef);
			}
		}

		// ScaleMode

		static Delegate cb_getScaleMode;
		static Delegate cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
		IntPtr id_getScaleMode;
		IntPtr id_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;

		/// <summary>
		/// Cached delegate for the scale-mode getter callback.
		/// </summary>
		static Delegate GetGetScaleModeHandler ()
		{
			if (cb_getScaleMode == null)
				cb_getScaleMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetScaleMode));
			return cb_getScaleMode;
		}

		static IntPtr n_GetScaleMode (IntPtr jnienv, IntPtr native__this)
		{
			// Returns ScaleMode as a new local handle.
			return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).ScaleMode);
		}

		static Delegate GetSetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_Handler ()
		{
			if (cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ == null)
				cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_));
			return cb_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_;
		}

		/// <summary>
		/// Wraps the Java argument without ownership, then assigns it.
		/// </summary>
		static void n_SetScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var settings = GetThis (jnienv, native__this);
			var p0 = Java.Lang.Object.GetObject<PrintImageSettingsScaleMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			settings.ScaleMode = p0;
		}

		public PrintImageSettingsScaleMode ScaleMode {
			get {
				// Signature names the nested ScaleMode type.
				if (id_getScaleMode == IntPtr.Zero)
					id_getScaleMode = JNIEnv.GetMethodID (class_ref, "getScaleMode", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;");
				return Java.Lang.Object.GetObject<PrintImageSettingsScaleMode> (JNIEnv.CallObjectMethod (Handle, id_getScaleMode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ == IntPtr.Zero)
					id_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_ = JNIEnv.GetMethodID (class_ref, "setScaleMode", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$ScaleMode;)V");
				// Null clears the mode on the Java side through CallObjectSetter.
				CallObjectSetter (Handle, id_setScaleMode_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_ScaleMode_, value);
			}
		}

		// ScaleValue

		static Delegate cb_getScaleValue;
		static Delegate cb_setScaleValue_F;
		IntPtr id_getScaleValue;
		/// <summary>
		/// Float-typed, so the JNI signatures use F and no reference handling is needed.
		/// </summary>
		IntPtr id_setScaleValue_F;

		static Delegate GetGetScaleValueHandler ()
		{
			if (cb_getScaleValue == null)
				cb_getScaleValue = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetScaleValue));
			return cb_getScaleValue;
		}

		/// <summary>
		/// Returns the managed float directly. JNI passes it by value.
		/// </summary>
		static float n_GetScaleValue (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).ScaleValue;
		}

		static Delegate GetSetScaleValue_FHandler ()
		{
			if (cb_setScaleValue_F == null)
				cb_setScaleValue_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetScaleValue_F));
			return cb_setScaleValue_F;
		}

		/// <summary>
		/// Assigns the float from Java without checking, so zero, negative or NaN values reach the
		/// implementation unchanged.
		/// </summary>
		static void n_SetScaleValue_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			GetThis (jnienv, native__this).ScaleValue = p0;
		}

		public unsafe float ScaleValue {
			get {
				if (id_getScaleValue == IntPtr.Zero)
					id_getScaleValue = JNIEnv.GetMethodID (class_ref, "getScaleValue", "()F");
				// CallFloatMethod returns the primitive result directly.
				return JNIEnv.CallFloatMethod (Handle, id_getScaleValue);
			}
			set {
				if (id_setScaleValue_F == IntPtr.Zero)
					id_setScaleValue_F = JNIEnv.GetMethodID (class_ref, "setScaleValue", "(F)V");
				// The float is placed in a one-slot JValue so the call matches the `(F)V`
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setScaleValue_F, __args);
			}
		}

		// SkipStatusCheck

		static Delegate cb_isSkipStatusCheck;
		static Delegate cb_setSkipStatusCheck_Z;
		/// <summary>
		/// The Java getter for this boolean uses the `is` prefix, so the fields and lookups are
		/// named isSkipStatusCheck rather than get.
		/// </summary>
		IntPtr id_isSkipStatusCheck;
		IntPtr id_setSkipStatusCheck_Z;

		static Delegate GetIsSkipStatusCheckHandler ()
		{
			if (cb_isSkipStatusCheck == null)
				cb_isSkipStatusCheck = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsSkipStatusCheck));
			return cb_isSkipStatusCheck;
		}

		/// <summary>
		/// Returns the managed bool. JNI carries it as a jboolean, mapped to true or false.
		/// </summary>
		static bool n_IsSkipStatusCheck (IntPtr jnienv, IntPtr native__this)
		{
			return GetThis (jnienv, native__this).SkipStatusCheck;
		}

		static Delegate GetSetSkipStatusCheck_ZHandler ()
		{
			if (cb_setSkipStatusCheck_Z == null)
				cb_setSkipStatusCheck_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetSkipStatusCheck_Z));
			return cb_setSkipStatusCheck_Z;
		}

		/// <summary>
		/// Assigns the bool from Java directly to the managed property.
		/// </summary>
		static void n_SetSkipStatusCheck_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			GetThis (jnienv, native__this).SkipStatusCheck = p0;
		}

		public unsafe bool SkipStatusCheck {
			get {
				// Must look up isSkipStatusCheck, not getSkipStatusCheck, or GetMethodID finds no
				// method.
				if (id_isSkipStatusCheck == IntPtr.Zero)
					id_isSkipStatusCheck = JNIEnv.GetMethodID (class_ref, "isSkipStatusCheck", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSkipStatusCheck);
			}
			set {
				if (id_setSkipStatusCheck_Z == IntPtr.Zero)
					id_setSkipStatusCheck_Z = JNIEnv.GetMethodID (class_ref, "setSkipStatusCheck", "(Z)V");
				// The bool goes in a one-slot JValue to match the `(Z)V` signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSkipStatusCheck_Z, __args);
			}
		}

		// VAlignment

		static Delegate cb_getVAlignment;
		static Delegate cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
		IntPtr id_getVAlignment;
		IntPtr id_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;

		/// <summary>
		/// Cached delegate for the vertical-alignment getter callback.
		/// </summary>
		static Delegate GetGetVAlignmentHandler ()
		{
			if (cb_getVAlignment == null)
				cb_getVAlignment = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVAlignment));
			return cb_getVAlignment;
		}

		static IntPtr n_GetVAlignment (IntPtr jnienv, IntPtr native__this)
		{
			// Returns VAlignment as a local handle that Java will own.
			return JNIEnv.ToLocalJniHandle (GetThis (jnienv, native__this).VAlignment);
		}

		static Delegate GetSetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_Handler ()
		{
			if (cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ == null)
				cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_));
			return cb_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_;
		}

		/// <summary>
		/// Wraps the incoming alignment without ownership and assigns it through the managed
		/// property.
		/// </summary>
		static void n_SetVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var settings = GetThis (jnienv, native__this);
			var p0 = Java.Lang.Object.GetObject<PrintImageSettingsVerticalAlignment> (native_p0, JniHandleOwnership.DoNotTransfer);
			settings.VAlignment = p0;
		}

		public PrintImageSettingsVerticalAlignment VAlignment {
			get {
				// Signature names the nested VerticalAlignment type, which must match the Java
				// declaration exactly.
				if (id_getVAlignment == IntPtr.Zero)
					id_getVAlignment = JNIEnv.GetMethodID (class_ref, "getVAlignment", "()Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;");
				return Java.Lang.Object.GetObject<PrintImageSettingsVerticalAlignment> (JNIEnv.CallObjectMethod (Handle, id_getVAlignment), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ == IntPtr.Zero)
					id_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_ = JNIEnv.GetMethodID (class_ref, "setVAlignment", "(Lcom/rendatix/sdk/lmprinter/setting/PrintImageSettings$VerticalAlignment;)V");
				// Same as every object setter here: the alignment's handle, or zero for null, is
				// passed as the only argument.
				CallObjectSetter (Handle, id_setVAlignment_Lcom_rendatix_sdk_lmprinter_setting_PrintImageSettings_VerticalAlignment_, value);
			}
		}
	}
}
