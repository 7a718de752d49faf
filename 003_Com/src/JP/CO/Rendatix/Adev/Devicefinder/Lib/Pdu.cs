/*
 * Exposes the Java abstract class Pdu, a java.util.Observable subclass, to .NET, so managed code
 * can create, read and extend its Java objects. Outbound calls go through the shared _members
 * table: each getter, AddOid overload and protected setter packs its arguments as JNI values and
 * invokes the Java method named by its signature string, and the field properties read and write
 * Java instance fields directly. Inbound calls from Java arrive at the static n_ methods, which
 * each Get...Handler wraps once in a cached delegate. They look up the managed peer and forward to
 * the matching virtual member, which is how a subclass's overrides and its required New_value
 * implementation are reached. A wrapper needs a live Java handle, from either constructor, before
 * any member is used, since every call passes this to JNI.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace JP.CO.Rendatix.Adev.Devicefinder.Lib
{
	/// <summary>
	/// Binds this type to the Java class by its JNI name; DoNotGenerateAcw tells the Android build
	/// not to produce a Java callable wrapper for it, so the existing Java class is used as it
	/// stands.
	/// </summary>
	[global::Android.Runtime.Register ("jp/co/rendatix/adev/devicefinder/lib/Pdu", DoNotGenerateAcw=true)]
	public abstract class Pdu : global::Java.Util.Observable
	{
		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given JNI reference. No Java constructor runs on this path.
		/// </summary>
		protected Pdu (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the one-argument Java constructor. The base call
		/// starts with no handle, and the body fills it in.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljp/co/rendatix/adev/devicefinder/lib/SnmpContextBasisFace;)V", "")]
		public unsafe Pdu (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFace con)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this wrapper, so the
			// constructor returns instead of building a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument buffer is stack memory, valid only inside this block, so it is
				// filled and consumed before the try ends.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as IntPtr.Zero, which the Java constructor receives as
				// null; otherwise the context's existing Java handle is passed.
				__args [0] = new JniArgumentValue ((con == null) ? IntPtr.Zero : ((global::Java.Lang.Object) con).Handle);
				// Because the managed Pdu is abstract, GetType() is always a subclass, and
				// StartCreateInstance allocates a Java object of the Java type registered for that
				// subclass, so Java calls to overridden methods can reach it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljp/co/rendatix/adev/devicefinder/lib/SnmpContextBasisFace;)V", GetType (), __args);
				// SetHandle comes before FinishCreateInstance because the Java constructor runs
				// against this wrapper's handle, and any call back into an override during
				// construction finds the wrapper through it. TransferLocalRef lets the wrapper
				// take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object just allocated, with the same signature
				// and argument buffer.
				_members.InstanceMethods.FinishCreateInstance ("(Ljp/co/rendatix/adev/devicefinder/lib/SnmpContextBasisFace;)V", this, __args);
			} finally {
				// Keeps the managed context reachable until the JNI call has finished, so its Java
				// peer is not collected while only the raw handle in the buffer refers to it.
				GC.KeepAlive (con);
			}
		}
		/// <summary>
		/// Every concrete subclass must implement New_value; Java calls to new_value(int, varbind)
		/// reach that implementation through the handler named here and n_New_value.
		/// </summary>
		[global::Android.Runtime.Register ("new_value", "(ILjp/co/rendatix/adev/devicefinder/lib/varbind;)V", "GetNew_value_ILjp_co_rendatix_adev_devicefinder_lib_varbind_Handler")]

		protected abstract void New_value (int p0, global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind p1);

		/// <summary>
		/// Caches the delegate that is handed to Java for getContext; it is built on first request
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Context names this method, and it is looked up by that name
		/// when a managed subclass's native methods are registered with Java. If two threads race
		/// here, each may build a delegate; both wrap the same method, so either result works.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetContext so that a managed exception
			// thrown inside it is reported instead of escaping across the JNI boundary.
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Entry point for Java calls to getContext on an object whose managed type overrides
		/// Context.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the Java caller; the wrapper
			// must not release it.
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the returned context for Java to use
			// as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java getContext. The wrapper keeps no copy, so a Java or managed
		/// override decides the result.
		/// </summary>
		public virtual unsafe global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFace Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Ljp/co/rendatix/adev/devicefinder/lib/SnmpContextBasisFace;", "GetGetContextHandler")]
			get {
				// The id is the method name plus its JNI signature. _members resolves and caches
				// the method ID under it, so it must match the Java declaration exactly or the
				// lookup fails at the first call.
				const string __id = "getContext.()Ljp/co/rendatix/adev/devicefinder/lib/SnmpContextBasisFace;";
				try {
					// When this object's managed type is a subclass, InvokeVirtual* makes a
					// non-virtual call to Pdu's own Java method, so base.Context inside an
					// override reaches the Java code instead of looping back into n_GetContext.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject takes over the returned local reference and gives back a managed
					// wrapper for the Java context object.
					return global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.ISnmpContextBasisFace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazily built delegate cache as for getContext, used for Java calls to getErrorIndex
		/// on a subclass that overrides ErrorIndex.
		/// </summary>
		static Delegate cb_getErrorIndex;
#pragma warning disable 0169
		static Delegate GetGetErrorIndexHandler ()
		{
			if (cb_getErrorIndex == null)
				cb_getErrorIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorIndex);
			return cb_getErrorIndex;
		}

		/// <summary>
		/// Java int maps directly to C# int, so the override's value is returned without
		/// conversion.
		/// </summary>
		static int n_GetErrorIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// In this wrapper the index is read-only for outside callers; only subclasses can write
		/// it, through SetErrorIndex or the Errind field.
		/// </summary>
		public virtual unsafe int ErrorIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='getErrorIndex' and count(parameter)=0]"
			[Register ("getErrorIndex", "()I", "GetGetErrorIndexHandler")]
			get {
				const string __id = "getErrorIndex.()I";
				try {
					// Each read crosses into Java; nothing is cached on the managed side.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getErrorStatus;
#pragma warning disable 0169
		static Delegate GetGetErrorStatusHandler ()
		{
			if (cb_getErrorStatus == null)
				cb_getErrorStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetErrorStatus);
			return cb_getErrorStatus;
		}

		/// <summary>
		/// Returns an overridden ErrorStatus to Java callers of getErrorStatus.
		/// </summary>
		static int n_GetErrorStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErrorStatus;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads go through Java getErrorStatus; writing is left to subclasses through the
		/// SetErrorStatus overloads or Errstat.
		/// </summary>
		public virtual unsafe int ErrorStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='getErrorStatus' and count(parameter)=0]"
			[Register ("getErrorStatus", "()I", "GetGetErrorStatusHandler")]
			get {
				const string __id = "getErrorStatus.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getErrorStatusString;
#pragma warning disable 0169
		static Delegate GetGetErrorStatusStringHandler ()
		{
			if (cb_getErrorStatusString == null)
				cb_getErrorStatusString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErrorStatusString);
			return cb_getErrorStatusString;
		}

		/// <summary>
		/// Handles Java calls to getErrorStatusString on an object whose managed type overrides
		/// ErrorStatusString.
		/// </summary>
		static IntPtr n_GetErrorStatusString (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string as a local reference, which becomes the return
			// value for the Java caller.
			return JNIEnv.NewString (__this.ErrorStatusString);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read through Java getErrorStatusString; the string is produced on the Java side each
		/// time.
		/// </summary>
		public virtual unsafe string ErrorStatusString {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='getErrorStatusString' and count(parameter)=0]"
			[Register ("getErrorStatusString", "()Ljava/lang/String;", "GetGetErrorStatusStringHandler")]
			get {
				const string __id = "getErrorStatusString.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the returned Java string into a .NET string and releases
					// the local reference; a Java null yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMsgType;
#pragma warning disable 0169
		static Delegate GetGetMsgTypeHandler ()
		{
			if (cb_getMsgType == null)
				cb_getMsgType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetMsgType);
			return cb_getMsgType;
		}

		/// <summary>
		/// Java byte is signed, so it maps to sbyte on both sides: a Java byte holding the bit
		/// pattern 0xA0 arrives here as -96.
		/// </summary>
		static sbyte n_GetMsgType (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MsgType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Values range from -128 to 127. Code comparing against unsigned constants must cast
		/// first; for example, (byte)MsgType turns -96 back into 160.
		/// </summary>
		public virtual unsafe sbyte MsgType {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='getMsgType' and count(parameter)=0]"
			[Register ("getMsgType", "()B", "GetGetMsgTypeHandler")]
			get {
				const string __id = "getMsgType.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getReqId;
#pragma warning disable 0169
		static Delegate GetGetReqIdHandler ()
		{
			if (cb_getReqId == null)
				cb_getReqId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReqId);
			return cb_getReqId;
		}

		/// <summary>
		/// Returns an overridden ReqId to Java callers of getReqId.
		/// </summary>
		static int n_GetReqId (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReqId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read through Java getReqId as a signed 32-bit value; there is no public setter in this
		/// wrapper.
		/// </summary>
		public virtual unsafe int ReqId {
			// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='getReqId' and count(parameter)=0]"
			[Register ("getReqId", "()I", "GetGetReqIdHandler")]
			get {
				const string __id = "getReqId.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_addOid_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete like AddOid(string) itself, because it exists only to route Java
		/// addOid(String) calls to that overload.
		/// </summary>
		[Obsolete]
		static Delegate GetAddOid_Ljava_lang_String_Handler ()
		{
			if (cb_addOid_Ljava_lang_String_ == null)
				cb_addOid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOid_Ljava_lang_String_);
			return cb_addOid_Ljava_lang_String_;
		}

		[Obsolete]
		static void n_AddOid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oid)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString only reads the argument string, so DoNotTransfer leaves the reference with
			// the Java caller.
			string oid = JNIEnv.GetString (native_oid, JniHandleOwnership.DoNotTransfer);
			__this.AddOid (oid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='addOid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addOid", "(Ljava/lang/String;)V", "GetAddOid_Ljava_lang_String_Handler")]
		[Obsolete ("deprecated")]
		public virtual unsafe void AddOid (string oid)
		{
			// NewString creates a local reference that must be freed; the finally block releases
			// it whether or not the Java call throws.
			IntPtr native_oid = JNIEnv.NewString (oid);
			const string __id = "addOid.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_oid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing the local reference matters when AddOid runs many times inside one
				// native frame, where unreleased references would accumulate until that frame
				// returns.
				JNIEnv.DeleteLocalRef (native_oid);
			}
		}

		static Delegate cb_addOid_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_;
#pragma warning disable 0169
		static Delegate GetAddOid_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_Handler ()
		{
			if (cb_addOid_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_ == null)
				cb_addOid_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddOid_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_);
			return cb_addOid_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_;
		}

		/// <summary>
		/// Handles Java calls to addOid(String, AsnObject) for subclasses overriding the matching
		/// AddOid overload.
		/// </summary>
		static void n_AddOid_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oid, IntPtr native_val)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string oid = JNIEnv.GetString (native_oid, JniHandleOwnership.DoNotTransfer);
			// A null value from Java arrives as IntPtr.Zero, and GetObject turns it into a null
			// AsnObject before the managed overload runs.
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObject val = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObject> (native_val, JniHandleOwnership.DoNotTransfer);
			__this.AddOid (oid, val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='addOid' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='jp.co.rendatix.adev.devicefinder.lib.AsnObject']]"
		[Register ("addOid", "(Ljava/lang/String;Ljp/co/rendatix/adev/devicefinder/lib/AsnObject;)V", "GetAddOid_Ljava_lang_String_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_Handler")]
		public virtual unsafe void AddOid (string oid, global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObject val)
		{
			// This overload converts the oid string to a local Java string and passes the value by
			// its existing handle.
			IntPtr native_oid = JNIEnv.NewString (oid);
			const string __id = "addOid.(Ljava/lang/String;Ljp/co/rendatix/adev/devicefinder/lib/AsnObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_oid);
				// A null value is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((val == null) ? IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_oid);
				// Two cleanups share this finally: the local string reference is deleted, and the
				// value is kept reachable until the call has used its handle.
				GC.KeepAlive (val);
			}
		}

		static Delegate cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_;
#pragma warning disable 0169
		static Delegate GetAddOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Handler ()
		{
			if (cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_ == null)
				cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_);
			return cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_;
		}

		static void n_AddOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oid)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The oid arrives as a Java object reference owned by the caller and is wrapped as
			// AsnObjectId, or null.
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObjectId oid = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObjectId> (native_oid, JniHandleOwnership.DoNotTransfer);
			__this.AddOid (oid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='addOid' and count(parameter)=1 and parameter[1][@type='jp.co.rendatix.adev.devicefinder.lib.AsnObjectId']]"
		[Register ("addOid", "(Ljp/co/rendatix/adev/devicefinder/lib/AsnObjectId;)V", "GetAddOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Handler")]
		public virtual unsafe void AddOid (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObjectId oid)
		{
			// Unlike the string overloads, this one creates no local reference, so only a
			// KeepAlive is needed afterwards.
			const string __id = "addOid.(Ljp/co/rendatix/adev/devicefinder/lib/AsnObjectId;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The oid goes to Java by its existing handle, or as null when it is null.
				__args [0] = new JniArgumentValue ((oid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oid).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (oid);
			}
		}

		static Delegate cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_;
#pragma warning disable 0169
		static Delegate GetAddOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_Handler ()
		{
			if (cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_ == null)
				cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_);
			return cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_;
		}

		static void n_AddOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oid, IntPtr native_val)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are wrapped from caller-owned references; either may be null.
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObjectId oid = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObjectId> (native_oid, JniHandleOwnership.DoNotTransfer);
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObject val = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObject> (native_val, JniHandleOwnership.DoNotTransfer);
			__this.AddOid (oid, val);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='addOid' and count(parameter)=2 and parameter[1][@type='jp.co.rendatix.adev.devicefinder.lib.AsnObjectId'] and parameter[2][@type='jp.co.rendatix.adev.devicefinder.lib.AsnObject']]"
		[Register ("addOid", "(Ljp/co/rendatix/adev/devicefinder/lib/AsnObjectId;Ljp/co/rendatix/adev/devicefinder/lib/AsnObject;)V", "GetAddOid_Ljp_co_rendatix_adev_devicefinder_lib_AsnObjectId_Ljp_co_rendatix_adev_devicefinder_lib_AsnObject_Handler")]
		public virtual unsafe void AddOid (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObjectId oid, global::JP.CO.Rendatix.Adev.Devicefinder.Lib.AsnObject val)
		{
			const string __id = "addOid.(Ljp/co/rendatix/adev/devicefinder/lib/AsnObjectId;Ljp/co/rendatix/adev/devicefinder/lib/AsnObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument is mapped independently, so a null oid and a non-null value, or
				// the reverse, reach Java unchanged.
				__args [0] = new JniArgumentValue ((oid == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oid).Handle);
				__args [1] = new JniArgumentValue ((val == null) ? IntPtr.Zero : ((global::Java.Lang.Object) val).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both arguments are kept alive past the JNI call, because the buffer holds only
				// their raw handles.
				GC.KeepAlive (oid);
				GC.KeepAlive (val);
			}
		}

		static Delegate cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_varbind_;
#pragma warning disable 0169
		static Delegate GetAddOid_Ljp_co_rendatix_adev_devicefinder_lib_varbind_Handler ()
		{
			if (cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_varbind_ == null)
				cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_varbind_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOid_Ljp_co_rendatix_adev_devicefinder_lib_varbind_);
			return cb_addOid_Ljp_co_rendatix_adev_devicefinder_lib_varbind_;
		}

		static void n_AddOid_Ljp_co_rendatix_adev_devicefinder_lib_varbind_ (IntPtr jnienv, IntPtr native__this, IntPtr native_var)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java class name is lowercase varbind while the managed type is Varbind; the JNI
			// signatures must keep the Java spelling.
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind var = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind> (native_var, JniHandleOwnership.DoNotTransfer);
			__this.AddOid (var);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='addOid' and count(parameter)=1 and parameter[1][@type='jp.co.rendatix.adev.devicefinder.lib.varbind']]"
		[Register ("addOid", "(Ljp/co/rendatix/adev/devicefinder/lib/varbind;)V", "GetAddOid_Ljp_co_rendatix_adev_devicefinder_lib_varbind_Handler")]
		public virtual unsafe void AddOid (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind var)
		{
			// Uses the Java class name varbind in the signature; writing Varbind here would make
			// the method lookup fail.
			const string __id = "addOid.(Ljp/co/rendatix/adev/devicefinder/lib/varbind;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((var == null) ? IntPtr.Zero : ((global::Java.Lang.Object) var).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the varbind's Java peer alive until the call has finished using its
				// handle.
				GC.KeepAlive (var);
			}
		}

		static Delegate cb_getRequestVarbinds;
#pragma warning disable 0169
		static Delegate GetGetRequestVarbindsHandler ()
		{
			if (cb_getRequestVarbinds == null)
				cb_getRequestVarbinds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRequestVarbinds);
			return cb_getRequestVarbinds;
		}

		static IntPtr n_GetRequestVarbinds (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java varbind[] from the managed array returned by the override
			// and gives it to the Java caller.
			return JNIEnv.NewArray (__this.GetRequestVarbinds ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='getRequestVarbinds' and count(parameter)=0]"
		[Register ("getRequestVarbinds", "()[Ljp/co/rendatix/adev/devicefinder/lib/varbind;", "GetGetRequestVarbindsHandler")]
		public virtual unsafe global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind[] GetRequestVarbinds ()
		{
			const string __id = "getRequestVarbinds.()[Ljp/co/rendatix/adev/devicefinder/lib/varbind;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray builds a new managed array whose elements wrap the same Java varbind
				// objects; replacing an element of the managed array leaves the Java array as it
				// was.
				return (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind));
			} finally {
			}
		}

		static Delegate cb_getResponseVarbinds;
#pragma warning disable 0169
		static Delegate GetGetResponseVarbindsHandler ()
		{
			if (cb_getResponseVarbinds == null)
				cb_getResponseVarbinds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseVarbinds);
			return cb_getResponseVarbinds;
		}

		static IntPtr n_GetResponseVarbinds (IntPtr jnienv, IntPtr native__this)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as for request varbinds: the override's managed array becomes a new
			// Java array.
			return JNIEnv.NewArray (__this.GetResponseVarbinds ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='getResponseVarbinds' and count(parameter)=0]"
		[Register ("getResponseVarbinds", "()[Ljp/co/rendatix/adev/devicefinder/lib/varbind;", "GetGetResponseVarbindsHandler")]
		public virtual unsafe global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind[] GetResponseVarbinds ()
		{
			const string __id = "getResponseVarbinds.()[Ljp/co/rendatix/adev/devicefinder/lib/varbind;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converted in the same way as GetRequestVarbinds, from a Java varbind[] into a
				// managed Varbind[].
				return (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind));
			} finally {
			}
		}

		static Delegate cb_new_value_ILjp_co_rendatix_adev_devicefinder_lib_varbind_;
#pragma warning disable 0169
		static Delegate GetNew_value_ILjp_co_rendatix_adev_devicefinder_lib_varbind_Handler ()
		{
			if (cb_new_value_ILjp_co_rendatix_adev_devicefinder_lib_varbind_ == null)
				cb_new_value_ILjp_co_rendatix_adev_devicefinder_lib_varbind_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_New_value_ILjp_co_rendatix_adev_devicefinder_lib_varbind_);
			return cb_new_value_ILjp_co_rendatix_adev_devicefinder_lib_varbind_;
		}

		/// <summary>
		/// This is the only route by which Java reaches New_value, since the managed method is
		/// abstract and has no outbound call.
		/// </summary>
		static void n_New_value_ILjp_co_rendatix_adev_devicefinder_lib_varbind_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java passes the int unchanged and the varbind as a caller-owned reference; a null
			// varbind becomes null before reaching the subclass's implementation.
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind p1 = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Varbind> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.New_value (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_setErrorIndex_I;
#pragma warning disable 0169
		static Delegate GetSetErrorIndex_IHandler ()
		{
			if (cb_setErrorIndex_I == null)
				cb_setErrorIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetErrorIndex_I);
			return cb_setErrorIndex_I;
		}

		static void n_SetErrorIndex_I (IntPtr jnienv, IntPtr native__this, int ind)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java setErrorIndex call to the managed override of SetErrorIndex.
			__this.SetErrorIndex (ind);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='setErrorIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setErrorIndex", "(I)V", "GetSetErrorIndex_IHandler")]
		protected virtual unsafe void SetErrorIndex (int ind)
		{
			// Protected, so only subclasses can set the index through the wrapper; the value is
			// passed to Java as a plain int.
			const string __id = "setErrorIndex.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ind);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setErrorStatus_I;
#pragma warning disable 0169
		static Delegate GetSetErrorStatus_IHandler ()
		{
			if (cb_setErrorStatus_I == null)
				cb_setErrorStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetErrorStatus_I);
			return cb_setErrorStatus_I;
		}

		static void n_SetErrorStatus_I (IntPtr jnienv, IntPtr native__this, int err)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java setErrorStatus(int) call to the managed override.
			__this.SetErrorStatus (err);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='setErrorStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setErrorStatus", "(I)V", "GetSetErrorStatus_IHandler")]
		protected virtual unsafe void SetErrorStatus (int err)
		{
			// The single-argument form carries only the status code; the two-argument form below
			// also takes an exception.
			const string __id = "setErrorStatus.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (err);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_setErrorStatus_ILjp_co_rendatix_adev_devicefinder_lib_PduException_;
#pragma warning disable 0169
		static Delegate GetSetErrorStatus_ILjp_co_rendatix_adev_devicefinder_lib_PduException_Handler ()
		{
			if (cb_setErrorStatus_ILjp_co_rendatix_adev_devicefinder_lib_PduException_ == null)
				cb_setErrorStatus_ILjp_co_rendatix_adev_devicefinder_lib_PduException_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetErrorStatus_ILjp_co_rendatix_adev_devicefinder_lib_PduException_);
			return cb_setErrorStatus_ILjp_co_rendatix_adev_devicefinder_lib_PduException_;
		}

		static void n_SetErrorStatus_ILjp_co_rendatix_adev_devicefinder_lib_PduException_ (IntPtr jnienv, IntPtr native__this, int err, IntPtr native_exc)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The exception arrives as a caller-owned Java reference and is wrapped as
			// PduException, or null when Java passes null.
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.PduException exc = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.PduException> (native_exc, JniHandleOwnership.DoNotTransfer);
			__this.SetErrorStatus (err, exc);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='setErrorStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='jp.co.rendatix.adev.devicefinder.lib.PduException']]"
		[Register ("setErrorStatus", "(ILjp/co/rendatix/adev/devicefinder/lib/PduException;)V", "GetSetErrorStatus_ILjp_co_rendatix_adev_devicefinder_lib_PduException_Handler")]
		protected virtual unsafe void SetErrorStatus (int err, global::JP.CO.Rendatix.Adev.Devicefinder.Lib.PduException exc)
		{
			const string __id = "setErrorStatus.(ILjp/co/rendatix/adev/devicefinder/lib/PduException;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (err);
				// The exception is passed by its Java handle, taken through Throwable; null
				// becomes a null reference.
				__args [1] = new JniArgumentValue ((exc == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) exc).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the exception's peer alive until Java has received its handle.
				GC.KeepAlive (exc);
			}
		}

		static Delegate cb_setMsgType_B;
#pragma warning disable 0169
		static Delegate GetSetMsgType_BHandler ()
		{
			if (cb_setMsgType_B == null)
				cb_setMsgType_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetMsgType_B);
			return cb_setMsgType_B;
		}

		static void n_SetMsgType_B (IntPtr jnienv, IntPtr native__this, sbyte type)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards Java setMsgType with the signed byte unchanged.
			__this.SetMsgType (type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='setMsgType' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setMsgType", "(B)V", "GetSetMsgType_BHandler")]
		protected virtual unsafe void SetMsgType (sbyte type)
		{
			const string __id = "setMsgType.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The sbyte is passed as a JNI byte without range conversion; see MsgType for the
				// signed mapping.
				__args [0] = new JniArgumentValue (type);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_toString_Z;
#pragma warning disable 0169
		static Delegate GetToString_ZHandler ()
		{
			if (cb_toString_Z == null)
				cb_toString_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ToString_Z);
			return cb_toString_Z;
		}

		/// <summary>
		/// The Java caller chooses the overload with the boolean, and the managed ToString(bool)
		/// override receives it as is.
		/// </summary>
		static IntPtr n_ToString_Z (IntPtr jnienv, IntPtr native__this, bool withRespVars)
		{
			global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu __this = global::Java.Lang.Object.GetObject<global::JP.CO.Rendatix.Adev.Devicefinder.Lib.Pdu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned .NET string is converted to a new local Java string for the caller.
			return JNIEnv.NewString (__this.ToString (withRespVars));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("toString", "(Z)Ljava/lang/String;", "GetToString_ZHandler")]
		protected virtual unsafe string ToString (bool withRespVars)
		{
			// Because it takes a bool, this overload sits beside object.ToString() instead of
			// overriding it, and a Java toString() call without arguments does not reach it.
			const string __id = "toString.(Z)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (withRespVars);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java result becomes a .NET string, with the local reference released by
				// GetString.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/field[@name='added']"
		[Register ("added")]
		protected bool Added {
			// Reads the Java field added directly, without any method call, so no getter override
			// on either side applies; the id pairs the field name with its JNI type Z, a boolean.
			get {
				const string __id = "added.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			// Writes go straight into the Java field, so no Java code runs; in particular, no
			// Observable notification is raised by this setter.
			set {
				const string __id = "added.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/field[@name='answered']"
		[Register ("answered")]
		protected bool Answered {
			// Direct access to the Java boolean field answered, with the same rules as Added.
			get {
				const string __id = "answered.Z";
				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "answered.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/field[@name='encodedPacket']"
		[Register ("encodedPacket")]
		protected global::System.Collections.Generic.IList<byte> EncodedPacket {
			// The field's JNI type [B is a Java byte[], exposed here as IList<byte>.
			get {
				const string __id = "encodedPacket.[B";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Each read wraps the field's current Java array in a JavaArray<byte>, which takes
				// over the local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "encodedPacket.[B";
				// ToLocalJniHandle produces a local reference to a Java byte[] for the value to be
				// stored.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The field holds its own reference once set, so deleting this local one does
					// not clear it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/field[@name='errind']"
		[Register ("errind")]
		protected int Errind {
			// Direct access to the Java int field errind, separate from the ErrorIndex property,
			// which goes through getErrorIndex.
			get {
				const string __id = "errind.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "errind.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/field[@name='errstat']"
		[Register ("errstat")]
		protected int Errstat {
			// Direct access to the Java int field errstat, separate from ErrorStatus, which goes
			// through getErrorStatus.
			get {
				const string __id = "errstat.I";
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "errstat.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/field[@name='reqVarbinds']"
		[Register ("reqVarbinds")]
		protected global::Java.Util.Vector ReqVarbinds {
			// Returns a wrapper for the Java Vector held in reqVarbinds, so changes made through
			// it act on that same Java object.
			get {
				const string __id = "reqVarbinds.Ljava/util/Vector;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "reqVarbinds.Ljava/util/Vector;";
				// A fresh local reference to the Vector is made for the field store; deleting it
				// afterwards leaves the field's own reference intact.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jp.co.rendatix.adev.devicefinder.lib']/class[@name='Pdu']/field[@name='respVarbinds']"
		[Register ("respVarbinds")]
		protected global::Java.Util.Vector RespVarbinds {
			// Same access pattern as ReqVarbinds, for the Java field respVarbinds.
			get {
				const string __id = "respVarbinds.Ljava/util/Vector;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Vector> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "respVarbinds.Ljava/util/Vector;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Shared by every member above: it is keyed by the Java class name and the managed type,
		/// and it caches method and field IDs under their id strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("jp/co/rendatix/adev/devicefinder/lib/Pdu", typeof (Pdu));
		/// <summary>
		/// The Java class reference for Pdu, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and the editor; it hands base-class helpers the shared table so
		/// that they resolve Pdu's members through it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType, this lets the invoke helpers compare an instance against Pdu
		/// to choose between a virtual and a non-virtual Java call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with the member table; an instance whose type differs from
		/// it is treated as a subclass by the invoke helpers.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
