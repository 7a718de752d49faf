/*
 * Wraps a Java Bluetooth connection so C# code can create it, open and close it, exchange bytes
 * and send request strings. Every call is forwarded over JNI to the Java implementation. Each
 * wrapped method has two paths. The public C# member calls into Java by its JNI name and signature
 * through the shared `_members` table. A static `n_` callback with a lazily cached delegate lets
 * Java call back into a C# override on a managed subclass. Byte arrays are copied into new Java
 * arrays before a call and copied back afterwards, and local references made for arguments are
 * released in `finally` blocks.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk.Connection
{
	/// <summary>
	/// `Register` binds this C# type to the Java class name used for all lookups below.
	/// `DoNotGenerateAcw` tells the Android build not to produce a Java callable wrapper, since the
	/// Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/connection/BluetoothConnection", DoNotGenerateAcw=true)]
	public class BluetoothConnection : global::Com.Rendatix.Ptouch.Sdk.Connection.BaseConnect {

		/// <summary>
		/// One table per type that resolves and caches the Java class and its method and field IDs
		/// by name and signature. Every call in this class goes through it, so a renamed Java
		/// member only fails when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/connection/BluetoothConnection", typeof (BluetoothConnection));

		/// <summary>
		/// Raw JNI handle of the Java class. It uses `new` because it hides the `class_ref` of
		/// `BaseConnect`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own table makes members inherited from `BaseConnect` resolve
		/// against this Java class rather than the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` tell the invoke helpers where this wrapper's Java
		/// class ends. A call on an instance whose runtime type is a managed subclass is then
		/// dispatched virtually and can reach that subclass's override.
		/// </summary>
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
		/// Used by the runtime to wrap an existing Java object from its handle. `transfer` decides
		/// whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected BluetoothConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object from a connection setting, a printer status and a timeout
		/// setting. The base constructor receives `IntPtr.Zero`, so it creates nothing and this
		/// body does the creation.
		/// </summary>
		[Register (".ctor", "(Lcom/rendatix/ptouch/sdk/connection/BluetoothConnectionSetting;Lcom/rendatix/ptouch/sdk/PrinterStatus;Lcom/rendatix/ptouch/sdk/TimeoutSetting;)V", "")]
		public unsafe BluetoothConnection (global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnectionSetting setting, global::Com.Rendatix.Ptouch.Sdk.PrinterStatus status, global::Com.Rendatix.Ptouch.Sdk.TimeoutSetting timeout)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java peer already exists, so a second Java object
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three argument slots live on the stack for the duration of the call. A null C#
				// argument becomes a null Java reference rather than throwing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((setting == null) ? IntPtr.Zero : ((global::Java.Lang.Object) setting).Handle);
				__args [1] = new JniArgumentValue ((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				__args [2] = new JniArgumentValue ((timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) timeout).Handle);
				// `GetType()` is passed so a managed subclass gets a matching Java object. The
				// handle is set before `FinishCreateInstance` runs the Java constructor, so
				// callbacks made during construction find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/rendatix/ptouch/sdk/connection/BluetoothConnectionSetting;Lcom/rendatix/ptouch/sdk/PrinterStatus;Lcom/rendatix/ptouch/sdk/TimeoutSetting;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/rendatix/ptouch/sdk/connection/BluetoothConnectionSetting;Lcom/rendatix/ptouch/sdk/PrinterStatus;Lcom/rendatix/ptouch/sdk/TimeoutSetting;)V", this, __args);
			} finally {
				// Keeps the three wrappers reachable until the Java constructor has finished using
				// their handles; otherwise a collection could release them mid-call.
				global::System.GC.KeepAlive (setting);
				global::System.GC.KeepAlive (status);
				global::System.GC.KeepAlive (timeout);
			}
		}

		/// <summary>
		/// Delegate for Java's `getReceivedSize`. It is built on first request and reused for every
		/// later registration.
		/// </summary>
		static Delegate cb_getReceivedSize;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute of `ReceivedSize` and found by name only, which is why
		/// the unused-member warning is disabled around it.
		/// </summary>
		static Delegate GetGetReceivedSizeHandler ()
		{
			if (cb_getReceivedSize == null)
				cb_getReceivedSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReceivedSize);
			return cb_getReceivedSize;
		}

		/// <summary>
		/// Java-to-C# entry point. It finds the wrapper for the Java object without taking
		/// ownership of the reference and reads the managed property, so a subclass override
		/// supplies the value.
		/// </summary>
		static int n_GetReceivedSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceivedSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the count from Java's `getReceivedSize()`; no arguments are passed.
		/// </summary>
		public override unsafe int ReceivedSize {
			[Register ("getReceivedSize", "()I", "GetGetReceivedSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getReceivedSize.()I", this, null);
			}
		}

		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate Java uses to reach `n_Close`.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Routes a Java call to `close()` back into the managed `Close`, so a subclass override
		/// runs.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java `close()` and returns its boolean result unchanged.
		/// </summary>
		[Register ("close", "()Z", "GetCloseHandler")]
		public override unsafe bool Close ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("close.()Z", this, null);
		}

		static Delegate cb_open;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate Java uses to reach `n_Open`.
		/// </summary>
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Open);
			return cb_open;
		}

		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java `open()` and returns its boolean result unchanged.
		/// </summary>
		[Register ("open", "()Z", "GetOpenHandler")]
		public override unsafe bool Open ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("open.()Z", this, null);
		}

		static Delegate cb_openNoMacAddress_Landroid_bluetooth_BluetoothDevice_;
#pragma warning disable 0169
		static Delegate GetOpenNoMacAddress_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_openNoMacAddress_Landroid_bluetooth_BluetoothDevice_ == null)
				cb_openNoMacAddress_Landroid_bluetooth_BluetoothDevice_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OpenNoMacAddress_Landroid_bluetooth_BluetoothDevice_);
			return cb_openNoMacAddress_Landroid_bluetooth_BluetoothDevice_;
		}

		/// <summary>
		/// Both the connection and the device are looked up as wrappers without taking ownership,
		/// since Java still owns those references.
		/// </summary>
		static bool n_OpenNoMacAddress_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_printerDevice)
		{
			global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Bluetooth.BluetoothDevice printerDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_printerDevice, JniHandleOwnership.DoNotTransfer);
			return __this.OpenNoMacAddress (printerDevice);
		}
#pragma warning restore 0169

		/// <summary>
		/// Opens a connection to the given device object. A null device is passed to Java as a null
		/// reference.
		/// </summary>
		[Register ("openNoMacAddress", "(Landroid/bluetooth/BluetoothDevice;)Z", "GetOpenNoMacAddress_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe bool OpenNoMacAddress (global::Android.Bluetooth.BluetoothDevice printerDevice)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((printerDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object) printerDevice).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("openNoMacAddress.(Landroid/bluetooth/BluetoothDevice;)Z", this, __args);
			} finally {
				// Keeps the device wrapper alive until Java has returned, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (printerDevice);
			}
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
		/// The Java array is copied into a new managed array. The managed `Receive` fills it, and
		/// the contents are copied back so the Java caller sees the bytes read. A null Java array
		/// gives a null buffer and no copy back.
		/// </summary>
		static bool n_Receive_arrayBIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_readBuffer, int readByte, int timeout, bool isWait)
		{
			global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] readBuffer = (byte[]) JNIEnv.GetArray (native_readBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Receive (readBuffer, readByte, timeout, isWait);
			if (readBuffer != null)
				JNIEnv.CopyArray (readBuffer, native_readBuffer);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_send_arrayBII;
#pragma warning disable 0169
		static Delegate GetSend_arrayBIIHandler ()
		{
			if (cb_send_arrayBII == null)
				cb_send_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_Send_arrayBII);
			return cb_send_arrayBII;
		}

		/// <summary>
		/// Copies the buffer back after the managed `Send`, so any change an override makes to the
		/// bytes reaches the Java array as well.
		/// </summary>
		static bool n_Send_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_writeBuff, int writeSize, int timeout)
		{
			global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] writeBuff = (byte[]) JNIEnv.GetArray (native_writeBuff, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Send (writeBuff, writeSize, timeout);
			if (writeBuff != null)
				JNIEnv.CopyArray (writeBuff, native_writeBuff);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_sendAsynchronous_arrayBII;
#pragma warning disable 0169
		static Delegate GetSendAsynchronous_arrayBIIHandler ()
		{
			if (cb_sendAsynchronous_arrayBII == null)
				cb_sendAsynchronous_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool>) n_SendAsynchronous_arrayBII);
			return cb_sendAsynchronous_arrayBII;
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence as `n_Send_arrayBII`, routed to
		/// `SendAsynchronous`.
		/// </summary>
		static bool n_SendAsynchronous_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_writeBuff, int writeSize, int timeout)
		{
			global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] writeBuff = (byte[]) JNIEnv.GetArray (native_writeBuff, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendAsynchronous (writeBuff, writeSize, timeout);
			if (writeBuff != null)
				JNIEnv.CopyArray (writeBuff, native_writeBuff);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_sendReceive_Ljava_lang_String_arrayBII;
#pragma warning disable 0169
		static Delegate GetSendReceive_Ljava_lang_String_arrayBIIHandler ()
		{
			if (cb_sendReceive_Ljava_lang_String_arrayBII == null)
				cb_sendReceive_Ljava_lang_String_arrayBII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, bool>) n_SendReceive_Ljava_lang_String_arrayBII);
			return cb_sendReceive_Ljava_lang_String_arrayBII;
		}

		/// <summary>
		/// Converts the Java string and byte array to managed copies, calls the four-argument
		/// `SendReceive`, and writes the buffer back into the Java array.
		/// </summary>
		static bool n_SendReceive_Ljava_lang_String_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_mib, IntPtr native_readBuffer, int readByte, int time)
		{
			global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mib = JNIEnv.GetString (native_mib, JniHandleOwnership.DoNotTransfer);
			byte[] readBuffer = (byte[]) JNIEnv.GetArray (native_readBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendReceive (mib, readBuffer, readByte, time);
			if (readBuffer != null)
				JNIEnv.CopyArray (readBuffer, native_readBuffer);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_sendReceive_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSendReceive_Ljava_lang_String_IHandler ()
		{
			if (cb_sendReceive_Ljava_lang_String_I == null)
				cb_sendReceive_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SendReceive_Ljava_lang_String_I);
			return cb_sendReceive_Ljava_lang_String_I;
		}

		/// <summary>
		/// The managed string result is turned into a new Java string, which becomes the return
		/// value of the Java method.
		/// </summary>
		static IntPtr n_SendReceive_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_mib, int time)
		{
			global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mib = JNIEnv.GetString (native_mib, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendReceive (mib, time));
		}
#pragma warning restore 0169

		[Register ("sendReceive", "(Ljava/lang/String;I)Ljava/lang/String;", "GetSendReceive_Ljava_lang_String_IHandler")]
		public override unsafe string SendReceive (string mib, int time)
		{
			// The request string is copied into a new Java string. Its local reference is deleted
			// in `finally` whether or not the call throws.
			IntPtr native_mib = JNIEnv.NewString (mib);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mib);
				__args [1] = new JniArgumentValue (time);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendReceive.(Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				// `TransferLocalRef` lets the conversion release the returned Java string's local
				// reference after copying it into a C# string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mib);
			}
		}

		[Register ("sendReceive", "(Ljava/lang/String;[BII)Z", "GetSendReceive_Ljava_lang_String_arrayBIIHandler")]
		public override unsafe bool SendReceive (string mib, byte[] readBuffer, int readByte, int time)
		{
			IntPtr native_mib = JNIEnv.NewString (mib);
			// The managed buffer is copied into a new Java array of the same length. Java writes
			// into that copy, not into `readBuffer` itself.
			IntPtr native_readBuffer = JNIEnv.NewArray (readBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_mib);
				__args [1] = new JniArgumentValue (native_readBuffer);
				__args [2] = new JniArgumentValue (readByte);
				__args [3] = new JniArgumentValue (time);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("sendReceive.(Ljava/lang/String;[BII)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mib);
				if (readBuffer != null) {
					// Copies the whole Java array back into the caller's buffer. With a 16-byte
					// buffer, all 16 bytes come back, including any Java left untouched.
					JNIEnv.CopyArray (native_readBuffer, readBuffer);
					JNIEnv.DeleteLocalRef (native_readBuffer);
				}
				global::System.GC.KeepAlive (readBuffer);
			}
		}

		[Register ("receive", "([BIIZ)Z", "GetReceive_arrayBIIZHandler")]
		public override unsafe bool Receive (byte[] readBuffer, int readByte, int timeout, bool isWait)
		{
			// Copy-in, call, copy-back as in `SendReceive`. The caller's buffer only holds
			// received data after the `finally` block has run.
			IntPtr native_readBuffer = JNIEnv.NewArray (readBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_readBuffer);
				__args [1] = new JniArgumentValue (readByte);
				__args [2] = new JniArgumentValue (timeout);
				__args [3] = new JniArgumentValue (isWait);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("receive.([BIIZ)Z", this, __args);
			} finally {
				if (readBuffer != null) {
					JNIEnv.CopyArray (native_readBuffer, readBuffer);
					JNIEnv.DeleteLocalRef (native_readBuffer);
				}
				global::System.GC.KeepAlive (readBuffer);
			}
		}

		[Register ("send", "([BII)Z", "GetSend_arrayBIIHandler")]
		public override unsafe bool Send (byte[] writeBuff, int writeSize, int timeout)
		{
			// The bytes to send are copied into a new Java array; `writeSize` and `timeout` pass
			// through unchanged.
			IntPtr native_writeBuff = JNIEnv.NewArray (writeBuff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_writeBuff);
				__args [1] = new JniArgumentValue (writeSize);
				__args [2] = new JniArgumentValue (timeout);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("send.([BII)Z", this, __args);
			} finally {
				if (writeBuff != null) {
					// Copies the Java array back even for a send, so the caller's buffer matches
					// whatever the Java side left in it.
					JNIEnv.CopyArray (native_writeBuff, writeBuff);
					JNIEnv.DeleteLocalRef (native_writeBuff);
				}
				global::System.GC.KeepAlive (writeBuff);
			}
		}

		[Register ("sendAsynchronous", "([BII)Z", "GetSendAsynchronous_arrayBIIHandler")]
		public override unsafe bool SendAsynchronous (byte[] writeBuff, int writeSize, int timeout)
		{
			// Same copy-in, call, copy-back as `Send`, calling Java `sendAsynchronous` instead.
			IntPtr native_writeBuff = JNIEnv.NewArray (writeBuff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_writeBuff);
				__args [1] = new JniArgumentValue (writeSize);
				__args [2] = new JniArgumentValue (timeout);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("sendAsynchronous.([BII)Z", this, __args);
			} finally {
				if (writeBuff != null) {
					JNIEnv.CopyArray (native_writeBuff, writeBuff);
					JNIEnv.DeleteLocalRef (native_writeBuff);
				}
				global::System.GC.KeepAlive (writeBuff);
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
		/// Routes a Java call to `timeout()` into the managed `Timeout`, so a subclass override
		/// runs.
		/// </summary>
		static void n_Timeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnection __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.BluetoothConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timeout ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `timeout()`, which takes no arguments and returns nothing.
		/// </summary>
		[Register ("timeout", "()V", "GetTimeoutHandler")]
		public override unsafe void Timeout ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("timeout.()V", this, null);
		}
	}
}
