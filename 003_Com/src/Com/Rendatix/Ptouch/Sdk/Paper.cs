/*
 * Exposes the fields of a Java paper-description object to .NET as properties. Each get or set
 * reads or writes the Java field through JNI at that moment, and no managed copy is kept. Each
 * property names its field with a JNI type suffix: .I for int, .B for byte, .F for float, or a
 * class descriptor for String. All lookups go through the one static _members table bound to the
 * Java class.
 */
using System;

namespace Com.Rendatix.Ptouch.Sdk
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced, so the Java class must
	/// already exist in the app's Java code.
	/// </summary>
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/Paper", DoNotGenerateAcw=true)]
	public class Paper : global::Java.Lang.Object
	{
		[global::Android.Runtime.Register ("mImageAreaHeightDot")]
		public int MImageAreaHeightDot {
			get {
				// Every read crosses JNI, so cache the value in a local if it is needed many times
				// in a loop.
				return _members.InstanceFields.GetInt32Value ("mImageAreaHeightDot.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mImageAreaHeightDot.I", this, value);
			}
		}
		[global::Android.Runtime.Register ("mImageAreaWidthDot")]
		public int MImageAreaWidthDot {
			get {
				return _members.InstanceFields.GetInt32Value ("mImageAreaWidthDot.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mImageAreaWidthDot.I", this, value);
			}
		}
		[global::Android.Runtime.Register ("mLabelLength")]
		public int MLabelLength {
			get {
				return _members.InstanceFields.GetInt32Value ("mLabelLength.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mLabelLength.I", this, value);
			}
		}
		[global::Android.Runtime.Register ("mLabelType")]
		public sbyte MLabelType {
			get {
				// Java byte is signed, which is why this returns sbyte: a stored bit pattern of
				// 0xC8 reads back as -56, not 200.
				return _members.InstanceFields.GetSByteValue ("mLabelType.B", this);
			}
			set {
				_members.InstanceFields.SetValue ("mLabelType.B", this, value);
			}
		}
		[global::Android.Runtime.Register ("mLabelWidth")]
		public int MLabelWidth {
			get {
				return _members.InstanceFields.GetInt32Value ("mLabelWidth.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mLabelWidth.I", this, value);
			}
		}
		[global::Android.Runtime.Register ("mPaperHeight")]
		public float MPaperHeight {
			get {
				// Float sizes sit beside separate Dot int fields, and nothing here keeps the two
				// in step when one is set.
				return _members.InstanceFields.GetSingleValue ("mPaperHeight.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mPaperHeight.F", this, value);
			}
		}
		[global::Android.Runtime.Register ("mPaperHeightDot")]
		public int MPaperHeightDot {
			get {
				return _members.InstanceFields.GetInt32Value ("mPaperHeightDot.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mPaperHeightDot.I", this, value);
			}
		}
		[global::Android.Runtime.Register ("mPaperId")]
		public int MPaperId {
			get {
				return _members.InstanceFields.GetInt32Value ("mPaperId.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mPaperId.I", this, value);
			}
		}
		[global::Android.Runtime.Register ("mPaperName")]
		public unsafe string MPaperName {
			get {
				const string __id = "mPaperName.Ljava/lang/String;";
				// GetObjectValue returns a fresh JNI local reference to the Java string.
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef lets GetString copy the characters into a .NET string and then
				// release that local reference, so repeated reads do not fill the local reference
				// table.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPaperName.Ljava/lang/String;";
				// NewString makes a Java copy of the managed string and returns a local reference
				// that this setter owns.
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					// The Java field keeps its own reference to the string, so the local one is
					// not needed after this call.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws, so
					// no entry is left in the thread's limited local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[global::Android.Runtime.Register ("mPaperNameInch")]
		public unsafe string MPaperNameInch {
			get {
				const string __id = "mPaperNameInch.Ljava/lang/String;";
				var __rm = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "mPaperNameInch.Ljava/lang/String;";
				var native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		[global::Android.Runtime.Register ("mPaperWidth")]
		public float MPaperWidth {
			get {
				return _members.InstanceFields.GetSingleValue ("mPaperWidth.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("mPaperWidth.F", this, value);
			}
		}
		[global::Android.Runtime.Register ("mPaperWidthDot")]
		public int MPaperWidthDot {
			get {
				return _members.InstanceFields.GetInt32Value ("mPaperWidthDot.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mPaperWidthDot.I", this, value);
			}
		}
		[global::Android.Runtime.Register ("mPhysicalOffsetXDot")]
		public int MPhysicalOffsetXDot {
			get {
				return _members.InstanceFields.GetInt32Value ("mPhysicalOffsetXDot.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mPhysicalOffsetXDot.I", this, value);
			}
		}
		[global::Android.Runtime.Register ("mPhysicalOffsetYDot")]
		public int MPhysicalOffsetYDot {
			get {
				return _members.InstanceFields.GetInt32Value ("mPhysicalOffsetYDot.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mPhysicalOffsetYDot.I", this, value);
			}
		}
		[global::Android.Runtime.Register ("mPinOffsetLeft")]
		public int MPinOffsetLeft {
			get {
				return _members.InstanceFields.GetInt32Value ("mPinOffsetLeft.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mPinOffsetLeft.I", this, value);
			}
		}
		[global::Android.Runtime.Register ("mPinOffsetRight")]
		public int MPinOffsetRight {
			get {
				return _members.InstanceFields.GetInt32Value ("mPinOffsetRight.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mPinOffsetRight.I", this, value);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, the same value ThresholdClass returns; new hides the
		/// base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this class's member table, so base-class operations resolve
			// against com/rendatix/ptouch/sdk/Paper.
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
		/// Because this constructor is protected and takes a raw handle, managed code can only wrap
		/// a Paper that Java already holds, not create one. The transfer argument says how the
		/// wrapper treats that handle's reference.
		/// </summary>
		protected Paper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once when the type is first used; every property above depends on it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/rendatix/ptouch/sdk/Paper", typeof (Paper));
	}
}
