/*
 * Exposes a Java USB printer connection object to managed code and lets Java call back into
 * managed overrides of its members. Outbound calls pass through _members, which resolves and
 * caches each Java method by its name and JNI signature. Inbound calls enter through the static n_
 * functions. Their delegates are built on first request by the Get…Handler methods and kept in the
 * cb_ fields at the end of the class. Byte arrays are copied into fresh arrays before each call
 * and copied back afterwards in both directions, so bytes written on either side reach the other.
 * Local references are deleted in finally blocks.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.App;
using Android.Content;
using Android.Database;
using Android.Hardware.Usb;
using Android.Net;
using Android.Nfc;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk.Connection
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='UsbConnection']"
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/connection/UsbConnection", DoNotGenerateAcw=true)]
	public partial class UsbConnection : global::Com.Rendatix.Ptouch.Sdk.Connection.BaseConnect
	{
		/// <summary>
		/// Binds this managed type to its Java class. Every member below looks up its JNI method
		/// through this instance, and the lookup is cached under the name-and-signature string
		/// passed in.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/connection/UsbConnection", typeof (UsbConnection));

		/// <summary>
		/// Raw JNI handle of the Java class, for callers that need the class itself rather than an
		/// instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own members makes calls that the base class makes through
		/// JniPeerMembers resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper stands for, so it can tell a managed subclass apart from this class itself.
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
		/// The runtime uses this to wrap a Java object that already exists; transfer says whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected UsbConnection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Named as the connector in ReceivedSize's Register attribute. It builds the
		/// Java-to-managed delegate on the first call and returns the cached cb_getReceivedSize
		/// after that.
		/// </summary>
		static Delegate GetGetReceivedSizeHandler ()
		{
			if (cb_getReceivedSize == null)
				cb_getReceivedSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetReceivedSize);
			return cb_getReceivedSize;
		}

		/// <summary>
		/// Runs when Java calls getReceivedSize on an object that has a managed peer. DoNotTransfer
		/// leaves the incoming reference owned by the JNI caller, and going through the virtual
		/// property lets a managed override supply the value.
		/// </summary>
		static int n_GetReceivedSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.UsbConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceivedSize;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='UsbConnection']/method[@name='getReceivedSize' and count(parameter)=0]"
		public override unsafe int ReceivedSize {
			[Register ("getReceivedSize", "()I", "GetGetReceivedSizeHandler")]
			get {
				const string __id = "getReceivedSize.()I";

				// When this object's runtime type is a managed subclass, InvokeVirtual… makes a
				// non-virtual call to this Java class, so an override that calls base does not
				// re-enter n_GetReceivedSize.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Connector for Close; it caches the delegate in cb_close the same way as the ReceivedSize
		/// handler.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Java-to-managed entry for close; it looks up the peer without taking ownership and calls
		/// the virtual Close.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.UsbConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='UsbConnection']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()Z", "GetCloseHandler")]
		public override unsafe bool Close ()
		{
			const string __id = "close.()Z";

			// Returns the boolean that the Java close method returns.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='UsbConnection']/method[@name='getUsbDevice' and count(parameter)=1 and parameter[1][@type='android.hardware.usb.UsbManager']]"
		[Register ("getUsbDevice", "(Landroid/hardware/usb/UsbManager;)Landroid/hardware/usb/UsbDevice;", "")]
		public static unsafe global::Android.Hardware.Usb.UsbDevice GetUsbDevice (global::Android.Hardware.Usb.UsbManager usbManager)
		{
			// A null usbManager is passed as a null Java reference. TransferLocalRef hands the
			// returned local reference to GetObject, and a null Java result comes back as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((usbManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) usbManager).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getUsbDevice.(Landroid/hardware/usb/UsbManager;)Landroid/hardware/usb/UsbDevice;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the manager wrapper reachable until the static call has returned, so its
				// Java reference stays valid during the call.
				GC.KeepAlive (usbManager);
			}
		}

		/// <summary>
		/// Connector for Open; it caches the delegate in cb_open.
		/// </summary>
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Open);
			return cb_open;
		}

		/// <summary>
		/// Java-to-managed entry for open; it dispatches to the virtual Open of the managed peer.
		/// </summary>
		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.UsbConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='UsbConnection']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()Z", "GetOpenHandler")]
		public override unsafe bool Open ()
		{
			const string __id = "open.()Z";

			// Returns the boolean that the Java open method returns.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Connector for Receive; it caches the delegate in cb_receive_arrayBIIZ.
		/// </summary>
		static Delegate GetReceive_arrayBIIZHandler ()
		{
			if (cb_receive_arrayBIIZ == null)
				cb_receive_arrayBIIZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZ_Z) n_Receive_arrayBIIZ);
			return cb_receive_arrayBIIZ;
		}

		/// <summary>
		/// Java passes its own array. It is copied into a new managed array, the managed Receive
		/// fills that array, and the copy-back makes those bytes visible to the Java caller. A null
		/// array skips the copy-back.
		/// </summary>
		static bool n_Receive_arrayBIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_readBuffer, int readByte, int timeout, bool isWait)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.UsbConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var readBuffer = (byte[]) JNIEnv.GetArray (native_readBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Receive (readBuffer, readByte, timeout, isWait);
			if (readBuffer != null)
				JNIEnv.CopyArray (readBuffer, native_readBuffer);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='UsbConnection']/method[@name='receive' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("receive", "([BIIZ)Z", "GetReceive_arrayBIIZHandler")]
		public override unsafe bool Receive (byte[]? readBuffer, int readByte, int timeout, bool isWait)
		{
			// Java receives a new Java copy of readBuffer, not the managed array itself. For
			// example, with a 64-byte buffer Java writes into its own 64-byte copy, and the
			// finally block copies all 64 bytes back over readBuffer.
			IntPtr native_readBuffer = JNIEnv.NewArray (readBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_readBuffer);
				__args [1] = new JniArgumentValue (readByte);
				__args [2] = new JniArgumentValue (timeout);
				__args [3] = new JniArgumentValue (isWait);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("receive.([BIIZ)Z", this, __args);
				return __rm;
			} finally {
				// The copy-back runs even if the Java call throws, so readBuffer then holds
				// whatever Java had written. With a null buffer there is nothing to copy back or
				// delete.
				if (readBuffer != null) {
					JNIEnv.CopyArray (native_readBuffer, readBuffer);
					JNIEnv.DeleteLocalRef (native_readBuffer);
				}
				GC.KeepAlive (readBuffer);
			}
		}

		/// <summary>
		/// Connector for Send; it caches the delegate in cb_send_arrayBII.
		/// </summary>
		static Delegate GetSend_arrayBIIHandler ()
		{
			if (cb_send_arrayBII == null)
				cb_send_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_Send_arrayBII);
			return cb_send_arrayBII;
		}

		/// <summary>
		/// Copies the Java array into a managed array for the virtual Send, then writes that array
		/// back into the Java one.
		/// </summary>
		static bool n_Send_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_writeBuff, int writeSize, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.UsbConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var writeBuff = (byte[]) JNIEnv.GetArray (native_writeBuff, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.Send (writeBuff, writeSize, timeout);
			if (writeBuff != null)
				JNIEnv.CopyArray (writeBuff, native_writeBuff);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='UsbConnection']/method[@name='send' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("send", "([BII)Z", "GetSend_arrayBIIHandler")]
		public override unsafe bool Send (byte[]? writeBuff, int writeSize, int timeout)
		{
			// The finally block copies the Java array back into writeBuff, so any change Java
			// makes to the bytes overwrites the caller's array.
			IntPtr native_writeBuff = JNIEnv.NewArray (writeBuff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_writeBuff);
				__args [1] = new JniArgumentValue (writeSize);
				__args [2] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("send.([BII)Z", this, __args);
				return __rm;
			} finally {
				if (writeBuff != null) {
					JNIEnv.CopyArray (native_writeBuff, writeBuff);
					JNIEnv.DeleteLocalRef (native_writeBuff);
				}
				GC.KeepAlive (writeBuff);
			}
		}

		/// <summary>
		/// Connector for SendAsynchronous; it caches the delegate in cb_sendAsynchronous_arrayBII.
		/// </summary>
		static Delegate GetSendAsynchronous_arrayBIIHandler ()
		{
			if (cb_sendAsynchronous_arrayBII == null)
				cb_sendAsynchronous_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_Z) n_SendAsynchronous_arrayBII);
			return cb_sendAsynchronous_arrayBII;
		}

		/// <summary>
		/// Marshals in the same way as n_Send_arrayBII but dispatches to SendAsynchronous.
		/// </summary>
		static bool n_SendAsynchronous_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_writeBuff, int writeSize, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.UsbConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var writeBuff = (byte[]) JNIEnv.GetArray (native_writeBuff, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendAsynchronous (writeBuff, writeSize, timeout);
			if (writeBuff != null)
				JNIEnv.CopyArray (writeBuff, native_writeBuff);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='UsbConnection']/method[@name='sendAsynchronous' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("sendAsynchronous", "([BII)Z", "GetSendAsynchronous_arrayBIIHandler")]
		public override unsafe bool SendAsynchronous (byte[]? writeBuff, int writeSize, int timeout)
		{
			// Marshals exactly like Send; only the Java method that is called differs, and the
			// result is whatever that method returns.
			IntPtr native_writeBuff = JNIEnv.NewArray (writeBuff);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_writeBuff);
				__args [1] = new JniArgumentValue (writeSize);
				__args [2] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("sendAsynchronous.([BII)Z", this, __args);
				return __rm;
			} finally {
				if (writeBuff != null) {
					JNIEnv.CopyArray (native_writeBuff, writeBuff);
					JNIEnv.DeleteLocalRef (native_writeBuff);
				}
				GC.KeepAlive (writeBuff);
			}
		}

		/// <summary>
		/// Connector for the four-argument SendReceive; it caches the delegate in
		/// cb_sendReceive_Ljava_lang_String_arrayBII.
		/// </summary>
		static Delegate GetSendReceive_Ljava_lang_String_arrayBIIHandler ()
		{
			if (cb_sendReceive_Ljava_lang_String_arrayBII == null)
				cb_sendReceive_Ljava_lang_String_arrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_Z) n_SendReceive_Ljava_lang_String_arrayBII);
			return cb_sendReceive_Ljava_lang_String_arrayBII;
		}

		/// <summary>
		/// Converts the Java string to a managed string and copies the array both ways around the
		/// managed call, as the Receive callback does.
		/// </summary>
		static bool n_SendReceive_Ljava_lang_String_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_mib, IntPtr native_readBuffer, int readByte, int time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.UsbConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mib = JNIEnv.GetString (native_mib, JniHandleOwnership.DoNotTransfer);
			var readBuffer = (byte[]) JNIEnv.GetArray (native_readBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SendReceive (mib, readBuffer, readByte, time);
			if (readBuffer != null)
				JNIEnv.CopyArray (readBuffer, native_readBuffer);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='UsbConnection']/method[@name='sendReceive' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("sendReceive", "(Ljava/lang/String;[BII)Z", "GetSendReceive_Ljava_lang_String_arrayBIIHandler")]
		public override unsafe bool SendReceive (string? mib, byte[]? readBuffer, int readByte, int time)
		{
			// Both the Java string and the Java array are created before the try. mib's reference
			// is always deleted, while readBuffer's is copied back and deleted only when
			// readBuffer is non-null.
			IntPtr native_mib = JNIEnv.NewString (mib);
			IntPtr native_readBuffer = JNIEnv.NewArray (readBuffer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_mib);
				__args [1] = new JniArgumentValue (native_readBuffer);
				__args [2] = new JniArgumentValue (readByte);
				__args [3] = new JniArgumentValue (time);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("sendReceive.(Ljava/lang/String;[BII)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_mib);
				if (readBuffer != null) {
					JNIEnv.CopyArray (native_readBuffer, readBuffer);
					JNIEnv.DeleteLocalRef (native_readBuffer);
				}
				GC.KeepAlive (readBuffer);
			}
		}

		/// <summary>
		/// Connector for the string-returning SendReceive; it caches the delegate in
		/// cb_sendReceive_Ljava_lang_String_I.
		/// </summary>
		static Delegate GetSendReceive_Ljava_lang_String_IHandler ()
		{
			if (cb_sendReceive_Ljava_lang_String_I == null)
				cb_sendReceive_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_SendReceive_Ljava_lang_String_I);
			return cb_sendReceive_Ljava_lang_String_I;
		}

		/// <summary>
		/// The managed result is turned into a new Java string, which is returned to the JNI caller
		/// as a local reference.
		/// </summary>
		static IntPtr n_SendReceive_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_mib, int time)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.UsbConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mib = JNIEnv.GetString (native_mib, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SendReceive (mib, time));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='UsbConnection']/method[@name='sendReceive' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("sendReceive", "(Ljava/lang/String;I)Ljava/lang/String;", "GetSendReceive_Ljava_lang_String_IHandler")]
		public override unsafe string SendReceive (string? mib, int time)
		{
			// mib is turned into a Java string that this method owns; the finally block deletes it
			// whether or not the call succeeds.
			IntPtr native_mib = JNIEnv.NewString (mib);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mib);
				__args [1] = new JniArgumentValue (time);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendReceive.(Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString release the returned local reference after
				// reading it, and a null Java result becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_mib);
			}
		}

		/// <summary>
		/// Connector for Timeout; it caches the delegate in cb_timeout.
		/// </summary>
		static Delegate GetTimeoutHandler ()
		{
			if (cb_timeout == null)
				cb_timeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Timeout);
			return cb_timeout;
		}

		/// <summary>
		/// Java-to-managed entry for timeout, with no arguments and no result to marshal.
		/// </summary>
		static void n_Timeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Connection.UsbConnection> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Timeout ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='UsbConnection']/method[@name='timeout' and count(parameter)=0]"
		[Register ("timeout", "()V", "GetTimeoutHandler")]
		public override unsafe void Timeout ()
		{
			const string __id = "timeout.()V";
			// Has no result; any exception raised by the Java method surfaces from this call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// These delegate caches are filled by the Get…Handler methods. Each stays null until Java
		/// first needs that callback.
		/// </summary>
		static Delegate? cb_getReceivedSize;
		static Delegate? cb_close;
		static Delegate? cb_open;
		static Delegate? cb_receive_arrayBIIZ;
		static Delegate? cb_send_arrayBII;
		static Delegate? cb_sendAsynchronous_arrayBII;
		static Delegate? cb_sendReceive_Ljava_lang_String_arrayBII;
		static Delegate? cb_sendReceive_Ljava_lang_String_I;
		static Delegate? cb_timeout;
	}
}
