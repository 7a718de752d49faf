/*
 * Mirrors a Java template record holding a key, file size, checksum, file name, and a modified
 * date kept both as a java.util.Date and as a raw long. Each property reads or writes the Java
 * object's field through _members on every access, so the state lives in the Java object rather
 * than in this wrapper. Java code sharing the object sees values set here at once. The
 * six-argument constructor builds the Java object and binds it to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk {

	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/TemplateInfo", DoNotGenerateAcw=true)]
	public class TemplateInfo : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TemplateInfo']/field[@name='checksum']"
		[Register ("checksum")]
		public int Checksum {
			// Field ids are the Java field name plus its JNI type descriptor: "I" is a 32-bit int,
			// "J" a 64-bit long, and "L...;" an object class.
			get { return _members.InstanceFields.GetInt32Value ("checksum.I", this); }
			set { _members.InstanceFields.SetValue ("checksum.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TemplateInfo']/field[@name='fileName']"
		[Register ("fileName")]
		public string FileName {
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("fileName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new Java string is a local reference. Once the field is set, the Java object
				// holds its own reference, so the local one is deleted in finally even if the
				// store throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("fileName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TemplateInfo']/field[@name='fileSize']"
		[Register ("fileSize")]
		public int FileSize {
			get { return _members.InstanceFields.GetInt32Value ("fileSize.I", this); }
			set { _members.InstanceFields.SetValue ("fileSize.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TemplateInfo']/field[@name='key']"
		[Register ("key")]
		public int Key {
			get { return _members.InstanceFields.GetInt32Value ("key.I", this); }
			set { _members.InstanceFields.SetValue ("key.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TemplateInfo']/field[@name='modifiedDate']"
		[Register ("modifiedDate")]
		public Java.Util.Date ModifiedDate {
			get {
				// Wraps the Date object the field holds, so changing that Date changes the Java
				// record's own date.
				return global::Java.Lang.Object.GetObject<Java.Util.Date> (_members.InstanceFields.GetObjectValue ("modifiedDate.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// ToLocalJniHandle yields a local reference to the Java peer of value for the
				// store, and it is released afterwards just like the fileName string.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("modifiedDate.Ljava/util/Date;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TemplateInfo']/field[@name='modifiedDateRaw']"
		[Register ("modifiedDateRaw")]
		public long ModifiedDateRaw {
			// Kept as a separate 64-bit field. Nothing here keeps it in step with ModifiedDate, so
			// the two can disagree if only one of them is set.
			get { return _members.InstanceFields.GetInt64Value ("modifiedDateRaw.J", this); }
			set { _members.InstanceFields.SetValue ("modifiedDateRaw.J", this, value); }
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/TemplateInfo", typeof (TemplateInfo));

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
		/// Wraps an existing Java handle. It is protected so subclasses can pass the handle
		/// through.
		/// </summary>
		protected TemplateInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TemplateInfo']/constructor[@name='TemplateInfo' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='long']]"
		[Register (".ctor", "(III[BLjava/lang/String;J)V", "")]
		public unsafe TemplateInfo (int key, int fileSize, int checksum, byte[] modifiedDate, string fileName, long modifiedDateRaw)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached, for example when the
			// runtime builds this wrapper for an object Java created. In that case no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The modified date goes to Java as a copy of the managed byte array, not as a Date.
			// fileName becomes a new Java string local reference.
			IntPtr native_modifiedDate = JNIEnv.NewArray(modifiedDate);
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				// The descriptor "(III[BLjava/lang/String;J)V" reads as int key, int fileSize, int
				// checksum, byte[] modifiedDate, String fileName, long modifiedDateRaw, returning
				// void. Slots 0 to 5 must stay in exactly this order and these types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (key);
				__args [1] = new JniArgumentValue (fileSize);
				__args [2] = new JniArgumentValue (checksum);
				__args [3] = new JniArgumentValue (native_modifiedDate);
				__args [4] = new JniArgumentValue (native_fileName);
				__args [5] = new JniArgumentValue (modifiedDateRaw);
				// For a managed subclass the Java object is allocated first and its constructor
				// runs in FinishCreateInstance. SetHandle sits between the two so the wrapper
				// already owns its handle before the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(III[BLjava/lang/String;J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(III[BLjava/lang/String;J)V", this, __args);
			} finally {
				// Copies any changes the Java constructor made to its byte array back into
				// modifiedDate, skipped when it was null. The name's local reference is freed in
				// every case.
				if (modifiedDate != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_modifiedDate, modifiedDate);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_modifiedDate);
				}
				JNIEnv.DeleteLocalRef (native_fileName);
				global::System.GC.KeepAlive (modifiedDate);
			}
		}

	}
}
