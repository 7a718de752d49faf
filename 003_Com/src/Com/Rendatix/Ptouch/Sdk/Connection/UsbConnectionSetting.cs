/*
 * Wraps a Java USB connection setting. Its two Java instance fields, a USB device and a printer
 * spec, are read and written directly through JNI on every access, with nothing held on the
 * managed side. A static Java getter and setter hold a USB manager that belongs to the Java class
 * rather than to any one instance. The constructor creates the Java object from a printer spec,
 * and all member lookups go through _members, which caches them.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Hardware.Usb;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk.Connection
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='UsbConnectionSetting']"
	[global::Android.Runtime.Register("com/rendatix/ptouch/sdk/connection/UsbConnectionSetting", DoNotGenerateAcw=true)]
	public partial class UsbConnectionSetting : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='UsbConnectionSetting']/field[@name='mDevice']"
		[Register ("mDevice")]
		public global::Android.Hardware.Usb.UsbDevice MDevice {
			// Each read fetches the field from Java again. TransferLocalRef hands the returned
			// local reference to the wrapper, and a null field yields null.
			get {
				const string __id = "mDevice.Landroid/hardware/usb/UsbDevice;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbDevice> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mDevice.Landroid/hardware/usb/UsbDevice;";
				// ToLocalJniHandle makes a local reference to value, or none for null, and
				// SetValue stores it in the Java field. The finally block then deletes only that
				// temporary local reference.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='UsbConnectionSetting']/field[@name='mSpec']"
		[Register ("mSpec")]
		public Com.Rendatix.Ptouch.Sdk.PrinterSpec MSpec {
			// Same read pattern as MDevice, for the printer spec field.
			get {
				const string __id = "mSpec.Lcom/rendatix/ptouch/sdk/PrinterSpec;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Com.Rendatix.Ptouch.Sdk.PrinterSpec> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mSpec.Lcom/rendatix/ptouch/sdk/PrinterSpec;";
				// Same write pattern as MDevice; a null value clears the Java field.
				var __v = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (__v));
				} finally {
					JNIEnv.DeleteLocalRef (__v);
				}
			}
		}

		/// <summary>
		/// Binds this managed type to its Java class and caches its field and method lookups by
		/// name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/connection/UsbConnectionSetting", typeof (UsbConnectionSetting));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the reference.
		/// </summary>
		protected UsbConnectionSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='UsbConnectionSetting']/constructor[@name='UsbConnectionSetting' and count(parameter)=1 and parameter[1][@type='com.rendatix.ptouch.sdk.PrinterSpec']]"
		[Register (".ctor", "(Lcom/rendatix/ptouch/sdk/PrinterSpec;)V", "")]
		public unsafe UsbConnectionSetting (Com.Rendatix.Ptouch.Sdk.PrinterSpec spec) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/rendatix/ptouch/sdk/PrinterSpec;)V";

			// A handle is already set when the Java side created this object first, so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((spec == null) ? IntPtr.Zero : ((global::Java.Lang.Object) spec).Handle);
				// The handle is set before FinishCreateInstance runs the Java constructor, so that
				// callbacks made during construction find this peer. A null spec is passed as a
				// null reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the spec wrapper alive until construction has finished using its handle.
				GC.KeepAlive (spec);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.rendatix.ptouch.sdk.connection']/class[@name='UsbConnectionSetting']/method[@name='getUsbManager' and count(parameter)=0]"
		public static unsafe global::Android.Hardware.Usb.UsbManager UsbManager {
			[Register ("getUsbManager", "()Landroid/hardware/usb/UsbManager;", "")]
			get {
				// A static call with no arguments. The manager belongs to the Java class, so every
				// UsbConnectionSetting reads the same value.
				const string __id = "getUsbManager.()Landroid/hardware/usb/UsbManager;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Usb.UsbManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setUsbManager", "(Landroid/hardware/usb/UsbManager;)V", "")]
			set {
				const string __id = "setUsbManager.(Landroid/hardware/usb/UsbManager;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a null Java reference. KeepAlive in the finally
					// block keeps the wrapper valid until the setter returns.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
	}
}
