/*
 * Exposes a Java connection object to C#. Each public member forwards to the Java method of the
 * same name through the shared _members table, turning strings and byte arrays into JNI references
 * on the way in and back into managed values on the way out. In the other direction, each handler
 * method builds and caches a delegate to a static n_ method. That method finds the managed wrapper
 * for a Java reference and calls the overridable member, so a managed subclass can answer calls
 * that come from Java. Byte buffers are copied both ways around every call. An instance must be
 * backed by a Java object in Handle, made by the public constructor or supplied to the protected
 * one, before any method is called.
 */
using System;
using Android.Runtime;
using System.ComponentModel;
using Java.Interop;
using Java.Lang;
using Com.Rendatix.Ptouch.Sdk;

namespace Com.Rendatix.Ptouch.Sdk.Connection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='BLEConnection']"
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/connection/BLEConnection", DoNotGenerateAcw=true)]
	public class BLEConnection : global::Com.Rendatix.Ptouch.Sdk.Connection.BaseConnect {
		/// <summary>
		/// JNI handle of the Java class, read from _members; it hides the base class member of the
		/// same name, so lookups made for this type resolve to this class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes the shared base class plumbing resolve Java
		/// members against this class instead of the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Same class handle as class_ref; the runtime uses it with ThresholdType to tell this
			// binding apart from its subclasses.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type bound to the Java class in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer says whether this
		/// wrapper takes over the given reference. GetObject in the n_ methods below relies on this
		/// constructor when it wraps a Java reference.
		/// </summary>
		protected BLEConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='BLEConnection']/constructor[@name='BLEConnection' and count(parameter)=3 and parameter[1][@type='com.rendatix.ptouch.sdk.connection.BLEConnectionSetting'] and parameter[2][@type='com.rendatix.ptouch.sdk.PrinterStatus'] and parameter[3][@type='com.rendatix.ptouch.sdk.TimeoutSetting']]"
		[Register (".ctor", "(Lcom/rendatix/ptouch/sdk/connection/BLEConnectionSetting;Lcom/rendatix/ptouch/sdk/PrinterStatus;Lcom/rendatix/ptouch/sdk/TimeoutSetting;)V", "")]
		public unsafe BLEConnection (global::Com.Rendatix.Ptouch.Sdk.Connection.BLEConnectionSetting setting, global::Com.Rendatix.Ptouch.Sdk.PrinterStatus status, global::Com.Rendatix.Ptouch.Sdk.TimeoutSetting timeout)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this instance is already bound to a Java object, which
			// happens when Java code constructs a managed subclass. Building a second Java object
			// here would be wrong, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor that takes the setting, the status and the
			// timeout in that order; the argument slots below must follow the same order.
			const string __id = "(Lcom/rendatix/ptouch/sdk/connection/BLEConnectionSetting;Lcom/rendatix/ptouch/sdk/PrinterStatus;Lcom/rendatix/ptouch/sdk/TimeoutSetting;)V";
			try {
				// A null managed argument becomes a null Java reference instead of throwing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((setting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setting).Handle);
				__args [1] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [2] = new JniArgumentValue ((timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeout).Handle);
				// Passing the runtime type rather than BLEConnection lets a managed subclass be
				// created with its own Java peer class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes over the local reference from the create step, so this wrapper owns the
				// Java object from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction of the object that SetHandle has just bound, so it must
				// come after SetHandle.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call has returned, so the
				// handles copied into __args stay valid during the call.
				GC.KeepAlive (setting);
				GC.KeepAlive (status);
				GC.KeepAlive (timeout);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getReceivedSize; it is built on first
		/// request and then reused.
		/// </summary>
		static Delegate cb_getReceivedSize;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute on
		/// ReceivedSize when it registers native methods for a managed subclass.
		/// </summary>
		static Delegate GetGetReceivedSizeHandler ()
		{
			if (cb_getReceivedSize == null)
				cb_getReceivedSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReceivedSize);
			return cb_getReceivedSize;
		}

		static int n_GetReceivedSize (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper without taking over the Java reference, which still
			// belongs to the Java caller.
			global::Com.Rendatix.Ptouch.Sdk.Connection.BLEConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.BLEConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property, so a managed override supplies the value that Java receives.
			return __this.ReceivedSize;
		}
