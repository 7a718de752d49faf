/*
 * Wraps a Java settings object holding a context, a Bluetooth adapter and macAddress;
 * BLEConnection's constructor takes such an object as its first argument. The constructor creates
 * the object on the Java side. Each property reads or writes the matching Java field through
 * _members on every access, so no copy is kept on the managed side, and a change made from Java
 * shows up on the next read.
 */
using System;
using Android.Bluetooth;
using Android.Content;
using Android.Runtime;
using System.ComponentModel;
using Java.Interop;
using Java.Lang;


namespace Com.Rendatix.Ptouch.Sdk.Connection {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='BLEConnectionSetting']"
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/connection/BLEConnectionSetting", DoNotGenerateAcw=true)]
	public class BLEConnectionSetting : global::Java.Lang.Object {
		/// <summary>
		/// Table that resolves the constructor and the three field accessors against the Java
		/// class; the name must match that class.
		/// </summary>
		static readonly JniPeerMembers _members =
			new XAPeerMembers ("com/rendatix/ptouch/sdk/connection/BLEConnectionSetting", typeof (BLEConnectionSetting));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java settings object; transfer says whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected BLEConnectionSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='BLEConnectionSetting']/constructor[@name='BLEConnectionSetting' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.bluetooth.BluetoothAdapter'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/bluetooth/BluetoothAdapter;Ljava/lang/String;)V", "")]
		public unsafe BLEConnectionSetting (global::Android.Content.Context context, global::Android.Bluetooth.BluetoothAdapter adapter, string macAddress)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this instance is already bound to one, as when
			// Java constructs a managed subclass.
			if (Handle != IntPtr.Zero)
				return;

			// macAddress becomes a Java string reference, which the finally releases once the
			// constructor has run. Releasing the reference does not free a string that the Java
			// object has stored.
			IntPtr native_macAddress = JNIEnv.NewString (macAddress);
			const string __id = "(Landroid/content/Context;Landroid/bluetooth/BluetoothAdapter;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context or adapter is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((adapter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapter).Handle);
				__args [2] = new JniArgumentValue (native_macAddress);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Takes ownership of the newly created Java object before the constructor
				// completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_macAddress);
				GC.KeepAlive (context);
				GC.KeepAlive (adapter);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='BLEConnectionSetting']/field[@name='bluetoothAdapter']"
		[Register ("bluetoothAdapter")]
		public global::Android.Bluetooth.BluetoothAdapter BluetoothAdapter {
			get {
				const string __id = "bluetoothAdapter.Landroid/bluetooth/BluetoothAdapter;";
				
				// Reads the Java field on every access, with no caching.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// GetObject takes over the returned local reference; an empty field gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "bluetoothAdapter.Landroid/bluetooth/BluetoothAdapter;";
				// Makes a temporary local reference to the new value, which is deleted after the
				// store; the Java field keeps the adapter reachable.
				IntPtr __dppval = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dppval));
				} finally {
					JNIEnv.DeleteLocalRef (__dppval);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='BLEConnectionSetting']/field[@name='context']"
		[Register ("context")]
		public global::Android.Content.Context Context {
			get {
				const string __id = "context.Landroid/content/Context;";
				
				// Fetches the current Java field on each read, so the value may differ from the
				// one passed to the constructor.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "context.Landroid/content/Context;";
				// Same temporary-reference steps as the BluetoothAdapter setter.
				IntPtr __dppval = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dppval));
				} finally {
					JNIEnv.DeleteLocalRef (__dppval);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='BLEConnectionSetting']/field[@name='macAddress']"
		[Register ("macAddress")]
		public string MacAddress {
			get {
				const string __id = "macAddress.Ljava/lang/String;";
				
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// Converts the Java string to a managed string and releases its local reference.
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "macAddress.Ljava/lang/String;";
				// A new Java string is made for the store; deleting the local reference afterwards
				// leaves the field's value intact.
				IntPtr __dppval = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (__dppval));
				} finally {
					JNIEnv.DeleteLocalRef (__dppval);
				}
			}
		}
	}
}
