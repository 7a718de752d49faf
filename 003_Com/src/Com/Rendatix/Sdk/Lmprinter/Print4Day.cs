/*
 * Exposes a Java media-description class and three of its nested Java enums to managed code
 * through JNI. Each MediaInfo getter builds a "name.signature" member id, asks the shared static
 * _members table to invoke that Java method on this object's handle, and wraps any object result
 * in a managed peer that takes over the returned local reference. Each virtual getter is paired
 * with a static n_ callback and a handler method that caches a delegate to it, so that Java can
 * reach a managed override when a subclass replaces the getter. BackgroundColor, InkColor and
 * MediaType read their constants from Java static fields on each access, and forward ValueOf and
 * Values to the Java enum's static methods. A misspelled member id fails only when that member is
 * first used, not when the class loads.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Rendatix.Sdk.Lmprinter {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo']"
	[Register ("com/rendatix/sdk/lmprinter/MediaInfo", DoNotGenerateAcw=true)]
	public class MediaInfo : global::Java.Lang.Object {

		/// <summary>
		/// This is the JNI class handle for com/rendatix/sdk/lmprinter/MediaInfo, resolved once
		/// through _members and shared by every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The caller gets a borrowed handle that belongs to the peer type held by
				// _members. Deleting it as if it were a local or global reference of the caller's
				// own would break every later JNI call made through this class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This single static table serves the constructor and every instance getter below. It is
		/// keyed by the slash-separated Java class name and looks up method ids by their member-id
		/// strings, caching each id after its first use. The string must match the Java class
		/// exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/MediaInfo", typeof (MediaInfo));

		/// <summary>
		/// Returning the static _members lets the Java.Lang.Object base resolve this object's
		/// members against com/rendatix/sdk/lmprinter/MediaInfo and not against a base Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java.Lang.Object base uses this class handle together with ThresholdType to tell a
		/// call on exactly this binding type from a call on a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed type given to XAPeerMembers when _members was created, so it is
			// always typeof(MediaInfo) even when the instance is a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// decides whether the wrapper takes over the given reference (TransferLocalRef,
		/// TransferGlobalRef) or leaves it with the caller (DoNotTransfer). It is protected so that
		/// managed subclasses can offer the same path.
		/// </summary>
		protected MediaInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo']/constructor[@name='MediaInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MediaInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// In JNI the signature "()V" means no parameters and a void return, which is the Java
			// no-argument constructor.
			const string __id = "()V";

			// A non-zero Handle means a Java object is already bound to this instance, for example
			// when the runtime activates a managed subclass from the Java side. Returning early
			// keeps one Java object per managed instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The runtime type is passed, not typeof(MediaInfo), so that a managed subclass is
				// created as its own Java type and not as a plain MediaInfo.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// This must run before FinishCreateInstance, which works on this object's handle.
				// TransferLocalRef makes the peer take over the local reference returned by
				// StartCreateInstance, so no reference is left for the caller to release.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction by running the Java "()V" constructor where the creation
				// step has not already run it, so the object is ready before any getter is called.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetHeight_mm. It stays null until GetGetHeight_mmHandler first
		/// runs and is then reused for the life of the process.
		/// </summary>
		static Delegate cb_getHeight_mm;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Height_mm names this method as its connector. When the runtime
		/// registers a managed subclass that overrides Height_mm, it calls this method, and the
		/// returned delegate becomes the native body of getHeight_mm for that Java class.
		/// </summary>
		static Delegate GetGetHeight_mmHandler ()
		{
			// The wrapper is built on first request and reused afterwards.
			// JNINativeWrapper.CreateDelegate wraps n_GetHeight_mm so that a managed exception
			// goes through the runtime's exception handling and does not unwind across the JNI
			// boundary.
			if (cb_getHeight_mm == null)
				cb_getHeight_mm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight_mm);
			return cb_getHeight_mm;
		}

		/// <summary>
		/// Only Java calls this, through the registered native method. jnienv is the calling
		/// thread's JNI environment and native__this is the Java receiver.
		/// </summary>
		static int n_GetHeight_mm (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI call frame, so the
			// peer lookup must not delete it. GetObject returns the managed object bound to that
			// Java instance.
			global::Com.Rendatix.Sdk.Lmprinter.MediaInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual property runs a managed override. If that override calls
			// base, the base getter goes back to Java through _members.
			return __this.Height_mm;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read makes a fresh JNI call to getHeight_mm; no value is cached on the managed
		/// side, so reading it in a loop costs one call per read.
		/// </summary>
		public virtual unsafe int Height_mm {
			// This binds the getter to Java getHeight_mm with signature "()I" and names
			// GetGetHeight_mmHandler as its connector. Changing any of the three strings breaks
			// the link between managed overrides and the Java method.
			[global::Android.Runtime.Register ("getHeight_mm", "()I", "GetGetHeight_mmHandler")]
			get {
				// The member id is the Java method name, a dot, then the JNI signature. _members
				// looks the method up by this exact text, so it must agree with the Register
				// attribute above.
				const string __id = "getHeight_mm.()I";
				try {
					// Makes the call on this object's handle and returns the Java int as a C# int
					// with no conversion. A Java exception thrown by getHeight_mm surfaces here as
					// a managed exception.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_IsHeightInfinite. It is null until GetIsHeightInfiniteHandler
		/// first runs.
		/// </summary>
		static Delegate cb_isHeightInfinite;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named by the Register attribute on IsHeightInfinite. It follows
		/// the same create-once pattern as GetGetHeight_mmHandler, but the marshal type
		/// _JniMarshal_PP_Z returns a JNI boolean.
		/// </summary>
		static Delegate GetIsHeightInfiniteHandler ()
		{
			if (cb_isHeightInfinite == null)
				cb_isHeightInfinite = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsHeightInfinite);
			return cb_isHeightInfinite;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides IsHeightInfinite. The boolean result
		/// goes back to Java through the _JniMarshal_PP_Z delegate shape.
		/// </summary>
		static bool n_IsHeightInfinite (IntPtr jnienv, IntPtr native__this)
		{
			// As in the other callbacks, the receiver reference stays owned by the JNI frame.
			global::Com.Rendatix.Sdk.Lmprinter.MediaInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHeightInfinite;
		}
#pragma warning restore 0169

		/// <summary>
		/// This flag is read separately from Height_mm. MediaInfo does not combine the two, so a
		/// caller that needs both makes two JNI calls.
		/// </summary>
		public virtual unsafe bool IsHeightInfinite {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo']/method[@name='isHeightInfinite' and count(parameter)=0]"
			[Register ("isHeightInfinite", "()Z", "GetIsHeightInfiniteHandler")]
			get {
				// In the JNI signature "()Z", Z is the descriptor for a Java boolean.
				const string __id = "isHeightInfinite.()Z";
				try {
					// Returns the Java boolean result of isHeightInfinite on this object's handle;
					// a Java exception surfaces as a managed one.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetPTLabelSize, which returns an object reference and not a
		/// primitive.
		/// </summary>
		static Delegate cb_getPTLabelSize;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector for PTLabelSize overrides. _JniMarshal_PP_L is the delegate shape
		/// for a callback that returns a JNI reference.
		/// </summary>
		static Delegate GetGetPTLabelSizeHandler ()
		{
			if (cb_getPTLabelSize == null)
				cb_getPTLabelSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPTLabelSize);
			return cb_getPTLabelSize;
		}

		/// <summary>
		/// The IntPtr returned to Java is a JNI reference, not a managed pointer.
		/// </summary>
		static IntPtr n_GetPTLabelSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.MediaInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference to the managed result's Java object,
			// so Java receives a reference that belongs to its own call frame and does not share
			// the peer's reference.
			return JNIEnv.ToLocalJniHandle (__this.PTLabelSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// The result type is the nested LabelSize of Setting.PTPrintSettings, a separate binding.
		/// This property only reads it and changes nothing.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize PTLabelSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo']/method[@name='getPTLabelSize' and count(parameter)=0]"
			[Register ("getPTLabelSize", "()Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;", "GetGetPTLabelSizeHandler")]
			get {
				// In the return descriptor, '$' joins LabelSize to its enclosing Java class
				// PTPrintSettings, which is how JNI names nested classes.
				const string __id = "getPTLabelSize.()Lcom/rendatix/sdk/lmprinter/setting/PTPrintSettings$LabelSize;";
				try {
					// InvokeVirtualObjectMethod yields a local reference. GetObject with
					// TransferLocalRef binds a peer and releases that local reference, so repeated
					// reads do not pile up local references in the current frame.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.PTPrintSettings.LabelSize> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetPTLabelSize_raw.
		/// </summary>
		static Delegate cb_getPTLabelSize_raw;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector for PTLabelSize_raw overrides; it uses the int-returning delegate
		/// shape.
		/// </summary>
		static Delegate GetGetPTLabelSize_rawHandler ()
		{
			if (cb_getPTLabelSize_raw == null)
				cb_getPTLabelSize_raw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPTLabelSize_raw);
			return cb_getPTLabelSize_raw;
		}

		/// <summary>
		/// Returns the int from the managed property to the Java caller.
		/// </summary>
		static int n_GetPTLabelSize_raw (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver reference remains owned by the JNI frame.
			global::Com.Rendatix.Sdk.Lmprinter.MediaInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PTLabelSize_raw;
		}
#pragma warning restore 0169

		/// <summary>
		/// PTLabelSize_raw calls its own Java getter, getPTLabelSize_raw. No conversion to or from
		/// PTLabelSize happens in this class, so the two values are only as consistent as the Java
		/// side keeps them.
		/// </summary>
		public virtual unsafe int PTLabelSize_raw {
			// Binds to Java getPTLabelSize_raw "()I"; the attribute strings must stay in step with
			// __id below.
			[global::Android.Runtime.Register ("getPTLabelSize_raw", "()I", "GetGetPTLabelSize_rawHandler")]
			get {
				const string __id = "getPTLabelSize_raw.()I";
				try {
					// Returns the Java int unchanged.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetQLLabelSize, which hands a reference back to Java.
		/// </summary>
		static Delegate cb_getQLLabelSize;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector for QLLabelSize overrides. It has the same shape as the
		/// PTLabelSize handler but is bound to a different Java method.
		/// </summary>
		static Delegate GetGetQLLabelSizeHandler ()
		{
			if (cb_getQLLabelSize == null)
				cb_getQLLabelSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQLLabelSize);
			return cb_getQLLabelSize;
		}

		/// <summary>
		/// Called from Java only when a managed subclass overrides QLLabelSize.
		/// </summary>
		static IntPtr n_GetQLLabelSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.MediaInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java is given a fresh local reference for the managed result's Java object, as in
			// n_GetPTLabelSize.
			return JNIEnv.ToLocalJniHandle (__this.QLLabelSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// The result type is the nested LabelSize of Setting.QLPrintSettings. It is distinct from
		/// the PTPrintSettings one, so the two label-size properties are not interchangeable.
		/// </summary>
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize QLLabelSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo']/method[@name='getQLLabelSize' and count(parameter)=0]"
			[Register ("getQLLabelSize", "()Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;", "GetGetQLLabelSizeHandler")]
			get {
				// The return descriptor names QLPrintSettings$LabelSize; a typo here fails only on
				// the first read.
				const string __id = "getQLLabelSize.()Lcom/rendatix/sdk/lmprinter/setting/QLPrintSettings$LabelSize;";
				try {
					// The local reference from the call is taken over by the returned peer and
					// released.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.Setting.QLPrintSettings.LabelSize> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetQLLabelSize_raw.
		/// </summary>
		static Delegate cb_getQLLabelSize_raw;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector for QLLabelSize_raw overrides and uses the int delegate shape.
		/// </summary>
		static Delegate GetGetQLLabelSize_rawHandler ()
		{
			if (cb_getQLLabelSize_raw == null)
				cb_getQLLabelSize_raw = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQLLabelSize_raw);
			return cb_getQLLabelSize_raw;
		}

		/// <summary>
		/// Returns a managed override's int to Java.
		/// </summary>
		static int n_GetQLLabelSize_raw (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.MediaInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QLLabelSize_raw;
		}
#pragma warning restore 0169

		/// <summary>
		/// QLLabelSize_raw calls the separate Java getter getQLLabelSize_raw and is not computed
		/// from QLLabelSize.
		/// </summary>
		public virtual unsafe int QLLabelSize_raw {
			[global::Android.Runtime.Register ("getQLLabelSize_raw", "()I", "GetGetQLLabelSize_rawHandler")]
			get {
				// Looked up by _members on first use and cached afterwards.
				const string __id = "getQLLabelSize_raw.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetWidth_mm.
		/// </summary>
		static Delegate cb_getWidth_mm;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector for Width_mm overrides and follows the Height_mm pattern.
		/// </summary>
		static Delegate GetGetWidth_mmHandler ()
		{
			if (cb_getWidth_mm == null)
				cb_getWidth_mm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth_mm);
			return cb_getWidth_mm;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides Width_mm.
		/// </summary>
		static int n_GetWidth_mm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.MediaInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width_mm;
		}
#pragma warning restore 0169

		/// <summary>
		/// As with Height_mm, each read is a fresh JNI call and nothing is cached on the managed
		/// side.
		/// </summary>
		public virtual unsafe int Width_mm {
			// Binds to Java getWidth_mm "()I".
			[global::Android.Runtime.Register ("getWidth_mm", "()I", "GetGetWidth_mmHandler")]
			get {
				const string __id = "getWidth_mm.()I";
				try {
					// Returns the Java int unchanged; a Java exception surfaces as a managed one.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetBackgroundColor.
		/// </summary>
		static Delegate cb_getBackgroundColor;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector for GetBackgroundColor overrides, with the reference-returning
		/// shape.
		/// </summary>
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Called from Java only for a managed subclass that overrides GetBackgroundColor.
		/// </summary>
		static IntPtr n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.MediaInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local reference is made for Java from the returned enum peer.
			return JNIEnv.ToLocalJniHandle (__this.GetBackgroundColor ());
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a method and not a property because MediaInfo already declares a nested type
		/// called BackgroundColor; a property of that name would not compile. The attribute binds
		/// it to Java getBackgroundColor.
		/// </summary>
		[global::Android.Runtime.Register ("getBackgroundColor", "()Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;", "GetGetBackgroundColorHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor GetBackgroundColor ()
		{
			// The return descriptor names the nested enum MediaInfo$BackgroundColor defined
			// further down.
			const string __id = "getBackgroundColor.()Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
			try {
				// The result is one of the BackgroundColor constants as a managed peer; the local
				// reference from the call is released by TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetInkColor.
		/// </summary>
		static Delegate cb_getInkColor;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector for GetInkColor overrides.
		/// </summary>
		static Delegate GetGetInkColorHandler ()
		{
			if (cb_getInkColor == null)
				cb_getInkColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInkColor);
			return cb_getInkColor;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides GetInkColor.
		/// </summary>
		static IntPtr n_GetInkColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.MediaInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java gets its own local reference to the returned InkColor's Java object.
			return JNIEnv.ToLocalJniHandle (__this.GetInkColor ());
		}
#pragma warning restore 0169

		/// <summary>
		/// This stays a method because a property named InkColor would clash with the nested
		/// InkColor type below.
		/// </summary>
		[global::Android.Runtime.Register ("getInkColor", "()Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;", "GetGetInkColorHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor GetInkColor ()
		{
			const string __id = "getInkColor.()Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;";
			try {
				// Wraps the returned Java enum constant as an InkColor peer and releases the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for n_GetMediaType.
		/// </summary>
		static Delegate cb_getMediaType;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector for GetMediaType overrides.
		/// </summary>
		static Delegate GetGetMediaTypeHandler ()
		{
			if (cb_getMediaType == null)
				cb_getMediaType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaType);
			return cb_getMediaType;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides GetMediaType.
		/// </summary>
		static IntPtr n_GetMediaType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Sdk.Lmprinter.MediaInfo __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A fresh local reference for Java is made from the MediaType peer.
			return JNIEnv.ToLocalJniHandle (__this.GetMediaType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// This stays a method because the nested type MediaType takes that name within MediaInfo.
		/// </summary>
		[global::Android.Runtime.Register ("getMediaType", "()Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;", "GetGetMediaTypeHandler")]
		public virtual unsafe global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType GetMediaType ()
		{
			const string __id = "getMediaType.()Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;";
			try {
				// The returned Java constant is wrapped as a MediaType peer and its local
				// reference is released.
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']"
		[Register ("com/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor", DoNotGenerateAcw=true)]
		public sealed class BackgroundColor : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='BerryPink']"
			[Register ("BerryPink")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor BerryPink {
				// BackgroundColor mirrors the Java enum MediaInfo$BackgroundColor. Each static
				// property does a JNI static-field read on every access instead of holding a
				// managed copy, so code that reads one constant often can keep it in a local
				// variable.
				get {
					// A field id is the Java field name, a dot, then the field's type descriptor.
					// _members.StaticFields finds and caches the field by this text.
					const string __id = "BerryPink.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						// GetObjectValue returns a local reference to the constant. GetObject with
						// TransferLocalRef binds a managed peer and releases that reference.
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='Black']"
			[Register ("Black")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor Black {
				get {
					const string __id = "Black.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='Blue']"
			[Register ("Blue")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor Blue {
				get {
					// Blue here and Blue in InkColor are different Java fields on different
					// classes, told apart by the class named in the descriptor.
					const string __id = "Blue.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='BlueWithWhiteInk']"
			[Register ("BlueWithWhiteInk")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor BlueWithWhiteInk {
				get {
					// BlueWithWhiteInk is a single constant of this enum; this class neither sets
					// nor links any InkColor value for it.
					const string __id = "BlueWithWhiteInk.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='CleaningWhite']"
			[Register ("CleaningWhite")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor CleaningWhite {
				get {
					const string __id = "CleaningWhite.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='Clear']"
			[Register ("Clear")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor Clear {
				get {
					// The descriptor after the dot must name this enum's own Java class, or the
					// field lookup fails the first time the property is read.
					const string __id = "Clear.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='ClearWithWhiteInk']"
			[Register ("ClearWithWhiteInk")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor ClearWithWhiteInk {
				get {
					const string __id = "ClearWithWhiteInk.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='FabricBlue']"
			[Register ("FabricBlue")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor FabricBlue {
				get {
					const string __id = "FabricBlue.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='FabricPink']"
			[Register ("FabricPink")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor FabricPink {
				get {
					const string __id = "FabricPink.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='FabricYellow']"
			[Register ("FabricYellow")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor FabricYellow {
				get {
					const string __id = "FabricYellow.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='FlexibleWhite']"
			[Register ("FlexibleWhite")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor FlexibleWhite {
				get {
					const string __id = "FlexibleWhite.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='FlexibleYellow']"
			[Register ("FlexibleYellow")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor FlexibleYellow {
				get {
					const string __id = "FlexibleYellow.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='FluorescentOrange']"
			[Register ("FluorescentOrange")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor FluorescentOrange {
				get {
					const string __id = "FluorescentOrange.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='FluorescentYellow']"
			[Register ("FluorescentYellow")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor FluorescentYellow {
				get {
					const string __id = "FluorescentYellow.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='Green']"
			[Register ("Green")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor Green {
				get {
					const string __id = "Green.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='Incompatible']"
			[Register ("Incompatible")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor Incompatible {
				get {
					// Incompatible is a constant of BackgroundColor only; InkColor and MediaType
					// each declare their own Incompatible field.
					const string __id = "Incompatible.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='LightBlue_Satin']"
			[Register ("LightBlue_Satin")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor LightBlueSatin {
				get {
					// The Java field is LightBlue_Satin while the C# property is LightBlueSatin.
					// The C# name can change freely, but this string and the Register attribute
					// must keep the underscore.
					const string __id = "LightBlue_Satin.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='LightGray']"
			[Register ("LightGray")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor LightGray {
				get {
					const string __id = "LightGray.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='LimeGreen']"
			[Register ("LimeGreen")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor LimeGreen {
				get {
					const string __id = "LimeGreen.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='MaskingOthers']"
			[Register ("MaskingOthers")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor MaskingOthers {
				get {
					const string __id = "MaskingOthers.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='MatteClear']"
			[Register ("MatteClear")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor MatteClear {
				get {
					const string __id = "MatteClear.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='MatteSilver']"
			[Register ("MatteSilver")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor MatteSilver {
				get {
					const string __id = "MatteSilver.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='MatteWhite']"
			[Register ("MatteWhite")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor MatteWhite {
				get {
					const string __id = "MatteWhite.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='Mint_Satin']"
			[Register ("Mint_Satin")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor MintSatin {
				get {
					// The Java field is Mint_Satin, exposed in C# as MintSatin; ValueOf also
					// expects the underscored Java spelling.
					const string __id = "Mint_Satin.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='Others']"
			[Register ("Others")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor Others {
				get {
					const string __id = "Others.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						// Others is read the same way as every other constant; this class gives it
						// no special handling.
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='PastelPurple']"
			[Register ("PastelPurple")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor PastelPurple {
				get {
					const string __id = "PastelPurple.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='PremiumGold']"
			[Register ("PremiumGold")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor PremiumGold {
				get {
					const string __id = "PremiumGold.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='PremiumOthers']"
			[Register ("PremiumOthers")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor PremiumOthers {
				get {
					const string __id = "PremiumOthers.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='PremiumSilver']"
			[Register ("PremiumSilver")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor PremiumSilver {
				get {
					const string __id = "PremiumSilver.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='Red']"
			[Register ("Red")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor Red {
				get {
					const string __id = "Red.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='RedWithWhiteInk']"
			[Register ("RedWithWhiteInk")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor RedWithWhiteInk {
				get {
					const string __id = "RedWithWhiteInk.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='SatinGold']"
			[Register ("SatinGold")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor SatinGold {
				get {
					const string __id = "SatinGold.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='SatinNavyBlue']"
			[Register ("SatinNavyBlue")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor SatinNavyBlue {
				get {
					const string __id = "SatinNavyBlue.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='SatinSilver']"
			[Register ("SatinSilver")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor SatinSilver {
				get {
					const string __id = "SatinSilver.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='SatinWineRed']"
			[Register ("SatinWineRed")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor SatinWineRed {
				get {
					const string __id = "SatinWineRed.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='SelfLaminatedWhite']"
			[Register ("SelfLaminatedWhite")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor SelfLaminatedWhite {
				get {
					const string __id = "SelfLaminatedWhite.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='Silver_Satin']"
			[Register ("Silver_Satin")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor SilverSatin {
				get {
					// The Java field Silver_Satin appears in C# as SilverSatin; only the C# side
					// has dropped the underscore.
					const string __id = "Silver_Satin.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='Standard']"
			[Register ("Standard")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor Standard {
				get {
					const string __id = "Standard.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='StencilWhite']"
			[Register ("StencilWhite")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor StencilWhite {
				get {
					const string __id = "StencilWhite.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='TubeWhite']"
			[Register ("TubeWhite")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor TubeWhite {
				get {
					const string __id = "TubeWhite.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor Unknown {
				get {
					// Unknown is read like any other constant and is not returned as a fallback by
					// ValueOf; an unmatched name makes Java valueOf throw instead.
					const string __id = "Unknown.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='White']"
			[Register ("White")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor White {
				get {
					const string __id = "White.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/field[@name='Yellow']"
			[Register ("Yellow")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor Yellow {
				get {
					const string __id = "Yellow.Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
					try {
						// Yellow is the last constant property in this class. The Java enum's
						// declared order is what Values returns, and it need not match the
						// alphabetical order used here.
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// This is the handle of the nested Java class MediaInfo$BackgroundColor, and it
			/// differs from MediaInfo.class_ref.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					// A borrowed handle owned by this enum's _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// A separate static table for the enum class, using the '$' form of the nested Java
			/// name. Its static fields and static methods are looked up here, not in MediaInfo's
			/// table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor", typeof (BackgroundColor));

			/// <summary>
			/// Lets the base Java.Lang.Enum resolve members against the enum's own Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Tells the base object this binding's Java class for dispatch decisions.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This is typeof(BackgroundColor), as passed to XAPeerMembers.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly cannot call new on BackgroundColor. Values
			/// come only from the static properties, ValueOf or Values, and from the runtime
			/// wrapping existing Java objects.
			/// </summary>
			internal BackgroundColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor ValueOf (string name)
			{
				// Converts the managed name to a Java string and returns a local reference that
				// the finally block deletes.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack slot holds the single argument. It needs no heap allocation and
					// lives only for the duration of this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The id is written inline here, not held in a const, and must match the
					// Register attribute above. valueOf is a static Java method, so no receiver
					// handle is passed.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;", __args);
					// Java valueOf throws IllegalArgumentException for a name that matches no
					// constant, and that surfaces as a managed exception. The name must be the
					// Java spelling, for example "LightBlue_Satin" rather than "LightBlueSatin".
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether valueOf returns or throws, so the Java string reference is
					// released on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.BackgroundColor']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor[] Values ()
			{
				// The signature "()[L...;" means no parameters and a return of an array of this
				// enum type.
				const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/MediaInfo$BackgroundColor;";
				try {
					// Java values() returns a new array on every call, so changing one result has
					// no effect on later calls.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetArray builds a managed BackgroundColor[] from the Java array,
					// wrapping each element as a peer, and TransferLocalRef releases the array's
					// local reference.
					return (global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.BackgroundColor));
				} finally {
				}
			}

		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.InkColor']"
		[Register ("com/rendatix/sdk/lmprinter/MediaInfo$InkColor", DoNotGenerateAcw=true)]
		public sealed class InkColor : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.InkColor']/field[@name='Black']"
			[Register ("Black")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor Black {
				// InkColor mirrors the Java enum MediaInfo$InkColor. Like BackgroundColor, each
				// constant is fetched from its Java static field on every read, and the descriptor
				// must name MediaInfo$InkColor.
				get {
					// The Black field is resolved against InkColor's own _members, so it is not
					// the same constant as BackgroundColor.Black.
					const string __id = "Black.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;";
					try {
						// The local reference from the field read is taken over by the peer and
						// released.
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.InkColor']/field[@name='Blue']"
			[Register ("Blue")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor Blue {
				get {
					const string __id = "Blue.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.InkColor']/field[@name='CleaningBlack']"
			[Register ("CleaningBlack")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor CleaningBlack {
				get {
					// CleaningBlack is read the same way as every other constant in this enum.
					const string __id = "CleaningBlack.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.InkColor']/field[@name='FabricBlue']"
			[Register ("FabricBlue")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor FabricBlue {
				get {
					const string __id = "FabricBlue.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.InkColor']/field[@name='Gold']"
			[Register ("Gold")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor Gold {
				get {
					const string __id = "Gold.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.InkColor']/field[@name='Incompatible']"
			[Register ("Incompatible")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor Incompatible {
				get {
					const string __id = "Incompatible.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.InkColor']/field[@name='Others']"
			[Register ("Others")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor Others {
				get {
					const string __id = "Others.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.InkColor']/field[@name='Red']"
			[Register ("Red")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor Red {
				get {
					// Red here belongs to InkColor; RedAndBlack below is a separate constant and
					// is not built from Red.
					const string __id = "Red.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.InkColor']/field[@name='RedAndBlack']"
			[Register ("RedAndBlack")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor RedAndBlack {
				get {
					const string __id = "RedAndBlack.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.InkColor']/field[@name='Standard']"
			[Register ("Standard")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor Standard {
				get {
					const string __id = "Standard.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.InkColor']/field[@name='StencilBlack']"
			[Register ("StencilBlack")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor StencilBlack {
				get {
					const string __id = "StencilBlack.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.InkColor']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor Unknown {
				get {
					// Unknown is read like any other constant. ValueOf does not return it for an
					// unmatched name; Java valueOf throws instead.
					const string __id = "Unknown.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.InkColor']/field[@name='White']"
			[Register ("White")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor White {
				get {
					const string __id = "White.Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The handle of MediaInfo$InkColor is borrowed from this enum's _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The static table for the InkColor Java class, separate from MediaInfo's table and
			/// BackgroundColor's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/MediaInfo$InkColor", typeof (InkColor));

			/// <summary>
			/// The base Enum resolves members through this table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Used by the base object for dispatch checks.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// This is typeof(InkColor).
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so instances come only from this binding or from the runtime wrapping Java
			/// objects.
			/// </summary>
			internal InkColor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.InkColor']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor ValueOf (string name)
			{
				// The Java string made from name is a local reference that is deleted in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The one argument is the Java string reference.
					__args [0] = new JniArgumentValue (native_name);
					// Invokes the static valueOf of the InkColor Java class; the id must match the
					// attribute above.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;", __args);
					// An unmatched name makes Java throw IllegalArgumentException, which reaches
					// the caller as a managed exception.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.InkColor']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor[] Values ()
			{
				const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/MediaInfo$InkColor;";
				try {
					// Java values() returns a new array each time, in declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds a managed InkColor[] from the Java array and releases the array's
					// local reference.
					return (global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.InkColor));
				} finally {
				}
			}

		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.MediaType']"
		[Register ("com/rendatix/sdk/lmprinter/MediaInfo$MediaType", DoNotGenerateAcw=true)]
		public sealed class MediaType : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.MediaType']/field[@name='Incompatible']"
			[Register ("Incompatible")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType Incompatible {
				// MediaType mirrors the Java enum MediaInfo$MediaType. It uses the same
				// read-on-each-access pattern as the other two nested enums, with its own _members
				// table.
				get {
					// Incompatible here is MediaType's own field, separate from the same-named
					// fields in BackgroundColor and InkColor.
					const string __id = "Incompatible.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.MediaType']/field[@name='PTFabric']"
			[Register ("PTFabric")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType PTFabric {
				get {
					const string __id = "PTFabric.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.MediaType']/field[@name='PTFLe']"
			[Register ("PTFLe")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType PTFLe {
				get {
					// The Java field name PTFLe is used exactly as written; the C# property keeps
					// the same spelling.
					const string __id = "PTFLe.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.MediaType']/field[@name='PTFlexibleID']"
			[Register ("PTFlexibleID")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType PTFlexibleID {
				get {
					const string __id = "PTFlexibleID.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.MediaType']/field[@name='PTHeatShrink']"
			[Register ("PTHeatShrink")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType PTHeatShrink {
				get {
					const string __id = "PTHeatShrink.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.MediaType']/field[@name='PTHeatShrink3_1']"
			[Register ("PTHeatShrink3_1")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType PTHeatShrink31 {
				get {
					// The Java field is PTHeatShrink3_1 and the C# property is PTHeatShrink31.
					// ValueOf needs the underscored form.
					const string __id = "PTHeatShrink3_1.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.MediaType']/field[@name='PTLaminate']"
			[Register ("PTLaminate")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType PTLaminate {
				get {
					const string __id = "PTLaminate.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.MediaType']/field[@name='PTNonLaminate']"
			[Register ("PTNonLaminate")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType PTNonLaminate {
				get {
					const string __id = "PTNonLaminate.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.MediaType']/field[@name='PTSatin']"
			[Register ("PTSatin")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType PTSatin {
				get {
					const string __id = "PTSatin.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.MediaType']/field[@name='PTSelfLaminate']"
			[Register ("PTSelfLaminate")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType PTSelfLaminate {
				get {
					const string __id = "PTSelfLaminate.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.MediaType']/field[@name='QLDieCutLable']"
			[Register ("QLDieCutLable")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType QLDieCutLable {
				get {
					// The Java field is spelled QLDieCutLable, and the id must keep that spelling
					// for the lookup to succeed.
					const string __id = "QLDieCutLable.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.MediaType']/field[@name='QLInfiniteLable']"
			[Register ("QLInfiniteLable")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType QLInfiniteLable {
				get {
					// QLInfiniteLable is fetched like every other constant; this enum adds no link
					// between it and MediaInfo.IsHeightInfinite.
					const string __id = "QLInfiniteLable.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.MediaType']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType Unknown {
				get {
					// Unknown is read like any other constant and is not a ValueOf fallback.
					const string __id = "Unknown.Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;";
					try {
						return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The handle of MediaInfo$MediaType is borrowed from this enum's _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The static table for the MediaType Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/sdk/lmprinter/MediaInfo$MediaType", typeof (MediaType));

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// The base Enum resolves MediaType members through this table.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Used by the base object for dispatch checks.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// This is typeof(MediaType).
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so instances come only from the static properties, ValueOf, Values or
			/// runtime wrapping.
			/// </summary>
			internal MediaType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.MediaType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType ValueOf (string name)
			{
				// Converts the name into a Java string local reference that is released in
				// finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static Java valueOf of MediaType. The name must be the Java
					// spelling, for example "PTHeatShrink3_1".
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;", __args);
					// A name that matches no constant makes Java throw, and the exception reaches
					// the caller as a managed exception.
					return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.sdk.lmprinter']/class[@name='MediaInfo.MediaType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;", "")]
			public static unsafe global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType[] Values ()
			{
				const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/MediaInfo$MediaType;";
				try {
					// Java values() returns a new array on each call.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Builds a managed MediaType[] from the Java array in Java declaration order
					// and releases the array reference.
					return (global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Sdk.Lmprinter.MediaInfo.MediaType));
				} finally {
				}
			}

		}
	}
}
