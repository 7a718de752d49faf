/*
 * Wraps a Java printer class for .NET on Android. Each property and method turns its arguments
 * into JNI values, calls the Java member through the shared _members cache using a
 * name-plus-signature key, and turns the JNI result back into a managed object, string, list or
 * array. Each overridable member is paired with a cached delegate field, a handler getter and a
 * static n_ callback, so Java calls on a C# subclass reach the C# override. Local references made
 * for arguments are deleted in finally blocks, and managed argument wrappers are kept alive until
 * the Java call returns. Static members need no instance; instance members need a live Java peer
 * from either constructor.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']"
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/Printer", DoNotGenerateAcw=true)]
	public class Printer : global::Java.Lang.Object {
		/// <summary>
		/// Binds this wrapper to the Java class "com/rendatix/ptouch/sdk/Printer". Every __id string
		/// below is looked up through this object, so each one must match the Java method name and
		/// JNI signature exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/Printer", typeof (Printer));

		/// <summary>
		/// Gives the JNI handle of the Java class. The `new` modifier hides the base member of the
		/// same name, so code asking this type for its class reference gets the printer class and
		/// not java.lang.Object. The handle belongs to _members and callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads the handle from the peer type that _members resolved from the class name.
				// Nothing here creates or releases a reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member cache lets the plumbing in Java.Lang.Object resolve
		/// method IDs against the printer class instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's managed type with ThresholdType. When they differ,
		/// the object is a C# subclass, and calls go non-virtually to ThresholdClass. An override
		/// that calls base then reaches the Java method instead of re-entering itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered with _members. A C# class derived from Printer
		/// reports a different GetType(), which is what triggers the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, such as one returned
		/// from a Java call. The transfer argument says whether the new wrapper takes over the
		/// passed reference or leaves it with whoever handed it over.
		/// </summary>
		protected Printer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/constructor[@name='Printer' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Printer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the Java side built the object first and the runtime
			// is now attaching this managed peer. Running the creation steps again would make a
			// second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			// For constructors the key is only the JNI signature: ()V means no arguments and no
			// return value. Constructors are looked up by signature, not by a method name.
			const string __id = "()V";
			try {
				// Creation is split into two steps. StartCreateInstance receives GetType(), so a
				// C# subclass gets an instance of its own Java counterpart instead of the plain
				// base class, and it hands back a local reference to the new object.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// TransferLocalRef gives that local reference to this wrapper, which keeps its own
				// longer-lived reference from then on. The handle has to be bound before the next
				// step, because that step runs the constructor against this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction. For a C# subclass, where the first step only allocated
				// the object, this is where the Java no-argument constructor actually runs.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the getBatteryInfo callback delegate. It stays null until the runtime first
		/// asks for the handler, which only happens when a C# subclass overrides BatteryInfo and
		/// Java needs a native entry point to call.
		/// </summary>
		static Delegate cb_getBatteryInfo;
#pragma warning disable 0169
		static Delegate GetGetBatteryInfoHandler ()
		{
			// Builds the delegate once and reuses it afterwards. JNINativeWrapper.CreateDelegate
			// adds exception handling so a managed exception does not unwind through Java frames.
			// _JniMarshal_PP_L fixes the native shape: JNI environment, this pointer, object
			// result.
			if (cb_getBatteryInfo == null)
				cb_getBatteryInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBatteryInfo);
			// Later calls return the same delegate instance, so the registered native method keeps
			// a stable target.
			return cb_getBatteryInfo;
		}

		/// <summary>
		/// Entered from Java when Java code calls getBatteryInfo on an object whose class a C#
		/// subclass overrides. Both pointers are borrowed from the calling JNI frame.
		/// </summary>
		static IntPtr n_GetBatteryInfo (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to Java's call frame. The lookup
			// returns the existing managed peer, so reading BatteryInfo dispatches virtually to
			// the subclass override.
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a fresh local reference that Java receives as the return
			// value. A null result from the override becomes a null Java reference.
			return JNIEnv.ToLocalJniHandle (__this.BatteryInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java getBatteryInfo on this instance. Nothing is cached on the C# side,
		/// so every read crosses JNI and returns whatever the Java object reports at that moment.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.BatteryInfo BatteryInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getBatteryInfo' and count(parameter)=0]"
			[Register ("getBatteryInfo", "()Lcom/rendatix/ptouch/sdk/BatteryInfo;", "GetGetBatteryInfoHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature. Here () means no
				// arguments, and the L...; part names the returned class. The key must match the
				// Java declaration exactly, or the first call fails to find the method.
				const string __id = "getBatteryInfo.()Lcom/rendatix/ptouch/sdk/BatteryInfo;";
				try {
					// On first use, InvokeVirtualObjectMethod resolves the method ID and caches it
					// in _members. The result comes back as a local reference inside a
					// JniObjectReference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the resulting wrapper own and release that local
					// reference. A Java null yields a null BatteryInfo rather than an empty
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BatteryInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the lazily built delegate that Java calls when a subclass overrides BatteryWeak.
		/// It stays null if no override is ever registered.
		/// </summary>
		static Delegate cb_getBatteryWeak;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the Register attribute on the BatteryWeak getter, in the same way
		/// as the other handler methods in this class.
		/// </summary>
		static Delegate GetGetBatteryWeakHandler ()
		{
			// _JniMarshal_PP_I describes a callback with no arguments beyond environment and this,
			// returning a Java int.
			if (cb_getBatteryWeak == null)
				cb_getBatteryWeak = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBatteryWeak);
			return cb_getBatteryWeak;
		}

		/// <summary>
		/// An int return needs no reference handling: the override's value goes straight back to
		/// Java as a jint.
		/// </summary>
		static int n_GetBatteryWeak (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property on the managed peer dispatches to the subclass override, if
			// there is one.
			return __this.BatteryWeak;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java getBatteryWeak returns a primitive int, ()I. The value comes back directly, with no
		/// wrapper and no reference to release. What the number means is defined by the Java class.
		/// </summary>
		public virtual unsafe int BatteryWeak {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getBatteryWeak' and count(parameter)=0]"
			[Register ("getBatteryWeak", "()I", "GetGetBatteryWeakHandler")]
			get {
				const string __id = "getBatteryWeak.()I";
				try {
					// InvokeVirtualInt32Method returns the jint as a C# int unchanged. Both are
					// 32-bit signed, so every value, negative ones included, survives the
					// crossing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Backs the override path of BootMode in the same way cb_getBatteryWeak does for
		/// BatteryWeak. Only the Java method name and the delegate target differ.
		/// </summary>
		static Delegate cb_getBootMode;
#pragma warning disable 0169
		/// <summary>
		/// Consulted only when Java must call into a C# override of BootMode. Otherwise it is never
		/// invoked and the field stays null.
		/// </summary>
		static Delegate GetGetBootModeHandler ()
		{
			if (cb_getBootMode == null)
				cb_getBootMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBootMode);
			return cb_getBootMode;
		}

		/// <summary>
		/// Receives the Java this pointer, finds the managed peer, and returns its BootMode as a
		/// plain int.
		/// </summary>
		static int n_GetBootMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BootMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only, because only a getter is bound. The boot mode cannot be changed through this
		/// wrapper.
		/// </summary>
		public virtual unsafe int BootMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getBootMode' and count(parameter)=0]"
			[Register ("getBootMode", "()I", "GetGetBootModeHandler")]
			get {
				const string __id = "getBootMode.()I";
				try {
					// A Java exception thrown by getBootMode surfaces here as a managed exception.
					// No argument was marshalled, so the finally block has nothing to release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Static, and Register gives an empty connector string, so it cannot be overridden and has
		/// no callback. Reads and writes go to Java isCancel and setCancel with no instance
		/// argument, so the flag is not tied to any one Printer object.
		/// </summary>
		public static unsafe bool Cancel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='isCancel' and count(parameter)=0]"
			[Register ("isCancel", "()Z", "")]
			get {
				// Java boolean getters named with an is prefix map to a C# property without the
				// prefix. The signature ()Z means no arguments and a boolean result.
				const string __id = "isCancel.()Z";
				try {
					// StaticMethods needs no target object, only the class that _members resolved
					// from the class name.
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setCancel' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCancel", "(Z)V", "")]
			set {
				// (Z)V means one boolean argument and no result. This key matches the setter, not
				// the getter.
				const string __id = "setCancel.(Z)V";
				try {
					// One slot, because the Java method takes one argument. stackalloc keeps the
					// argument block on the stack, so it is gone when the setter returns and needs
					// no cleanup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue(bool) encodes true and false as the jboolean values JNI
					// expects.
					__args [0] = new JniArgumentValue (value);
					// InvokeVoidMethod on StaticMethods calls the class-level setter. No instance
					// is involved, and there is no return value to convert.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for an override of FirmVersion. Its callback returns a Java string rather
		/// than a wrapped object.
		/// </summary>
		static Delegate cb_getFirmVersion;
#pragma warning disable 0169
		/// <summary>
		/// Reached by reflection from the FirmVersion getter's Register attribute. It is built at
		/// most once per process.
		/// </summary>
		static Delegate GetGetFirmVersionHandler ()
		{
			if (cb_getFirmVersion == null)
				cb_getFirmVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFirmVersion);
			return cb_getFirmVersion;
		}

		/// <summary>
		/// Called by Java when a subclass overrides FirmVersion. The override's C# string is
		/// converted before Java receives it.
		/// </summary>
		static IntPtr n_GetFirmVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString copies the C# string into a new Java string local reference, which
			// becomes the return value of the native call.
			return JNIEnv.NewString (__this.FirmVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string from Java getFirmVersion. The C# string is a separate copy, so a later
		/// change on the Java side is only seen by reading again.
		/// </summary>
		public virtual unsafe string FirmVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getFirmVersion' and count(parameter)=0]"
			[Register ("getFirmVersion", "()Ljava/lang/String;", "GetGetFirmVersionHandler")]
			get {
				const string __id = "getFirmVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java characters into a C# string. With TransferLocalRef
					// it also deletes the returned local reference. A Java null comes back as
					// null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for a C# override of the LabelInfo getter.
		/// </summary>
		static Delegate cb_getLabelInfo;
#pragma warning disable 0169
		/// <summary>
		/// Returns the shared delegate for getLabelInfo. It is created only when an override needs
		/// registering.
		/// </summary>
		static Delegate GetGetLabelInfoHandler ()
		{
			if (cb_getLabelInfo == null)
				cb_getLabelInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelInfo);
			return cb_getLabelInfo;
		}

		/// <summary>
		/// Wraps the Java this pointer without taking ownership and hands back the override's
		/// LabelInfo as a new local reference.
		/// </summary>
		static IntPtr n_GetLabelInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LabelInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java LabelInfo through its wrapper. Calls on the returned wrapper act
		/// directly on that Java object; nothing is copied.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.LabelInfo LabelInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getLabelInfo' and count(parameter)=0]"
			[Register ("getLabelInfo", "()Lcom/rendatix/ptouch/sdk/LabelInfo;", "GetGetLabelInfoHandler")]
			get {
				const string __id = "getLabelInfo.()Lcom/rendatix/ptouch/sdk/LabelInfo;";
				try {
					// Calls getLabelInfo virtually on this object, or non-virtually when the
					// instance is a C# subclass, as decided by ThresholdType.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for a C# override of the LabelParam getter.
		/// </summary>
		static Delegate cb_getLabelParam;
#pragma warning disable 0169
		static Delegate GetGetLabelParamHandler ()
		{
			if (cb_getLabelParam == null)
				cb_getLabelParam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelParam);
			return cb_getLabelParam;
		}

		/// <summary>
		/// Java-to-C# bridge for getLabelParam. The returned wrapper is converted back to a local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetLabelParam (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LabelParam);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance label parameters from Java getLabelParam. The static GetLabelParamList
		/// further down instead returns a list chosen by printer model.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.LabelParam LabelParam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getLabelParam' and count(parameter)=0]"
			[Register ("getLabelParam", "()Lcom/rendatix/ptouch/sdk/LabelParam;", "GetGetLabelParamHandler")]
			get {
				const string __id = "getLabelParam.()Lcom/rendatix/ptouch/sdk/LabelParam;";
				try {
					// No arguments are passed; the only input is this instance's handle.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelParam> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for an override of MediaVersion, which, like FirmVersion, crosses as a
		/// Java string.
		/// </summary>
		static Delegate cb_getMediaVersion;
#pragma warning disable 0169
		static Delegate GetGetMediaVersionHandler ()
		{
			if (cb_getMediaVersion == null)
				cb_getMediaVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaVersion);
			return cb_getMediaVersion;
		}

		/// <summary>
		/// Converts the override's string into a Java string local reference for the caller.
		/// </summary>
		static IntPtr n_GetMediaVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MediaVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. Every read calls Java getMediaVersion and copies the resulting string into
		/// C#.
		/// </summary>
		public virtual unsafe string MediaVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getMediaVersion' and count(parameter)=0]"
			[Register ("getMediaVersion", "()Ljava/lang/String;", "GetGetMediaVersionHandler")]
			get {
				const string __id = "getMediaVersion.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is released by GetString once the characters
					// have been copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Paper has an overridable getter and an overridable setter. Each Java method needs its
		/// own native entry point, so there are two delegate caches: this one and
		/// cb_setPaper_Lcom_rendatix_ptouch_sdk_Paper_.
		/// </summary>
		static Delegate cb_getPaper;
#pragma warning disable 0169
		static Delegate GetGetPaperHandler ()
		{
			if (cb_getPaper == null)
				cb_getPaper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaper);
			return cb_getPaper;
		}

		/// <summary>
		/// Bridges Java getPaper to the subclass's Paper getter.
		/// </summary>
		static IntPtr n_GetPaper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Paper);
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name carries the Java parameter type, so each Java overload of a method name
		/// would get its own distinct cache field.
		/// </summary>
		static Delegate cb_setPaper_Lcom_rendatix_ptouch_sdk_Paper_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Paper setter, so the runtime can find it when a
		/// subclass overrides set.
		/// </summary>
		static Delegate GetSetPaper_Lcom_rendatix_ptouch_sdk_Paper_Handler ()
		{
			if (cb_setPaper_Lcom_rendatix_ptouch_sdk_Paper_ == null)
				cb_setPaper_Lcom_rendatix_ptouch_sdk_Paper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaper_Lcom_rendatix_ptouch_sdk_Paper_);
			return cb_setPaper_Lcom_rendatix_ptouch_sdk_Paper_;
		}

		/// <summary>
		/// Called by Java when a subclass overrides the Paper setter. The argument reference is
		/// borrowed from the Java frame.
		/// </summary>
		static void n_SetPaper_Lcom_rendatix_ptouch_sdk_Paper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mPaper)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer, so the wrapper does not release Java's
			// reference. A null Java argument becomes a null Paper.
			global::Com.Rendatix.Ptouch.Sdk.Paper mPaper = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Paper> (native_mPaper, JniHandleOwnership.DoNotTransfer);
			// Assigning the property dispatches to the subclass's overriding setter rather than
			// back into Java.
			__this.Paper = mPaper;
		}
#pragma warning restore 0169

		/// <summary>
		/// Get and set map to Java getPaper and setPaper. Whether a value set here shows up in a
		/// later get is up to the Java class.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.Paper Paper {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getPaper' and count(parameter)=0]"
			[Register ("getPaper", "()Lcom/rendatix/ptouch/sdk/Paper;", "GetGetPaperHandler")]
			get {
				// Getter key. Its signature differs from the setter's below, so the two resolve to
				// different Java methods.
				const string __id = "getPaper.()Lcom/rendatix/ptouch/sdk/Paper;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Paper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setPaper' and count(parameter)=1 and parameter[1][@type='com.rendatix.ptouch.sdk.Paper']]"
			[Register ("setPaper", "(Lcom/rendatix/ptouch/sdk/Paper;)V", "GetSetPaper_Lcom_rendatix_ptouch_sdk_Paper_Handler")]
			set {
				const string __id = "setPaper.(Lcom/rendatix/ptouch/sdk/Paper;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a null Java reference. Otherwise the existing
					// wrapper's raw handle is passed as is, without creating a new reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// The single-slot argument block matches the one Paper parameter in
					// (L...Paper;)V.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The handle was read out of value above, and value is not used after that.
					// KeepAlive stops the collector from finalizing the wrapper, and so releasing
					// its Java reference, while Java may still be using that handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for an override of the PrinterInfo getter.
		/// </summary>
		static Delegate cb_getPrinterInfo;
#pragma warning disable 0169
		static Delegate GetGetPrinterInfoHandler ()
		{
			if (cb_getPrinterInfo == null)
				cb_getPrinterInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterInfo);
			return cb_getPrinterInfo;
		}

		/// <summary>
		/// Bridges Java getPrinterInfo to the managed peer and returns the override's result as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetPrinterInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrinterInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance PrinterInfo, distinct from the static UserPrinterInfo further down. Both use
		/// the same return type but call different Java methods, getPrinterInfo and
		/// getUserPrinterInfo.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo PrinterInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getPrinterInfo' and count(parameter)=0]"
			[Register ("getPrinterInfo", "()Lcom/rendatix/ptouch/sdk/PrinterInfo;", "GetGetPrinterInfoHandler")]
			get {
				const string __id = "getPrinterInfo.()Lcom/rendatix/ptouch/sdk/PrinterInfo;";
				try {
					// The returned PrinterInfo wrapper refers to the Java object itself. Changes
					// made through it act on that Java object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for an override of PrinterSpec.
		/// </summary>
		static Delegate cb_getPrinterSpec;
#pragma warning disable 0169
		static Delegate GetGetPrinterSpecHandler ()
		{
			if (cb_getPrinterSpec == null)
				cb_getPrinterSpec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterSpec);
			return cb_getPrinterSpec;
		}

		/// <summary>
		/// Returns the override's PrinterSpec to Java as a new local reference. A null result goes
		/// back as a null reference.
		/// </summary>
		static IntPtr n_GetPrinterSpec (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrinterSpec);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance counterpart of the static Spec property. Both return PrinterSpec, but this one
		/// calls getPrinterSpec on the instance and Spec calls the static getSpec.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterSpec PrinterSpec {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getPrinterSpec' and count(parameter)=0]"
			[Register ("getPrinterSpec", "()Lcom/rendatix/ptouch/sdk/PrinterSpec;", "GetGetPrinterSpecHandler")]
			get {
				const string __id = "getPrinterSpec.()Lcom/rendatix/ptouch/sdk/PrinterSpec;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for an override of the PrinterStatus getter.
		/// </summary>
		static Delegate cb_getPrinterStatus;
#pragma warning disable 0169
		static Delegate GetGetPrinterStatusHandler ()
		{
			if (cb_getPrinterStatus == null)
				cb_getPrinterStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterStatus);
			return cb_getPrinterStatus;
		}

		/// <summary>
		/// Bridges Java getPrinterStatus to the subclass override, if one exists.
		/// </summary>
		static IntPtr n_GetPrinterStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrinterStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only PrinterStatus from this instance. Many of the action methods below also return
		/// a PrinterStatus directly from their own Java call.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterStatus PrinterStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getPrinterStatus' and count(parameter)=0]"
			[Register ("getPrinterStatus", "()Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetGetPrinterStatusHandler")]
			get {
				const string __id = "getPrinterStatus.()Lcom/rendatix/ptouch/sdk/PrinterStatus;";
				try {
					// Nothing is marshalled in; the call is purely on this object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Unlike PrinterStatus, the V4 getter returns a Java string. Its callback therefore uses
		/// NewString, and its getter uses GetString instead of object wrapping.
		/// </summary>
		static Delegate cb_getPrinterStatusV4;
#pragma warning disable 0169
		static Delegate GetGetPrinterStatusV4Handler ()
		{
			if (cb_getPrinterStatusV4 == null)
				cb_getPrinterStatusV4 = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinterStatusV4);
			return cb_getPrinterStatusV4;
		}

		/// <summary>
		/// The override's string is copied into a new Java string on the way out.
		/// </summary>
		static IntPtr n_GetPrinterStatusV4 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PrinterStatusV4);
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is plain text, not a PrinterStatus object. Its format is set by Java
		/// getPrinterStatusV4.
		/// </summary>
		public virtual unsafe string PrinterStatusV4 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getPrinterStatusV4' and count(parameter)=0]"
			[Register ("getPrinterStatusV4", "()Ljava/lang/String;", "GetGetPrinterStatusV4Handler")]
			get {
				const string __id = "getPrinterStatusV4.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The string is copied into C#, and the local reference is deleted by
					// GetString through TransferLocalRef.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static with get and set, mapped to getResult and setResult on the Java class. The empty
		/// connector in Register means there is no override path.
		/// </summary>
		public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterStatus Result {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getResult' and count(parameter)=0]"
			[Register ("getResult", "()Lcom/rendatix/ptouch/sdk/PrinterStatus;", "")]
			get {
				const string __id = "getResult.()Lcom/rendatix/ptouch/sdk/PrinterStatus;";
				try {
					// Static object call with no arguments. The result is a local reference to a
					// PrinterStatus, or null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setResult' and count(parameter)=1 and parameter[1][@type='com.rendatix.ptouch.sdk.PrinterStatus']]"
			[Register ("setResult", "(Lcom/rendatix/ptouch/sdk/PrinterStatus;)V", "")]
			set {
				// Setter key: one PrinterStatus argument and no result.
				const string __id = "setResult.(Lcom/rendatix/ptouch/sdk/PrinterStatus;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's handle, or a null reference when value is null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Static void call. Nothing is returned to convert.
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps value reachable until setResult returns, so its handle stays valid for
					// the whole call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for an override of SerialNumber.
		/// </summary>
		static Delegate cb_getSerialNumber;
#pragma warning disable 0169
		static Delegate GetGetSerialNumberHandler ()
		{
			if (cb_getSerialNumber == null)
				cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSerialNumber);
			return cb_getSerialNumber;
		}

		/// <summary>
		/// Converts the override's serial number string into a Java string for the caller.
		/// </summary>
		static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SerialNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; each read copies the current Java string into C#.
		/// </summary>
		public virtual unsafe string SerialNumber {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getSerialNumber' and count(parameter)=0]"
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
			get {
				const string __id = "getSerialNumber.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static PrinterSpec with get and set on the Java class via getSpec and setSpec. It cannot
		/// be overridden because Register's connector is empty.
		/// </summary>
		public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterSpec Spec {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getSpec' and count(parameter)=0]"
			[Register ("getSpec", "()Lcom/rendatix/ptouch/sdk/PrinterSpec;", "")]
			get {
				const string __id = "getSpec.()Lcom/rendatix/ptouch/sdk/PrinterSpec;";
				try {
					// StaticMethods.InvokeObjectMethod with a null argument pointer, since getSpec
					// takes no arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setSpec' and count(parameter)=1 and parameter[1][@type='com.rendatix.ptouch.sdk.PrinterSpec']]"
			[Register ("setSpec", "(Lcom/rendatix/ptouch/sdk/PrinterSpec;)V", "")]
			set {
				const string __id = "setSpec.(Lcom/rendatix/ptouch/sdk/PrinterSpec;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Spec is forwarded as a null Java reference rather than rejected.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps value alive until setSpec returns, because only its raw handle was
					// passed.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for an override of SystemReport.
		/// </summary>
		static Delegate cb_getSystemReport;
#pragma warning disable 0169
		static Delegate GetGetSystemReportHandler ()
		{
			if (cb_getSystemReport == null)
				cb_getSystemReport = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemReport);
			return cb_getSystemReport;
		}

		/// <summary>
		/// Bridges Java getSystemReport to the override and returns its string as a new Java
		/// string.
		/// </summary>
		static IntPtr n_GetSystemReport (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SystemReport);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string report from Java getSystemReport, copied into a C# string on each read.
		/// </summary>
		public virtual unsafe string SystemReport {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getSystemReport' and count(parameter)=0]"
			[Register ("getSystemReport", "()Ljava/lang/String;", "GetGetSystemReportHandler")]
			get {
				const string __id = "getSystemReport.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static PrinterInfo with get and set, mapped to getUserPrinterInfo and
		/// setUserPrinterInfo. It is independent of any Printer instance's PrinterInfo.
		/// </summary>
		public static unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo UserPrinterInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getUserPrinterInfo' and count(parameter)=0]"
			[Register ("getUserPrinterInfo", "()Lcom/rendatix/ptouch/sdk/PrinterInfo;", "")]
			get {
				const string __id = "getUserPrinterInfo.()Lcom/rendatix/ptouch/sdk/PrinterInfo;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The result wrapper owns the returned local reference. A Java null gives
					// null.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setUserPrinterInfo' and count(parameter)=1 and parameter[1][@type='com.rendatix.ptouch.sdk.PrinterInfo']]"
			[Register ("setUserPrinterInfo", "(Lcom/rendatix/ptouch/sdk/PrinterInfo;)V", "")]
			set {
				const string __id = "setUserPrinterInfo.(Lcom/rendatix/ptouch/sdk/PrinterInfo;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// null becomes a null Java reference; otherwise the existing handle is passed
					// without a new reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Prevents the collector from finalizing value while Java holds only its
					// borrowed handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for Java cancel(). That method is bound as InvokeCancel, so it stays
		/// distinct from the static Cancel property that wraps isCancel and setCancel.
		/// </summary>
		static Delegate cb_cancel;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InvokeCancel. It is consulted only when a subclass
		/// overrides that method.
		/// </summary>
		static Delegate GetInvokeCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_InvokeCancel);
			return cb_cancel;
		}

		/// <summary>
		/// Returns the override's bool to Java as a jboolean.
		/// </summary>
		static bool n_InvokeCancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InvokeCancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()Z", "GetInvokeCancelHandler")]
		public virtual unsafe bool InvokeCancel ()
		{
			// cancel has signature ()Z: no arguments and a boolean result. What true and false
			// mean comes from the Java method.
			const string __id = "cancel.()Z";
			try {
				// An instance call, so it acts on this object, unlike the static Cancel flag.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the obsolete checkLabelInPrinter callback.
		/// </summary>
		static Delegate cb_checkLabelInPrinter;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete like the method it serves. C# does not warn about using an obsolete
		/// member from inside another obsolete member, so the handler and callback call
		/// CheckLabelInPrinter without warnings.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetCheckLabelInPrinterHandler ()
		{
			if (cb_checkLabelInPrinter == null)
				cb_checkLabelInPrinter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CheckLabelInPrinter);
			return cb_checkLabelInPrinter;
		}

		/// <summary>
		/// The same Obsolete reasoning applies to the callback, which reads CheckLabelInPrinter on
		/// the managed peer.
		/// </summary>
		[global::System.Obsolete]
		static int n_CheckLabelInPrinter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckLabelInPrinter ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The Obsolete message only affects C# callers at build time. It changes nothing about how
		/// the Java method is found or called.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='checkLabelInPrinter' and count(parameter)=0]"
		[Register ("checkLabelInPrinter", "()I", "GetCheckLabelInPrinterHandler")]
		public virtual unsafe int CheckLabelInPrinter ()
		{
			const string __id = "checkLabelInPrinter.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for an override of ConvertToJpeg.
		/// </summary>
		static Delegate cb_convertToJpeg_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Found by reflection from ConvertToJpeg's Register attribute.
		/// </summary>
		static Delegate GetConvertToJpeg_Ljava_lang_String_Handler ()
		{
			// _JniMarshal_PPL_L takes one object argument, the path string, and returns an object,
			// the error-code enum wrapper.
			if (cb_convertToJpeg_Ljava_lang_String_ == null)
				cb_convertToJpeg_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ConvertToJpeg_Ljava_lang_String_);
			return cb_convertToJpeg_Ljava_lang_String_;
		}

		/// <summary>
		/// The paths reference is borrowed from Java. GetString copies it into C# before the
		/// override runs.
		/// </summary>
		static IntPtr n_ConvertToJpeg_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paths)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string paths = JNIEnv.GetString (native_paths, JniHandleOwnership.DoNotTransfer);
			// The returned ErrorCode is a Java enum object, so it goes back to Java as an object
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ConvertToJpeg (paths));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='convertToJpeg' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("convertToJpeg", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;", "GetConvertToJpeg_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode ConvertToJpeg (string paths)
		{
			// The Java string is created before the try, so the finally block deletes only a
			// reference that exists. If NewString itself throws, there is nothing to free.
			IntPtr native_paths = JNIEnv.NewString (paths);
			// The signature returns PrinterInfo$ErrorCode. In JNI the $ separates a nested class
			// from the class that contains it.
			const string __id = "convertToJpeg.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_paths);
				// One argument, the Java string, passed to the instance method convertToJpeg.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is the wrapper of a Java enum constant, a Java.Lang.Object-derived
				// type rather than a C# enum. It is compared as an object, not as a number.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.ErrorCode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally, so an exception from the Java call does not leave the string's
				// local reference behind. JNI local references are a limited per-frame resource.
				JNIEnv.DeleteLocalRef (native_paths);
			}
		}

		/// <summary>
		/// Delegate cache for an override of EndCommunication.
		/// </summary>
		static Delegate cb_endCommunication;
#pragma warning disable 0169
		static Delegate GetEndCommunicationHandler ()
		{
			if (cb_endCommunication == null)
				cb_endCommunication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EndCommunication);
			return cb_endCommunication;
		}

		/// <summary>
		/// Returns the override's bool to Java.
		/// </summary>
		static bool n_EndCommunication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndCommunication ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='endCommunication' and count(parameter)=0]"
		[Register ("endCommunication", "()Z", "GetEndCommunicationHandler")]
		public virtual unsafe bool EndCommunication ()
		{
			// startCommunication and endCommunication are separate Java calls that each return a
			// boolean. This wrapper keeps no state between them, so pairing them is up to the
			// caller.
			const string __id = "endCommunication.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for an override of FlushPTTPrint.
		/// </summary>
		static Delegate cb_flushPTTPrint;
#pragma warning disable 0169
		static Delegate GetFlushPTTPrintHandler ()
		{
			if (cb_flushPTTPrint == null)
				cb_flushPTTPrint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_FlushPTTPrint);
			return cb_flushPTTPrint;
		}

		/// <summary>
		/// Bridges Java flushPTTPrint and returns the override's PrinterStatus as a local
		/// reference.
		/// </summary>
		static IntPtr n_FlushPTTPrint (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FlushPTTPrint ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='flushPTTPrint' and count(parameter)=0]"
		[Register ("flushPTTPrint", "()Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetFlushPTTPrintHandler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterStatus FlushPTTPrint ()
		{
			// No arguments and a PrinterStatus result. This wrapper does not track whether
			// StartPTTPrint ran earlier on this instance.
			const string __id = "flushPTTPrint.()Lcom/rendatix/ptouch/sdk/PrinterStatus;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for an override of GetBLEPrinters, which takes an adapter and a timeout.
		/// </summary>
		static Delegate cb_getBLEPrinters_Landroid_bluetooth_BluetoothAdapter_J;
#pragma warning disable 0169
		static Delegate GetGetBLEPrinters_Landroid_bluetooth_BluetoothAdapter_JHandler ()
		{
			if (cb_getBLEPrinters_Landroid_bluetooth_BluetoothAdapter_J == null)
				cb_getBLEPrinters_Landroid_bluetooth_BluetoothAdapter_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_L) n_GetBLEPrinters_Landroid_bluetooth_BluetoothAdapter_J);
			return cb_getBLEPrinters_Landroid_bluetooth_BluetoothAdapter_J;
		}

		/// <summary>
		/// timeout arrives as a plain long; no reference is involved for it.
		/// </summary>
		static IntPtr n_GetBLEPrinters_Landroid_bluetooth_BluetoothAdapter_J (IntPtr jnienv, IntPtr native__this, IntPtr native_adapter, long timeout)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the adapter reference without owning it. A null from Java becomes null.
			global::Android.Bluetooth.BluetoothAdapter adapter = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter> (native_adapter, JniHandleOwnership.DoNotTransfer);
			// The returned C# list becomes a Java list reference. A JavaList already backed by
			// Java has its handle reused; any other IList has its items copied into a new Java
			// list.
			return global::Android.Runtime.JavaList<global::Com.Rendatix.Ptouch.Sdk.BLEPrinter>.ToLocalJniHandle (__this.GetBLEPrinters (adapter, timeout));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getBLEPrinters' and count(parameter)=2 and parameter[1][@type='android.bluetooth.BluetoothAdapter'] and parameter[2][@type='long']]"
		[Register ("getBLEPrinters", "(Landroid/bluetooth/BluetoothAdapter;J)Ljava/util/List;", "GetGetBLEPrinters_Landroid_bluetooth_BluetoothAdapter_JHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Rendatix.Ptouch.Sdk.BLEPrinter> GetBLEPrinters (global::Android.Bluetooth.BluetoothAdapter adapter, long timeout)
		{
			// (Landroid/bluetooth/BluetoothAdapter;J) decodes as a BluetoothAdapter followed by a
			// long. The order of the __args slots below must follow it.
			const string __id = "getBLEPrinters.(Landroid/bluetooth/BluetoothAdapter;J)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the adapter's handle, or a null reference when adapter is null.
				__args [0] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				// timeout is passed as a 64-bit jlong with no unit conversion; its unit is
				// whatever the Java method expects.
				__args [1] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// FromJniHandle wraps the returned java.util.List without copying its items. Each
				// access goes through JNI, and a Java null gives null.
				return global::Android.Runtime.JavaList<global::Com.Rendatix.Ptouch.Sdk.BLEPrinter>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps adapter reachable for the whole call, since only its handle was given to
				// Java.
				global::System.GC.KeepAlive (adapter);
			}
		}

		/// <summary>
		/// Delegate cache for an override of GetBluetoothPreference.
		/// </summary>
		static Delegate cb_getBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_;
#pragma warning disable 0169
		static Delegate GetGetBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_Handler ()
		{
			if (cb_getBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_ == null)
				cb_getBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_);
			return cb_getBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_;
		}

		/// <summary>
		/// Receives the BluetoothPreference reference from Java and wraps it without taking
		/// ownership.
		/// </summary>
		static IntPtr n_GetBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_btPre)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference btPre = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference> (native_btPre, JniHandleOwnership.DoNotTransfer);
			// Returns the override's PrinterStatus to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetBluetoothPreference (btPre));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getBluetoothPreference' and count(parameter)=1 and parameter[1][@type='com.rendatix.ptouch.sdk.BluetoothPreference']]"
		[Register ("getBluetoothPreference", "(Lcom/rendatix/ptouch/sdk/BluetoothPreference;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetGetBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_Handler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterStatus GetBluetoothPreference (global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference btPre)
		{
			// One BluetoothPreference argument and a PrinterStatus result. The preference object
			// is passed by reference, so Java can read from it or write into it directly.
			const string __id = "getBluetoothPreference.(Lcom/rendatix/ptouch/sdk/BluetoothPreference;)Lcom/rendatix/ptouch/sdk/PrinterStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes btPre's existing handle, or a null reference for null.
				__args [0] = new JniArgumentValue ((btPre == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btPre).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// btPre must stay alive until Java returns, because Java works on the object
				// behind its handle.
				global::System.GC.KeepAlive (btPre);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getDate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getDate", "([B)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date GetDate (byte[] bytes)
		{
			// Static, with an empty connector in Register, so there is no callback and no
			// override. The [B in the signature means a Java byte array argument.
			const string __id = "getDate.([B)Ljava/util/Date;";
			// NewArray copies the C# bytes into a new Java byte array before the call. It is
			// created outside the try, so the finally block only handles a reference that exists.
			IntPtr native_bytes = JNIEnv.NewArray (bytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_bytes);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned java.util.Date is wrapped as Java.Util.Date and owns its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (bytes != null) {
					// Copies the Java array back into bytes after the call, so any change Java
					// made to the contents shows in the caller's array. A 6-byte input means a
					// 6-element Java array, and all 6 bytes are copied back.
					JNIEnv.CopyArray (native_bytes, bytes);
					// Deleted only inside the null check, together with the copy-back.
					JNIEnv.DeleteLocalRef (native_bytes);
				}
				// Keeps the managed array reachable until the copy-back and cleanup are done.
				global::System.GC.KeepAlive (bytes);
			}
		}

		/// <summary>
		/// Delegate cache for an override of GetFirmFileVer.
		/// </summary>
		static Delegate cb_getFirmFileVer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFirmFileVer_Ljava_lang_String_Handler ()
		{
			if (cb_getFirmFileVer_Ljava_lang_String_ == null)
				cb_getFirmFileVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFirmFileVer_Ljava_lang_String_);
			return cb_getFirmFileVer_Ljava_lang_String_;
		}

		/// <summary>
		/// Both the argument and the result are strings, so the callback copies one in and one out.
		/// </summary>
		static IntPtr n_GetFirmFileVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// NewString produces the local reference that Java receives as the return value of the
			// native call.
			return JNIEnv.NewString (__this.GetFirmFileVer (filePath));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getFirmFileVer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFirmFileVer", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetFirmFileVer_Ljava_lang_String_Handler")]
		public virtual unsafe string GetFirmFileVer (string filePath)
		{
			// The filePath string is copied into Java before the try and deleted in finally.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			const string __id = "getFirmFileVer.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The version string from Java is copied into C#, and its reference is released.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getLabelParamList' and count(parameter)=1 and parameter[1][@type='com.rendatix.ptouch.sdk.PrinterInfo.Model']]"
		[Register ("getLabelParamList", "(Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;)Ljava/util/ArrayList;", "")]
		public static unsafe global::System.Collections.Generic.IList<global::Com.Rendatix.Ptouch.Sdk.LabelParam> GetLabelParamList (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model model)
		{
			// Static, no override. The signature declares java.util.ArrayList as the return type,
			// but C# exposes it as IList<LabelParam> through a JavaList wrapper.
			const string __id = "getLabelParamList.(Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;)Ljava/util/ArrayList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Model argument is a Java object, passed by handle. A null model sends a null
				// reference.
				__args [0] = new JniArgumentValue ((model == null) ? IntPtr.Zero : ((global::Java.Lang.Object) model).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The list wrapper owns the returned reference and reads elements from the Java
				// ArrayList on demand.
				return global::Android.Runtime.JavaList<global::Com.Rendatix.Ptouch.Sdk.LabelParam>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps model alive until getLabelParamList returns.
				global::System.GC.KeepAlive (model);
			}
		}

		/// <summary>
		/// Delegate cache for an override of GetMediaFileVer.
		/// </summary>
		static Delegate cb_getMediaFileVer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetMediaFileVer_Ljava_lang_String_Handler ()
		{
			if (cb_getMediaFileVer_Ljava_lang_String_ == null)
				cb_getMediaFileVer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMediaFileVer_Ljava_lang_String_);
			return cb_getMediaFileVer_Ljava_lang_String_;
		}

		/// <summary>
		/// The same string-in, string-out bridging as the firmware-file variant, for
		/// getMediaFileVer.
		/// </summary>
		static IntPtr n_GetMediaFileVer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetMediaFileVer (filePath));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getMediaFileVer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMediaFileVer", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetMediaFileVer_Ljava_lang_String_Handler")]
		public virtual unsafe string GetMediaFileVer (string filePath)
		{
			// The argument string's Java copy lives only for this call and is deleted in finally.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			const string __id = "getMediaFileVer.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns a C# copy of the Java result. A Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Delegate cache for an override of GetNetPrinterInfo.
		/// </summary>
		static Delegate cb_getNetPrinterInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNetPrinterInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getNetPrinterInfo_Ljava_lang_String_ == null)
				cb_getNetPrinterInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNetPrinterInfo_Ljava_lang_String_);
			return cb_getNetPrinterInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// ipAddress arrives as a borrowed Java string and is copied into C# before the override
		/// runs.
		/// </summary>
		static IntPtr n_GetNetPrinterInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ipAddress)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string ipAddress = JNIEnv.GetString (native_ipAddress, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetNetPrinterInfo (ipAddress));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getNetPrinterInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNetPrinterInfo", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/NetPrinter;", "GetGetNetPrinterInfo_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.NetPrinter GetNetPrinterInfo (string ipAddress)
		{
			// The address text is passed to Java unchanged; no parsing or validation happens on
			// the C# side.
			IntPtr native_ipAddress = JNIEnv.NewString (ipAddress);
			const string __id = "getNetPrinterInfo.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/NetPrinter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ipAddress);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The NetPrinter wrapper owns the returned local reference. A Java null gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.NetPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_ipAddress);
			}
		}

		/// <summary>
		/// Cache for one of two getNetPrinters overloads. The field names differ by parameter type,
		/// so the String and String[] overloads each have their own callback.
		/// </summary>
		static Delegate cb_getNetPrinters_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNetPrinters_Ljava_lang_String_Handler ()
		{
			if (cb_getNetPrinters_Ljava_lang_String_ == null)
				cb_getNetPrinters_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNetPrinters_Ljava_lang_String_);
			return cb_getNetPrinters_Ljava_lang_String_;
		}

		/// <summary>
		/// Single-string overload: copies modelName into C#, calls the override, then converts its
		/// array result back.
		/// </summary>
		static IntPtr n_GetNetPrinters_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelName)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string modelName = JNIEnv.GetString (native_modelName, JniHandleOwnership.DoNotTransfer);
			// NewArray turns the managed NetPrinter[] into a new Java object array local reference
			// holding each element's handle.
			return JNIEnv.NewArray (__this.GetNetPrinters (modelName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getNetPrinters' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getNetPrinters", "(Ljava/lang/String;)[Lcom/rendatix/ptouch/sdk/NetPrinter;", "GetGetNetPrinters_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.NetPrinter[] GetNetPrinters (string modelName)
		{
			// Same Java method name as the array overload below. The JNI signature with a single
			// String tells the two apart.
			IntPtr native_modelName = JNIEnv.NewString (modelName);
			const string __id = "getNetPrinters.(Ljava/lang/String;)[Lcom/rendatix/ptouch/sdk/NetPrinter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_modelName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetArray builds a new NetPrinter[] of wrappers from the returned Java array and,
				// with TransferLocalRef, releases the array reference. The element type argument
				// says which wrapper type to create.
				return (global::Com.Rendatix.Ptouch.Sdk.NetPrinter[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.NetPrinter));
			} finally {
				JNIEnv.DeleteLocalRef (native_modelName);
			}
		}

		/// <summary>
		/// Cache for the String[] overload of getNetPrinters. The array part of the field name
		/// marks the array parameter.
		/// </summary>
		static Delegate cb_getNetPrinters_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNetPrinters_arrayLjava_lang_String_Handler ()
		{
			if (cb_getNetPrinters_arrayLjava_lang_String_ == null)
				cb_getNetPrinters_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetNetPrinters_arrayLjava_lang_String_);
			return cb_getNetPrinters_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Bridges the array overload. Its argument is a Java String[] that must be copied both
		/// ways.
		/// </summary>
		static IntPtr n_GetNetPrinters_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modelName)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java String[] into a C# string[] before the override runs.
			string[] modelName = (string[]) JNIEnv.GetArray (native_modelName, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The result is stored first, so the argument array can be written back before
			// returning.
			IntPtr __ret = JNIEnv.NewArray (__this.GetNetPrinters (modelName));
			// Writes the C# array's elements back into the Java array, so changes the override
			// made to modelName are seen by the Java caller. Skipped when Java passed null.
			if (modelName != null)
				JNIEnv.CopyArray (modelName, native_modelName);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getNetPrinters' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("getNetPrinters", "([Ljava/lang/String;)[Lcom/rendatix/ptouch/sdk/NetPrinter;", "GetGetNetPrinters_arrayLjava_lang_String_Handler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.NetPrinter[] GetNetPrinters (string[] modelName)
		{
			// NewArray creates a Java String[] holding Java copies of each element.
			IntPtr native_modelName = JNIEnv.NewArray (modelName);
			const string __id = "getNetPrinters.([Ljava/lang/String;)[Lcom/rendatix/ptouch/sdk/NetPrinter;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_modelName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (global::Com.Rendatix.Ptouch.Sdk.NetPrinter[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.NetPrinter));
			} finally {
				if (modelName != null) {
					// Java-side changes to the array are copied back into modelName after the
					// call. If Java replaced element 0, modelName[0] then holds the new string.
					JNIEnv.CopyArray (native_modelName, modelName);
					JNIEnv.DeleteLocalRef (native_modelName);
				}
				// Keeps modelName reachable through the copy-back.
				global::System.GC.KeepAlive (modelName);
			}
		}

		/// <summary>
		/// Delegate cache for an override of GetPDFFilePages.
		/// </summary>
		static Delegate cb_getPDFFilePages_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPDFFilePages_Ljava_lang_String_Handler ()
		{
			if (cb_getPDFFilePages_Ljava_lang_String_ == null)
				cb_getPDFFilePages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetPDFFilePages_Ljava_lang_String_);
			return cb_getPDFFilePages_Ljava_lang_String_;
		}

		/// <summary>
		/// The only reference is the borrowed path; the int result needs no conversion.
		/// </summary>
		static int n_GetPDFFilePages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPDFFilePages (filepath);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getPDFFilePages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getPDFFilePages", "(Ljava/lang/String;)I", "GetGetPDFFilePages_Ljava_lang_String_Handler")]
		public virtual unsafe int GetPDFFilePages (string filepath)
		{
			// The path's Java string exists only for the duration of this call.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			const string __id = "getPDFFilePages.(Ljava/lang/String;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				// Int result from (Ljava/lang/String;)I, returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Delegate cache for an override of GetPaperList.
		/// </summary>
		static Delegate cb_getPaperList;
#pragma warning disable 0169
		static Delegate GetGetPaperListHandler ()
		{
			if (cb_getPaperList == null)
				cb_getPaperList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaperList);
			return cb_getPaperList;
		}

		/// <summary>
		/// Returns the override's Paper[] to Java as a newly built Java object array.
		/// </summary>
		static IntPtr n_GetPaperList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPaperList ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getPaperList' and count(parameter)=0]"
		[Register ("getPaperList", "()[Lcom/rendatix/ptouch/sdk/Paper;", "GetGetPaperListHandler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.Paper[] GetPaperList ()
		{
			// ()[L...Paper; is no arguments and a Java array of Paper as the result.
			const string __id = "getPaperList.()[Lcom/rendatix/ptouch/sdk/Paper;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns a managed copy of the array. Replacing elements in it does not change
				// the Java array, though each element still wraps the same Java Paper object.
				return (global::Com.Rendatix.Ptouch.Sdk.Paper[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.Paper));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for an override of GetPrinterSettings.
		/// </summary>
		static Delegate cb_getPrinterSettings_Ljava_util_List_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetPrinterSettings_Ljava_util_List_Ljava_util_Map_Handler ()
		{
			if (cb_getPrinterSettings_Ljava_util_List_Ljava_util_Map_ == null)
				cb_getPrinterSettings_Ljava_util_List_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetPrinterSettings_Ljava_util_List_Ljava_util_Map_);
			return cb_getPrinterSettings_Ljava_util_List_Ljava_util_Map_;
		}

		static IntPtr n_GetPrinterSettings_Ljava_util_List_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keys, IntPtr native_values)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key list is wrapped, not copied, so the override reads Java's list directly.
			global::System.Collections.Generic.IList<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> keys = global::Android.Runtime.JavaList<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>.FromJniHandle (native_keys, JniHandleOwnership.DoNotTransfer);
			// The map is also wrapped live, so entries the override puts into values land in the
			// Java map the caller passed.
			global::System.Collections.Generic.IDictionary<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string> values = global::Android.Runtime.JavaDictionary<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string>.FromJniHandle (native_values, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPrinterSettings (keys, values));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getPrinterSettings' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.rendatix.ptouch.sdk.PrinterInfo.PrinterSettingItem&gt;'] and parameter[2][@type='java.util.Map&lt;com.rendatix.ptouch.sdk.PrinterInfo.PrinterSettingItem, java.lang.String&gt;']]"
		[Register ("getPrinterSettings", "(Ljava/util/List;Ljava/util/Map;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetGetPrinterSettings_Ljava_util_List_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterStatus GetPrinterSettings (global::System.Collections.Generic.IList<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem> keys, global::System.Collections.Generic.IDictionary<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string> values)
		{
			// The signature takes a List and a Map of PrinterSettingItem. Generic type arguments
			// do not appear in JNI signatures, so the element types are enforced only by the C#
			// parameter types.
			const string __id = "getPrinterSettings.(Ljava/util/List;Ljava/util/Map;)Lcom/rendatix/ptouch/sdk/PrinterStatus;";
			// Each collection is turned into a Java reference before the try. A C# list that is
			// not already Java-backed is copied into a new Java list.
			IntPtr native_keys = global::Android.Runtime.JavaList<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem>.ToLocalJniHandle (keys);
			// The same applies to the map: a plain C# dictionary is copied, so entries Java adds
			// reach only that copy, while a JavaDictionary shares its own Java map with the call.
			IntPtr native_values = global::Android.Runtime.JavaDictionary<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string>.ToLocalJniHandle (values);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_keys);
				__args [1] = new JniArgumentValue (native_values);
				// Both converted collections go to Java in declaration order, keys first, then
				// values.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both temporary references are deleted after the call, whether it succeeded or
				// threw.
				JNIEnv.DeleteLocalRef (native_keys);
				JNIEnv.DeleteLocalRef (native_values);
				// Keeps the caller's collections, and any Java peers they own, alive until the
				// call has finished.
				global::System.GC.KeepAlive (keys);
				global::System.GC.KeepAlive (values);
			}
		}

		/// <summary>
		/// Delegate cache for an override of GetTemplateList.
		/// </summary>
		static Delegate cb_getTemplateList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetTemplateList_Ljava_util_List_Handler ()
		{
			if (cb_getTemplateList_Ljava_util_List_ == null)
				cb_getTemplateList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTemplateList_Ljava_util_List_);
			return cb_getTemplateList_Ljava_util_List_;
		}

		static IntPtr n_GetTemplateList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tmplList)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's list live, so items the override adds appear in the Java caller's list.
			global::System.Collections.Generic.IList<global::Com.Rendatix.Ptouch.Sdk.TemplateInfo> tmplList = global::Android.Runtime.JavaList<global::Com.Rendatix.Ptouch.Sdk.TemplateInfo>.FromJniHandle (native_tmplList, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetTemplateList (tmplList));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getTemplateList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.rendatix.ptouch.sdk.TemplateInfo&gt;']]"
		[Register ("getTemplateList", "(Ljava/util/List;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetGetTemplateList_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterStatus GetTemplateList (global::System.Collections.Generic.IList<global::Com.Rendatix.Ptouch.Sdk.TemplateInfo> tmplList)
		{
			const string __id = "getTemplateList.(Ljava/util/List;)Lcom/rendatix/ptouch/sdk/PrinterStatus;";
			// A C# list that is not Java-backed is copied into a new Java list here. Items Java
			// adds to that copy do not appear in tmplList, while a JavaList argument is shared
			// directly.
			IntPtr native_tmplList = global::Android.Runtime.JavaList<global::Com.Rendatix.Ptouch.Sdk.TemplateInfo>.ToLocalJniHandle (tmplList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tmplList);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the PrinterStatus wrapper, which owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the list's local reference; the caller's list object itself is
				// untouched.
				JNIEnv.DeleteLocalRef (native_tmplList);
				global::System.GC.KeepAlive (tmplList);
			}
		}

		/// <summary>
		/// Delegate cache for an override of GetUsbDevice.
		/// </summary>
		static Delegate cb_getUsbDevice_Landroid_hardware_usb_UsbManager_;
#pragma warning disable 0169
		static Delegate GetGetUsbDevice_Landroid_hardware_usb_UsbManager_Handler ()
		{
			if (cb_getUsbDevice_Landroid_hardware_usb_UsbManager_ == null)
				cb_getUsbDevice_Landroid_hardware_usb_UsbManager_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUsbDevice_Landroid_hardware_usb_UsbManager_);
			return cb_getUsbDevice_Landroid_hardware_usb_UsbManager_;
		}

		static IntPtr n_GetUsbDevice_Landroid_hardware_usb_UsbManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_usbManager)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the UsbManager reference from Java without owning it.
			global::Android.Hardware.Usb.UsbManager usbManager = global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbManager> (native_usbManager, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetUsbDevice (usbManager));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='getUsbDevice' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbManager']]"
		[Register ("getUsbDevice", "(Landroid/hardware/usb/UsbManager;)Landroid/hardware/usb/UsbDevice;", "GetGetUsbDevice_Landroid_hardware_usb_UsbManager_Handler")]
		public virtual unsafe global::Android.Hardware.Usb.UsbDevice GetUsbDevice (global::Android.Hardware.Usb.UsbManager usbManager)
		{
			// Takes the platform UsbManager and returns a platform UsbDevice. Both are passed by
			// handle, with no copying.
			const string __id = "getUsbDevice.(Landroid/hardware/usb/UsbManager;)Landroid/hardware/usb/UsbDevice;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null usbManager is sent as a null reference.
				__args [0] = new JniArgumentValue ((usbManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usbManager).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned UsbDevice. A Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// usbManager stays reachable until the Java call returns.
				global::System.GC.KeepAlive (usbManager);
			}
		}

		/// <summary>
		/// Delegate cache for an override of OpenNoMacAddress.
		/// </summary>
		static Delegate cb_openNoMacAddress;
#pragma warning disable 0169
		static Delegate GetOpenNoMacAddressHandler ()
		{
			if (cb_openNoMacAddress == null)
				cb_openNoMacAddress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OpenNoMacAddress);
			return cb_openNoMacAddress;
		}

		/// <summary>
		/// Returns the override's bool as a jboolean.
		/// </summary>
		static bool n_OpenNoMacAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenNoMacAddress ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='openNoMacAddress' and count(parameter)=0]"
		[Register ("openNoMacAddress", "()Z", "GetOpenNoMacAddressHandler")]
		public virtual unsafe bool OpenNoMacAddress ()
		{
			// ()Z: no arguments and a boolean result from Java openNoMacAddress.
			const string __id = "openNoMacAddress.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for an override of PrintFile.
		/// </summary>
		static Delegate cb_printFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintFile_Ljava_lang_String_Handler ()
		{
			if (cb_printFile_Ljava_lang_String_ == null)
				cb_printFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrintFile_Ljava_lang_String_);
			return cb_printFile_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the path into C# and returns the override's PrinterStatus as a local reference.
		/// </summary>
		static IntPtr n_PrintFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintFile (filepath));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='printFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printFile", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetPrintFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterStatus PrintFile (string filepath)
		{
			// The file path is passed as text. Opening and reading the file happen on the Java
			// side.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			const string __id = "printFile.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Each call returns its own PrinterStatus wrapper for the result Java reports.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Delegate cache for an override of PrintFileList.
		/// </summary>
		static Delegate cb_printFileList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetPrintFileList_Ljava_util_List_Handler ()
		{
			if (cb_printFileList_Ljava_util_List_ == null)
				cb_printFileList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrintFileList_Ljava_util_List_);
			return cb_printFileList_Ljava_util_List_;
		}

		static IntPtr n_PrintFileList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileList)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings in the Java list are converted to C# strings as the override reads them; the
			// list itself is a live wrapper.
			global::System.Collections.Generic.IList<string> fileList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_fileList, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintFileList (fileList));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='printFileList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("printFileList", "(Ljava/util/List;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetPrintFileList_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterStatus PrintFileList (global::System.Collections.Generic.IList<string> fileList)
		{
			const string __id = "printFileList.(Ljava/util/List;)Lcom/rendatix/ptouch/sdk/PrinterStatus;";
			// A plain C# list of paths is copied into a new Java list before the call.
			IntPtr native_fileList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fileList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileList);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the list reference in finally, so a failed print call does not leave it
				// behind.
				JNIEnv.DeleteLocalRef (native_fileList);
				global::System.GC.KeepAlive (fileList);
			}
		}

		/// <summary>
		/// Delegate cache for an override of PrintImage.
		/// </summary>
		static Delegate cb_printImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetPrintImage_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_printImage_Landroid_graphics_Bitmap_ == null)
				cb_printImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PrintImage_Landroid_graphics_Bitmap_);
			return cb_printImage_Landroid_graphics_Bitmap_;
		}

		static IntPtr n_PrintImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bmp)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Bitmap without owning it. The pixels stay on the Java side.
			global::Android.Graphics.Bitmap bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintImage (bmp));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='printImage' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[Register ("printImage", "(Landroid/graphics/Bitmap;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetPrintImage_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterStatus PrintImage (global::Android.Graphics.Bitmap bmp)
		{
			// One Bitmap argument and a PrinterStatus result.
			const string __id = "printImage.(Landroid/graphics/Bitmap;)Lcom/rendatix/ptouch/sdk/PrinterStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the Bitmap's existing handle; no pixels are copied on the C# side.
				__args [0] = new JniArgumentValue ((bmp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bmp).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Bitmap wrapper must outlive the call, since Java reads the object behind its
				// handle.
				global::System.GC.KeepAlive (bmp);
			}
		}

		/// <summary>
		/// Delegate cache for an override of PrintPdfFile.
		/// </summary>
		static Delegate cb_printPdfFile_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetPrintPdfFile_Ljava_lang_String_IHandler ()
		{
			if (cb_printPdfFile_Ljava_lang_String_I == null)
				cb_printPdfFile_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_PrintPdfFile_Ljava_lang_String_I);
			return cb_printPdfFile_Ljava_lang_String_I;
		}

		/// <summary>
		/// pagenum arrives as a plain int next to the borrowed path reference.
		/// </summary>
		static IntPtr n_PrintPdfFile_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath, int pagenum)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintPdfFile (filepath, pagenum));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='printPdfFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("printPdfFile", "(Ljava/lang/String;I)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetPrintPdfFile_Ljava_lang_String_IHandler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterStatus PrintPdfFile (string filepath, int pagenum)
		{
			// The path string is created before the try and freed in finally.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			const string __id = "printPdfFile.(Ljava/lang/String;I)Lcom/rendatix/ptouch/sdk/PrinterStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filepath);
				// pagenum is passed as a jint, unchanged, in slot 1 after the path.
				__args [1] = new JniArgumentValue (pagenum);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Delegate cache for an override of PrintPdfPage.
		/// </summary>
		static Delegate cb_printPdfPage_Ljava_lang_String_III;
#pragma warning disable 0169
		static Delegate GetPrintPdfPage_Ljava_lang_String_IIIHandler ()
		{
			if (cb_printPdfPage_Ljava_lang_String_III == null)
				cb_printPdfPage_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_PrintPdfPage_Ljava_lang_String_III);
			return cb_printPdfPage_Ljava_lang_String_III;
		}

		/// <summary>
		/// The three page ints are passed straight through to the override in the same order.
		/// </summary>
		static IntPtr n_PrintPdfPage_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath, int pageIndexOfPDF, int pageIndexOfPrint, int sumPageCount)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrintPdfPage (filepath, pageIndexOfPDF, pageIndexOfPrint, sumPageCount));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='printPdfPage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("printPdfPage", "(Ljava/lang/String;III)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetPrintPdfPage_Ljava_lang_String_IIIHandler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterStatus PrintPdfPage (string filepath, int pageIndexOfPDF, int pageIndexOfPrint, int sumPageCount)
		{
			// The path's Java string is the only reference to clean up; the ints need none.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			const string __id = "printPdfPage.(Ljava/lang/String;III)Lcom/rendatix/ptouch/sdk/PrinterStatus;";
			try {
				// Four slots in signature order: (Ljava/lang/String;III) decodes as String, int,
				// int, int. For PrintPdfPage("a.pdf", 2, 0, 5), slot 0 holds the Java string, slot
				// 1 holds 2, slot 2 holds 0 and slot 3 holds 5. Swapping two int lines still
				// compiles but sends values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_filepath);
				__args [1] = new JniArgumentValue (pageIndexOfPDF);
				__args [2] = new JniArgumentValue (pageIndexOfPrint);
				__args [3] = new JniArgumentValue (sumPageCount);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Delegate cache for an override of RemoveTemplate.
		/// </summary>
		static Delegate cb_removeTemplate_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetRemoveTemplate_Ljava_util_List_Handler ()
		{
			if (cb_removeTemplate_Ljava_util_List_ == null)
				cb_removeTemplate_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveTemplate_Ljava_util_List_);
			return cb_removeTemplate_Ljava_util_List_;
		}

		static IntPtr n_RemoveTemplate_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_keyList)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Elements are Java.Lang.Integer wrappers, not C# ints, because the Java list holds
			// boxed Integer objects.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> keyList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_keyList, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveTemplate (keyList));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='removeTemplate' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register ("removeTemplate", "(Ljava/util/List;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetRemoveTemplate_Ljava_util_List_Handler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterStatus RemoveTemplate (global::System.Collections.Generic.IList<global::Java.Lang.Integer> keyList)
		{
			const string __id = "removeTemplate.(Ljava/util/List;)Lcom/rendatix/ptouch/sdk/PrinterStatus;";
			// A plain C# list of Integer wrappers is copied into a new Java list; each element is
			// still the same Java Integer object.
			IntPtr native_keyList = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (keyList);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keyList);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the PrinterStatus wrapper for Java's result.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_keyList);
				global::System.GC.KeepAlive (keyList);
			}
		}

		/// <summary>
		/// Delegate cache for an override of ReplaceText.
		/// </summary>
		static Delegate cb_replaceText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReplaceText_Ljava_lang_String_Handler ()
		{
			if (cb_replaceText_Ljava_lang_String_ == null)
				cb_replaceText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ReplaceText_Ljava_lang_String_);
			return cb_replaceText_Ljava_lang_String_;
		}

		/// <summary>
		/// The text argument is copied into C# before the override runs.
		/// </summary>
		static bool n_ReplaceText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.ReplaceText (data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='replaceText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("replaceText", "(Ljava/lang/String;)Z", "GetReplaceText_Ljava_lang_String_Handler")]
		public virtual unsafe bool ReplaceText (string data)
		{
			// The text is copied into a Java string for the call and deleted afterwards.
			IntPtr native_data = JNIEnv.NewString (data);
			const string __id = "replaceText.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Java replaceText returns a boolean, passed through unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for an override of ReplaceTextIndex.
		/// </summary>
		static Delegate cb_replaceTextIndex_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetReplaceTextIndex_Ljava_lang_String_IHandler ()
		{
			if (cb_replaceTextIndex_Ljava_lang_String_I == null)
				cb_replaceTextIndex_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_ReplaceTextIndex_Ljava_lang_String_I);
			return cb_replaceTextIndex_Ljava_lang_String_I;
		}

		/// <summary>
		/// Receives the text and an int index and forwards both to the override.
		/// </summary>
		static bool n_ReplaceTextIndex_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int index)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.ReplaceTextIndex (data, index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='replaceTextIndex' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("replaceTextIndex", "(Ljava/lang/String;I)Z", "GetReplaceTextIndex_Ljava_lang_String_IHandler")]
		public virtual unsafe bool ReplaceTextIndex (string data, int index)
		{
			// As in ReplaceText, the string needs a Java copy; the index needs none.
			IntPtr native_data = JNIEnv.NewString (data);
			const string __id = "replaceTextIndex.(Ljava/lang/String;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// index goes in slot 1, after the text, following (Ljava/lang/String;I)Z.
				__args [1] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
			}
		}

		/// <summary>
		/// Delegate cache for an override of ReplaceTextName.
		/// </summary>
		static Delegate cb_replaceTextName_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReplaceTextName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_replaceTextName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_replaceTextName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ReplaceTextName_Ljava_lang_String_Ljava_lang_String_);
			return cb_replaceTextName_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string arguments are borrowed from Java and copied into C# separately.
		/// </summary>
		static bool n_ReplaceTextName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_objectName)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			string objectName = JNIEnv.GetString (native_objectName, JniHandleOwnership.DoNotTransfer);
			return __this.ReplaceTextName (data, objectName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='replaceTextName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("replaceTextName", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetReplaceTextName_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool ReplaceTextName (string data, string objectName)
		{
			// Each string gets its own Java local reference, and the finally block releases both
			// after the call.
			IntPtr native_data = JNIEnv.NewString (data);
			IntPtr native_objectName = JNIEnv.NewString (objectName);
			const string __id = "replaceTextName.(Ljava/lang/String;Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				// Slot order is data first, then objectName, matching the two Ljava/lang/String;
				// entries.
				__args [1] = new JniArgumentValue (native_objectName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_objectName);
			}
		}

		/// <summary>
		/// Delegate cache for an override of SaveBitmap.
		/// </summary>
		static Delegate cb_saveBitmap_Landroid_graphics_Bitmap_III;
#pragma warning disable 0169
		static Delegate GetSaveBitmap_Landroid_graphics_Bitmap_IIIHandler ()
		{
			if (cb_saveBitmap_Landroid_graphics_Bitmap_III == null)
				cb_saveBitmap_Landroid_graphics_Bitmap_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_L) n_SaveBitmap_Landroid_graphics_Bitmap_III);
			return cb_saveBitmap_Landroid_graphics_Bitmap_III;
		}

		/// <summary>
		/// Wraps the Bitmap and passes the three ints to the override unchanged.
		/// </summary>
		static IntPtr n_SaveBitmap_Landroid_graphics_Bitmap_III (IntPtr jnienv, IntPtr native__this, IntPtr native_bmp, int halftone, int halfThreshold, int gamaAdjust)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bmp, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SaveBitmap (bmp, halftone, halfThreshold, gamaAdjust));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='saveBitmap' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("saveBitmap", "(Landroid/graphics/Bitmap;III)Landroid/graphics/Bitmap;", "GetSaveBitmap_Landroid_graphics_Bitmap_IIIHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap SaveBitmap (global::Android.Graphics.Bitmap bmp, int halftone, int halfThreshold, int gamaAdjust)
		{
			// Bitmap plus three ints in, Bitmap out. The parameter names are passed through as
			// they stand, and their value ranges are set by Java.
			const string __id = "saveBitmap.(Landroid/graphics/Bitmap;III)Landroid/graphics/Bitmap;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The Bitmap is passed by handle; a null bmp sends a null reference.
				__args [0] = new JniArgumentValue ((bmp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bmp).Handle);
				__args [1] = new JniArgumentValue (halftone);
				__args [2] = new JniArgumentValue (halfThreshold);
				__args [3] = new JniArgumentValue (gamaAdjust);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped from the returned handle, independently of bmp. A Java
				// null gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// bmp stays alive until Java finishes with its handle.
				global::System.GC.KeepAlive (bmp);
			}
		}

		/// <summary>
		/// Delegate cache for an override of SendBinary.
		/// </summary>
		static Delegate cb_sendBinary_arrayB;
#pragma warning disable 0169
		static Delegate GetSendBinary_arrayBHandler ()
		{
			if (cb_sendBinary_arrayB == null)
				cb_sendBinary_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendBinary_arrayB);
			return cb_sendBinary_arrayB;
		}

		static IntPtr n_SendBinary_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into a new C# array for the override.
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SendBinary (data));
			// After the override, copies data back into the Java array, so the Java caller sees
			// any changes the override made.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='sendBinary' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendBinary", "([B)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetSendBinary_arrayBHandler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterStatus SendBinary (byte[] data)
		{
			const string __id = "sendBinary.([B)Lcom/rendatix/ptouch/sdk/PrinterStatus;";
			// Copies data into a new Java byte array, so a 1,024-byte buffer means a 1,024-element
			// Java array allocated on every call.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (data != null) {
					// Copies the Java array back into data, then deletes the reference. Both steps
					// are skipped for a null data.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps the managed array reachable until the copy-back is done.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Delegate cache for an override of SendBinaryFile.
		/// </summary>
		static Delegate cb_sendBinaryFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendBinaryFile_Ljava_lang_String_Handler ()
		{
			if (cb_sendBinaryFile_Ljava_lang_String_ == null)
				cb_sendBinaryFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendBinaryFile_Ljava_lang_String_);
			return cb_sendBinaryFile_Ljava_lang_String_;
		}

		static IntPtr n_SendBinaryFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The path is copied into C#, and the override's PrinterStatus is returned as a local
			// reference.
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SendBinaryFile (filepath));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='sendBinaryFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendBinaryFile", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetSendBinaryFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterStatus SendBinaryFile (string filepath)
		{
			// Only the path crosses; the file's contents are read on the Java side.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			const string __id = "sendBinaryFile.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Delegate cache for an override of SendDatabase.
		/// </summary>
		static Delegate cb_sendDatabase_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendDatabase_Ljava_lang_String_Handler ()
		{
			if (cb_sendDatabase_Ljava_lang_String_ == null)
				cb_sendDatabase_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SendDatabase_Ljava_lang_String_);
			return cb_sendDatabase_Ljava_lang_String_;
		}

		static IntPtr n_SendDatabase_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the path and forwards it to the override.
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SendDatabase (filepath));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='sendDatabase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendDatabase", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetSendDatabase_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterStatus SendDatabase (string filepath)
		{
			// Same string handling as SendBinaryFile, for Java sendDatabase.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			const string __id = "sendDatabase.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Delegate cache for an override of SetBluetooth.
		/// </summary>
		static Delegate cb_setBluetooth_Landroid_bluetooth_BluetoothAdapter_;
#pragma warning disable 0169
		static Delegate GetSetBluetooth_Landroid_bluetooth_BluetoothAdapter_Handler ()
		{
			if (cb_setBluetooth_Landroid_bluetooth_BluetoothAdapter_ == null)
				cb_setBluetooth_Landroid_bluetooth_BluetoothAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBluetooth_Landroid_bluetooth_BluetoothAdapter_);
			return cb_setBluetooth_Landroid_bluetooth_BluetoothAdapter_;
		}

		/// <summary>
		/// Void callback, so nothing is returned to Java after the override runs.
		/// </summary>
		static void n_SetBluetooth_Landroid_bluetooth_BluetoothAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothAdapter)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the adapter reference without taking ownership.
			global::Android.Bluetooth.BluetoothAdapter bluetoothAdapter = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter> (native_bluetoothAdapter, JniHandleOwnership.DoNotTransfer);
			__this.SetBluetooth (bluetoothAdapter);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setBluetooth' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothAdapter']]"
		[Register ("setBluetooth", "(Landroid/bluetooth/BluetoothAdapter;)V", "GetSetBluetooth_Landroid_bluetooth_BluetoothAdapter_Handler")]
		public virtual unsafe void SetBluetooth (global::Android.Bluetooth.BluetoothAdapter bluetoothAdapter)
		{
			// (Landroid/bluetooth/BluetoothAdapter;)V: one adapter argument and no result.
			const string __id = "setBluetooth.(Landroid/bluetooth/BluetoothAdapter;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bluetoothAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothAdapter).Handle);
				// No return value, so success or failure shows only through an exception thrown
				// from Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The adapter wrapper stays alive until Java returns.
				global::System.GC.KeepAlive (bluetoothAdapter);
			}
		}

		/// <summary>
		/// Delegate cache for an override of SetBluetoothLowEnergy.
		/// </summary>
		static Delegate cb_setBluetoothLowEnergy_Landroid_content_Context_Landroid_bluetooth_BluetoothAdapter_J;
#pragma warning disable 0169
		static Delegate GetSetBluetoothLowEnergy_Landroid_content_Context_Landroid_bluetooth_BluetoothAdapter_JHandler ()
		{
			if (cb_setBluetoothLowEnergy_Landroid_content_Context_Landroid_bluetooth_BluetoothAdapter_J == null)
				cb_setBluetoothLowEnergy_Landroid_content_Context_Landroid_bluetooth_BluetoothAdapter_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJ_V) n_SetBluetoothLowEnergy_Landroid_content_Context_Landroid_bluetooth_BluetoothAdapter_J);
			return cb_setBluetoothLowEnergy_Landroid_content_Context_Landroid_bluetooth_BluetoothAdapter_J;
		}

		/// <summary>
		/// Wraps both references without owning them and passes resolveTimeout through.
		/// </summary>
		static void n_SetBluetoothLowEnergy_Landroid_content_Context_Landroid_bluetooth_BluetoothAdapter_J (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_bluetoothAdapter, long resolveTimeout)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothAdapter bluetoothAdapter = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter> (native_bluetoothAdapter, JniHandleOwnership.DoNotTransfer);
			__this.SetBluetoothLowEnergy (context, bluetoothAdapter, resolveTimeout);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setBluetoothLowEnergy' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.bluetooth.BluetoothAdapter'] and parameter[3][@type='long']]"
		[Register ("setBluetoothLowEnergy", "(Landroid/content/Context;Landroid/bluetooth/BluetoothAdapter;J)V", "GetSetBluetoothLowEnergy_Landroid_content_Context_Landroid_bluetooth_BluetoothAdapter_JHandler")]
		public virtual unsafe void SetBluetoothLowEnergy (global::Android.Content.Context context, global::Android.Bluetooth.BluetoothAdapter bluetoothAdapter, long resolveTimeout)
		{
			const string __id = "setBluetoothLowEnergy.(Landroid/content/Context;Landroid/bluetooth/BluetoothAdapter;J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Slot 0 is the Context and slot 1 the adapter; either is sent as a null reference
				// when null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((bluetoothAdapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bluetoothAdapter).Handle);
				// resolveTimeout is passed as a 64-bit jlong, in slot 2, after the two objects.
				__args [2] = new JniArgumentValue (resolveTimeout);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both context and bluetoothAdapter are kept alive, since Java received only their
				// handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (bluetoothAdapter);
			}
		}

		/// <summary>
		/// Delegate cache for the obsolete setCustomPaper callback.
		/// </summary>
		static Delegate cb_setCustomPaper_Lcom_rendatix_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete so its call to the obsolete SetCustomPaper does not raise a warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetCustomPaper_Lcom_rendatix_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomPaper_Lcom_rendatix_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_ == null)
				cb_setCustomPaper_Lcom_rendatix_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SetCustomPaper_Lcom_rendatix_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_);
			return cb_setCustomPaper_Lcom_rendatix_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_;
		}

		[global::System.Obsolete]
		static bool n_SetCustomPaper_Lcom_rendatix_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerModel, IntPtr native_filePath)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Model without owning it, and copies the path into C#.
			global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model printerModel = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model> (native_printerModel, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			return __this.SetCustomPaper (printerModel, filePath);
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setCustomPaper' and count(parameter)=2 and parameter[1][@type='com.rendatix.ptouch.sdk.PrinterInfo.Model'] and parameter[2][@type='java.lang.String']]"
		[Register ("setCustomPaper", "(Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;Ljava/lang/String;)Z", "GetSetCustomPaper_Lcom_rendatix_ptouch_sdk_PrinterInfo_Model_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetCustomPaper (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.Model printerModel, string filePath)
		{
			// The path string gets a Java copy. The Model is passed by handle below.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			const string __id = "setCustomPaper.(Lcom/rendatix/ptouch/sdk/PrinterInfo$Model;Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null printerModel sends a null reference.
				__args [0] = new JniArgumentValue ((printerModel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerModel).Handle);
				__args [1] = new JniArgumentValue (native_filePath);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the path reference and keeps the Model wrapper alive until the call has
				// returned.
				JNIEnv.DeleteLocalRef (native_filePath);
				global::System.GC.KeepAlive (printerModel);
			}
		}

		/// <summary>
		/// Delegate cache for the obsolete setLabelInfo callback.
		/// </summary>
		static Delegate cb_setLabelInfo_Lcom_rendatix_ptouch_sdk_LabelInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Obsolete for the same reason as the other obsolete handlers: it uses an obsolete member
		/// without a warning.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetSetLabelInfo_Lcom_rendatix_ptouch_sdk_LabelInfo_Handler ()
		{
			if (cb_setLabelInfo_Lcom_rendatix_ptouch_sdk_LabelInfo_ == null)
				cb_setLabelInfo_Lcom_rendatix_ptouch_sdk_LabelInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetLabelInfo_Lcom_rendatix_ptouch_sdk_LabelInfo_);
			return cb_setLabelInfo_Lcom_rendatix_ptouch_sdk_LabelInfo_;
		}

		[global::System.Obsolete]
		static bool n_SetLabelInfo_Lcom_rendatix_ptouch_sdk_LabelInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_label)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the LabelInfo passed from Java without owning it.
			global::Com.Rendatix.Ptouch.Sdk.LabelInfo label = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.LabelInfo> (native_label, JniHandleOwnership.DoNotTransfer);
			return __this.SetLabelInfo (label);
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setLabelInfo' and count(parameter)=1 and parameter[1][@type='com.rendatix.ptouch.sdk.LabelInfo']]"
		[Register ("setLabelInfo", "(Lcom/rendatix/ptouch/sdk/LabelInfo;)Z", "GetSetLabelInfo_Lcom_rendatix_ptouch_sdk_LabelInfo_Handler")]
		public virtual unsafe bool SetLabelInfo (global::Com.Rendatix.Ptouch.Sdk.LabelInfo label)
		{
			// (L...LabelInfo;)Z: one LabelInfo argument and a boolean result.
			const string __id = "setLabelInfo.(Lcom/rendatix/ptouch/sdk/LabelInfo;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The LabelInfo handle, or a null reference, goes in the only slot.
				__args [0] = new JniArgumentValue ((label == null) ? IntPtr.Zero : ((global::Java.Lang.Object) label).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (label);
			}
		}

		/// <summary>
		/// Delegate cache for an override of SetMessageHandle.
		/// </summary>
		static Delegate cb_setMessageHandle_Landroid_os_Handler_I;
#pragma warning disable 0169
		static Delegate GetSetMessageHandle_Landroid_os_Handler_IHandler ()
		{
			if (cb_setMessageHandle_Landroid_os_Handler_I == null)
				cb_setMessageHandle_Landroid_os_Handler_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetMessageHandle_Landroid_os_Handler_I);
			return cb_setMessageHandle_Landroid_os_Handler_I;
		}

		static void n_SetMessageHandle_Landroid_os_Handler_I (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, int MsgType)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Handler from Java without owning it.
			global::Android.OS.Handler handler = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.SetMessageHandle (handler, MsgType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setMessageHandle' and count(parameter)=2 and parameter[1][@type='android.os.Handler'] and parameter[2][@type='int']]"
		[Register ("setMessageHandle", "(Landroid/os/Handler;I)V", "GetSetMessageHandle_Landroid_os_Handler_IHandler")]
		public virtual unsafe void SetMessageHandle (global::Android.OS.Handler handler, int MsgType)
		{
			// Registers an Android Handler plus an int with the Java object. This wrapper keeps no
			// copy of either.
			const string __id = "setMessageHandle.(Landroid/os/Handler;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Passes the Handler's handle; null sends a null reference.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				__args [1] = new JniArgumentValue (MsgType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The Handler wrapper is kept alive for the duration of the call only. Whatever
				// Java does with it afterwards depends on Java holding its own reference.
				global::System.GC.KeepAlive (handler);
			}
		}

		/// <summary>
		/// Delegate cache for an override of SetPrinterInfo.
		/// </summary>
		static Delegate cb_setPrinterInfo_Lcom_rendatix_ptouch_sdk_PrinterInfo_;
#pragma warning disable 0169
		static Delegate GetSetPrinterInfo_Lcom_rendatix_ptouch_sdk_PrinterInfo_Handler ()
		{
			if (cb_setPrinterInfo_Lcom_rendatix_ptouch_sdk_PrinterInfo_ == null)
				cb_setPrinterInfo_Lcom_rendatix_ptouch_sdk_PrinterInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetPrinterInfo_Lcom_rendatix_ptouch_sdk_PrinterInfo_);
			return cb_setPrinterInfo_Lcom_rendatix_ptouch_sdk_PrinterInfo_;
		}

		static bool n_SetPrinterInfo_Lcom_rendatix_ptouch_sdk_PrinterInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerInfo)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the PrinterInfo from Java without owning it.
			global::Com.Rendatix.Ptouch.Sdk.PrinterInfo printerInfo = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo> (native_printerInfo, JniHandleOwnership.DoNotTransfer);
			return __this.SetPrinterInfo (printerInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='setPrinterInfo' and count(parameter)=1 and parameter[1][@type='com.rendatix.ptouch.sdk.PrinterInfo']]"
		[Register ("setPrinterInfo", "(Lcom/rendatix/ptouch/sdk/PrinterInfo;)Z", "GetSetPrinterInfo_Lcom_rendatix_ptouch_sdk_PrinterInfo_Handler")]
		public virtual unsafe bool SetPrinterInfo (global::Com.Rendatix.Ptouch.Sdk.PrinterInfo printerInfo)
		{
			// (L...PrinterInfo;)Z: one PrinterInfo argument and a boolean result.
			const string __id = "setPrinterInfo.(Lcom/rendatix/ptouch/sdk/PrinterInfo;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the handle of the caller's PrinterInfo. Java sees the same object, not a
				// copy.
				__args [0] = new JniArgumentValue ((printerInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerInfo).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (printerInfo);
			}
		}

		/// <summary>
		/// Delegate cache for an override of StartCommunication.
		/// </summary>
		static Delegate cb_startCommunication;
#pragma warning disable 0169
		static Delegate GetStartCommunicationHandler ()
		{
			if (cb_startCommunication == null)
				cb_startCommunication = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartCommunication);
			return cb_startCommunication;
		}

		/// <summary>
		/// Returns the override's bool as a jboolean.
		/// </summary>
		static bool n_StartCommunication (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartCommunication ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='startCommunication' and count(parameter)=0]"
		[Register ("startCommunication", "()Z", "GetStartCommunicationHandler")]
		public virtual unsafe bool StartCommunication ()
		{
			// ()Z: no arguments and a boolean result from Java startCommunication.
			const string __id = "startCommunication.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for an override of StartPTTPrint.
		/// </summary>
		static Delegate cb_startPTTPrint_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetStartPTTPrint_ILjava_lang_String_Handler ()
		{
			if (cb_startPTTPrint_ILjava_lang_String_ == null)
				cb_startPTTPrint_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_StartPTTPrint_ILjava_lang_String_);
			return cb_startPTTPrint_ILjava_lang_String_;
		}

		/// <summary>
		/// key arrives as a plain int; the encode string is borrowed and copied.
		/// </summary>
		static bool n_StartPTTPrint_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int key, IntPtr native_encode)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string encode = JNIEnv.GetString (native_encode, JniHandleOwnership.DoNotTransfer);
			return __this.StartPTTPrint (key, encode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='startPTTPrint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("startPTTPrint", "(ILjava/lang/String;)Z", "GetStartPTTPrint_ILjava_lang_String_Handler")]
		public virtual unsafe bool StartPTTPrint (int key, string encode)
		{
			// The encode string gets a Java copy, deleted in finally.
			IntPtr native_encode = JNIEnv.NewString (encode);
			const string __id = "startPTTPrint.(ILjava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the int key and slot 1 the string. The order follows the signature,
				// which is the reverse of the string-then-int methods elsewhere in this class.
				__args [0] = new JniArgumentValue (key);
				__args [1] = new JniArgumentValue (native_encode);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_encode);
			}
		}

		/// <summary>
		/// Delegate cache for an override of Transfer.
		/// </summary>
		static Delegate cb_transfer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTransfer_Ljava_lang_String_Handler ()
		{
			if (cb_transfer_Ljava_lang_String_ == null)
				cb_transfer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Transfer_Ljava_lang_String_);
			return cb_transfer_Ljava_lang_String_;
		}

		static IntPtr n_Transfer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the path into C# and forwards it to the override.
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Transfer (filepath));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='transfer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("transfer", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetTransfer_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterStatus Transfer (string filepath)
		{
			// Only the path crosses JNI; file handling happens in Java transfer.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			const string __id = "transfer.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Delegate cache for an override of UnzipFile.
		/// </summary>
		static Delegate cb_unzipFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnzipFile_Ljava_lang_String_Handler ()
		{
			if (cb_unzipFile_Ljava_lang_String_ == null)
				cb_unzipFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UnzipFile_Ljava_lang_String_);
			return cb_unzipFile_Ljava_lang_String_;
		}

		static IntPtr n_UnzipFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// Turns the override's IList<string> into a Java list, copying it unless it is already
			// a JavaList.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UnzipFile (filePath));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='unzipFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unzipFile", "(Ljava/lang/String;)Ljava/util/ArrayList;", "GetUnzipFile_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> UnzipFile (string filePath)
		{
			// The path string's Java copy lives only for this call.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			// The signature returns java.util.ArrayList, exposed here as IList<string>.
			const string __id = "unzipFile.(Ljava/lang/String;)Ljava/util/ArrayList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filePath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned ArrayList live; each string is converted as it is read. A
				// Java null gives null.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Delegate cache for an override of UpdateBluetoothPreference.
		/// </summary>
		static Delegate cb_updateBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_;
#pragma warning disable 0169
		static Delegate GetUpdateBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_Handler ()
		{
			if (cb_updateBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_ == null)
				cb_updateBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UpdateBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_);
			return cb_updateBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_;
		}

		static IntPtr n_UpdateBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_btPre)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the preference object passed from Java.
			global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference btPre = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference> (native_btPre, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateBluetoothPreference (btPre));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='updateBluetoothPreference' and count(parameter)=1 and parameter[1][@type='com.rendatix.ptouch.sdk.BluetoothPreference']]"
		[Register ("updateBluetoothPreference", "(Lcom/rendatix/ptouch/sdk/BluetoothPreference;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetUpdateBluetoothPreference_Lcom_rendatix_ptouch_sdk_BluetoothPreference_Handler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterStatus UpdateBluetoothPreference (global::Com.Rendatix.Ptouch.Sdk.BluetoothPreference btPre)
		{
			// Takes a BluetoothPreference by reference and returns a PrinterStatus, with the same
			// shape as GetBluetoothPreference.
			const string __id = "updateBluetoothPreference.(Lcom/rendatix/ptouch/sdk/BluetoothPreference;)Lcom/rendatix/ptouch/sdk/PrinterStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes btPre's handle, or a null reference.
				__args [0] = new JniArgumentValue ((btPre == null) ? IntPtr.Zero : ((global::Java.Lang.Object) btPre).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// btPre stays alive until Java returns.
				global::System.GC.KeepAlive (btPre);
			}
		}

		/// <summary>
		/// Delegate cache for an override of UpdateFirm.
		/// </summary>
		static Delegate cb_updateFirm_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdateFirm_Ljava_lang_String_Handler ()
		{
			if (cb_updateFirm_Ljava_lang_String_ == null)
				cb_updateFirm_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UpdateFirm_Ljava_lang_String_);
			return cb_updateFirm_Ljava_lang_String_;
		}

		static IntPtr n_UpdateFirm_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The path argument is copied into C# before the override runs.
			string filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdateFirm (filepath));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='updateFirm' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updateFirm", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetUpdateFirm_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterStatus UpdateFirm (string filepath)
		{
			// The file path is passed as text; the firmware file is read on the Java side.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			const string __id = "updateFirm.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterStatus;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the PrinterStatus wrapper for Java's result.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		/// <summary>
		/// Delegate cache for an override of UpdatePrinterSettings.
		/// </summary>
		static Delegate cb_updatePrinterSettings_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetUpdatePrinterSettings_Ljava_util_Map_Handler ()
		{
			if (cb_updatePrinterSettings_Ljava_util_Map_ == null)
				cb_updatePrinterSettings_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_UpdatePrinterSettings_Ljava_util_Map_);
			return cb_updatePrinterSettings_Ljava_util_Map_;
		}

		static IntPtr n_UpdatePrinterSettings_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
		{
			global::Com.Rendatix.Ptouch.Sdk.Printer __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps Java's map live, so the override reads the caller's actual entries.
			global::System.Collections.Generic.IDictionary<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string> settings = global::Android.Runtime.JavaDictionary<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string>.FromJniHandle (native_settings, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UpdatePrinterSettings (settings));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Printer']/method[@name='updatePrinterSettings' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;com.rendatix.ptouch.sdk.PrinterInfo.PrinterSettingItem, java.lang.String&gt;']]"
		[Register ("updatePrinterSettings", "(Ljava/util/Map;)Lcom/rendatix/ptouch/sdk/PrinterStatus;", "GetUpdatePrinterSettings_Ljava_util_Map_Handler")]
		public virtual unsafe global::Com.Rendatix.Ptouch.Sdk.PrinterStatus UpdatePrinterSettings (global::System.Collections.Generic.IDictionary<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string> settings)
		{
			const string __id = "updatePrinterSettings.(Ljava/util/Map;)Lcom/rendatix/ptouch/sdk/PrinterStatus;";
			// A plain C# dictionary is copied into a new Java map before the call. A
			// JavaDictionary argument shares its own map instead.
			IntPtr native_settings = global::Android.Runtime.JavaDictionary<global::Com.Rendatix.Ptouch.Sdk.PrinterInfo.PrinterSettingItem, string>.ToLocalJniHandle (settings);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_settings);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PrinterStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the map reference and keeps the caller's dictionary alive until the
				// call has returned.
				JNIEnv.DeleteLocalRef (native_settings);
				global::System.GC.KeepAlive (settings);
			}
		}

		/// <summary>
		/// RegisterAttribute names the Java field TAG that this constant mirrors. As a C# const,
		/// its value is compiled into callers, so reading it makes no JNI call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("TAG")]
		public const string Tag = (string)"Rendatix Print SDK";
	}
}