#pragma warning restore 0169

		public override unsafe int ReceivedSize {
			[Register ("getReceivedSize", "()I", "GetGetReceivedSizeHandler")]
			get {
				const string __id = "getReceivedSize.()I";
				// Asks the Java getReceivedSize each time; no count is kept on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java-side entry for close: resolves the wrapper and returns the managed Close result,
		/// which may come from an override.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Connection.BLEConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.BLEConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='BLEConnection']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler")]
		public override unsafe bool Close ()
		{
			const string __id = "close.()Z";
			// Returns the Java boolean unchanged; any meaning of false is decided on the Java
			// side.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Open);
			return cb_open;
		}

		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Connection.BLEConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.BLEConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes a Java call of open to the managed Open, so a managed override takes effect
			// for Java callers.
			return __this.Open ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='BLEConnection']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler")]
		public override unsafe bool Open ()
		{
			const string __id = "open.()Z";
			// Calls the Java open with no arguments and passes back its boolean.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_receive_arrayBIIZ;
#pragma warning disable 0169
		static Delegate GetReceive_arrayBIIZHandler ()
		{
			if (cb_receive_arrayBIIZ == null)
				cb_receive_arrayBIIZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool, bool>) n_Receive_arrayBIIZ);
			return cb_receive_arrayBIIZ;
		}

		/// <summary>
		/// Handles a receive call that comes from Java.
		/// </summary>
		static bool n_Receive_arrayBIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_readBuffer, int readByte, int time, bool isWait)
		{
			global::Com.Rendatix.Ptouch.Sdk.Connection.BLEConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.BLEConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed array; a null Java array gives null.
			byte[] readBuffer = (byte[])JNIEnv.GetArray (native_readBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
					// The managed Receive fills that copy, not the Java array itself.
					bool __ret = __this.Receive (readBuffer, readByte, time, isWait);
					// The bytes are copied back so the Java caller's buffer holds what the
					// override wrote.
					if (readBuffer != null)
						JNIEnv.CopyArray (readBuffer, native_readBuffer);
					return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='BLEConnection']/method[@name='receive' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("receive", "([BIIZ)Z", "GetReceive_arrayBIIZHandler")]
		public override unsafe bool Receive (byte[] readBuffer, int readByte, int time, bool isWait)
		{
			// Creates a Java array holding a copy of readBuffer's current bytes. The Java method
			// writes into this copy, not into readBuffer.
			IntPtr native_readBuffer = JNIEnv.NewArray (readBuffer);
			try {
				const string __id = "receive.([BIIZ)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_readBuffer);
				__args [1] = new JniArgumentValue (readByte);
				__args [2] = new JniArgumentValue (time);
				__args [3] = new JniArgumentValue (isWait);
				// Java receive gets the array, readByte, time and isWait in that order, matching
				// the signature ([BIIZ)Z.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (readBuffer != null) {
					// The finally copies the Java array back even when the call threw, so
					// readBuffer always ends with what Java wrote. For example, a 64-byte
					// readBuffer becomes a 64-byte Java array, and all 64 bytes come back here.
					// The local reference is then released.
					JNIEnv.CopyArray (native_readBuffer, readBuffer);
					JNIEnv.DeleteLocalRef (native_readBuffer);
				}
				GC.KeepAlive (readBuffer);
			}
		}

		static Delegate cb_send_arrayBII;
