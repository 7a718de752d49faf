/*
 * Wraps a Java settings object holding a MAC address and a node name, plus a Bluetooth adapter
 * stored statically on the Java class. The string properties read and write the Java fields
 * directly through JNI, so each get returns a fresh C# copy and each set builds a Java string,
 * stores it and releases the local reference. An instance of this type is the first argument of
 * `BluetoothConnection`'s constructor.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk.Connection
{
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/connection/BluetoothConnectionSetting", DoNotGenerateAcw=true)]
	public class BluetoothConnectionSetting : global::Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java `macAddress` field by name and type signature; nothing is
		/// cached on the C# side.
		/// </summary>
		[Register ("macAddress")]
		public string MacAddress {
			get {
				// `TransferLocalRef` releases the field value's local reference once it has been
				// copied into a C# string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("macAddress.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The Java field keeps its own reference to the new string, so deleting the local
				// reference afterwards leaves the stored value intact.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("macAddress.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java `nodeName` field exactly as `MacAddress` does.
		/// </summary>
		[Register ("nodeName")]
		public string NodeName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("nodeName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("nodeName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Per-type cache of the Java class and its field and method IDs, used by every member
		/// here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/connection/BluetoothConnectionSetting", typeof (BluetoothConnectionSetting));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		protected BluetoothConnectionSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object with its no-argument constructor, unless a Java peer already
		/// exists.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BluetoothConnectionSetting ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Static on the Java class, so the value is shared by all settings objects. Setting null
		/// passes a null Java reference.
		/// </summary>
		public static unsafe global::Android.Bluetooth.BluetoothAdapter BluetoothAdapter {
			[Register ("getBluetoothAdapter", "()Landroid/bluetooth/BluetoothAdapter;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter> (_members.StaticMethods.InvokeObjectMethod ("getBluetoothAdapter.()Landroid/bluetooth/BluetoothAdapter;", null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBluetoothAdapter", "(Landroid/bluetooth/BluetoothAdapter;)V", "")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod ("setBluetoothAdapter.(Landroid/bluetooth/BluetoothAdapter;)V", __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
	}
}