#pragma warning disable 0169
		static Delegate GetSend_arrayBIIHandler ()
		{
			if (cb_send_arrayBII == null)
				cb_send_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_Send_arrayBII);
			return cb_send_arrayBII;
		}

		/// <summary>
		/// Same copy-in, call and copy-back steps as n_Receive_arrayBIIZ, so changes that a managed
		/// Send override makes to data also reach the Java array.
		/// </summary>
		static bool n_Send_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length, int timeout)
		{
			global::Com.Rendatix.Ptouch.Sdk.Connection.BLEConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.BLEConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[])JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
					bool __ret = __this.Send (data, length, timeout);
					if (data != null)
						JNIEnv.CopyArray (data, native_data);
					return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='BLEConnection']/method[@name='send' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("send", "([BII)Z", "GetSend_arrayBIIHandler")]
		public override unsafe bool Send (byte[] data, int length, int timeout)
		{
			// data is copied into a new Java array; length and timeout pass through unchanged, and
			// nothing here checks length against data.Length.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				const string __id = "send.([BII)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					// The array is copied back after a send as well, so data mirrors the Java
					// array's final contents; with null data there is no Java array to copy or
					// release.
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate cb_sendAsynchronous_arrayBII;
#pragma warning disable 0169
		static Delegate GetSendAsynchronous_arrayBIIHandler ()
		{
			if (cb_sendAsynchronous_arrayBII == null)
				cb_sendAsynchronous_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_SendAsynchronous_arrayBII);
			return cb_sendAsynchronous_arrayBII;
		}

		/// <summary>
		/// Java-side entry for sendAsynchronous, using the same array round trip as
		/// n_Send_arrayBII.
		/// </summary>
		static bool n_SendAsynchronous_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length, int timeout)
		{
			global::Com.Rendatix.Ptouch.Sdk.Connection.BLEConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.BLEConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[])JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
					bool __ret = __this.SendAsynchronous (data, length, timeout);
					if (data != null)
						JNIEnv.CopyArray (data, native_data);
					return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='BLEConnection']/method[@name='sendAsynchronous' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("sendAsynchronous", "([BII)Z", "GetSendAsynchronous_arrayBIIHandler")]
		public override unsafe bool SendAsynchronous (byte[] data, int length, int timeout)
		{
			// The copy back runs as soon as the Java method returns, so writes that Java makes to
			// its array after that point never reach data.
			IntPtr native_data = JNIEnv.NewArray (data);
			try {
				const string __id = "sendAsynchronous.([BII)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				__args [2] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		static Delegate cb_sendReceive_Ljava_lang_String_arrayBII;
#pragma warning disable 0169
		static Delegate GetSendReceive_Ljava_lang_String_arrayBIIHandler ()
		{
			if (cb_sendReceive_Ljava_lang_String_arrayBII == null)
				cb_sendReceive_Ljava_lang_String_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, bool>) n_SendReceive_Ljava_lang_String_arrayBII);
			return cb_sendReceive_Ljava_lang_String_arrayBII;
		}

		/// <summary>
		/// Converts the string and the array to managed values, calls the four-argument
		/// SendReceive, and copies only the array back to Java.
		/// </summary>
		static bool n_SendReceive_Ljava_lang_String_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_mib, IntPtr native_readBuffer, int readByte, int time)
		{
			global::Com.Rendatix.Ptouch.Sdk.Connection.BLEConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.BLEConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mib = JNIEnv.GetString (native_mib, JniHandleOwnership.DoNotTransfer);
			byte[] readBuffer = (byte[])JNIEnv.GetArray (native_readBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
					bool __ret = __this.SendReceive (mib, readBuffer, readByte, time);
					if (readBuffer != null)
						JNIEnv.CopyArray (readBuffer, native_readBuffer);
					return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='BLEConnection']/method[@name='sendReceive' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("sendReceive", "(Ljava/lang/String;[BII)Z", "GetSendReceive_Ljava_lang_String_arrayBIIHandler")]
		public override unsafe bool SendReceive (string mib, byte[] readBuffer, int readByte, int time)
		{
			// Two JNI references are made here. The string's reference is always released in the
			// finally, while the array's reference is released only when readBuffer is not null.
			IntPtr native_mib = JNIEnv.NewString (mib);
			IntPtr native_readBuffer = JNIEnv.NewArray (readBuffer);
			try {
				const string __id = "sendReceive.(Ljava/lang/String;[BII)Z";
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_mib);
				__args [1] = new JniArgumentValue (native_readBuffer);
				__args [2] = new JniArgumentValue (readByte);
				__args [3] = new JniArgumentValue (time);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_mib);
				if (readBuffer != null) {
					// Copies what Java wrote into its array back into readBuffer, as in Receive.
					JNIEnv.CopyArray (native_readBuffer, readBuffer);
					JNIEnv.DeleteLocalRef (native_readBuffer);
				}
				GC.KeepAlive (readBuffer);
			}
		}

		static Delegate cb_sendReceive_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendReceive_Ljava_lang_String_IHandler ()
		{
			if (cb_sendReceive_Ljava_lang_String_I == null)
				cb_sendReceive_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendReceive_Ljava_lang_String_I);
			return cb_sendReceive_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-side entry for the two-argument sendReceive.
		/// </summary>
		static IntPtr n_SendReceive_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_mib, int time)
		{
			global::Com.Rendatix.Ptouch.Sdk.Connection.BLEConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.BLEConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mib = JNIEnv.GetString (native_mib, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.SendReceive (mib, time);
			// Builds a new Java string from the managed result and hands that reference to the
			// Java caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='BLEConnection']/method[@name='sendReceive' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("sendReceive", "(Ljava/lang/String;I)Ljava/lang/String;", "GetSendReceive_Ljava_lang_String_IHandler")]
		public override unsafe string SendReceive (string mib, int time)
		{
			IntPtr native_mib = JNIEnv.NewString (mib);
			try {
				const string __id = "sendReceive.(Ljava/lang/String;I)Ljava/lang/String;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mib);
				__args [1] = new JniArgumentValue (time);
				// The Java method returns a string reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetString with TransferLocalRef turns the returned reference into a managed
				// string and releases the reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string needs releasing here, because the result's reference
				// was released by GetString.
				JNIEnv.DeleteLocalRef (native_mib);
			}
		}

		static Delegate cb_timeout;
#pragma warning disable 0169
		static Delegate GetTimeoutHandler ()
		{
			if (cb_timeout == null)
				cb_timeout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Timeout);
			return cb_timeout;
		}

		/// <summary>
		/// Forwards a Java timeout call to the managed Timeout, where a subclass may override it.
		/// </summary>
		static void n_Timeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Connection.BLEConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.BLEConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timeout ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='BLEConnection']/method[@name='timeout' and count(parameter)=0]"
		[Register ("timeout", "()V", "GetTimeoutHandler")]
		public override unsafe void Timeout ()
		{
			const string __id = "timeout.()V";
			// Calls the Java timeout with no arguments; it returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Binds the Java class name to this managed type. Every constructor, method and handle
		/// lookup in the class resolves its JNI member through this table, so the name must match
		/// the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/rendatix/ptouch/sdk/connection/BLEConnection", typeof (BLEConnection));
	}
}
