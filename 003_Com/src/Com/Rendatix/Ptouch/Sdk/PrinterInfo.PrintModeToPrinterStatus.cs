/*
 * Exposes Java printer-SDK types to C# by forwarding members across JNI. There are three enum-like
 * types nested in PrinterInfo, plus PrinterSpec and PrinterStatus, whose properties read and write
 * Java instance fields. Each type holds one static JniPeerMembers, built from its slash-separated
 * JNI class name and its managed type, and its properties, static lookups and constructors go
 * through it using "name.descriptor" keys. Getters fetch from the Java object and setters write
 * straight back, wrapping returned local references in managed peers that take them over.
 * Constructors create the Java object, bind its handle, and only then run the Java constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Rendatix.Ptouch.Sdk
{

	public partial class PrinterInfo : Java.Lang.Object
    {

		public sealed partial class PrintMode : Java.Lang.Enum
		{
			/// <summary>
			/// The runtime compares an instance's actual type against this to tell objects of
			/// exactly this binding type apart from managed subclasses.
			/// </summary>
			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java reference must be wrapped as a managed PrintMode, as when
			/// ValueOf and Values return constants; transfer says whether this peer takes over the
			/// given reference.
			/// </summary>
			internal PrintMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;", "")]
			public static unsafe PrinterInfo.PrintMode ValueOf (string name)
			{
				// Java needs its own string object, so the managed name becomes a new local
				// reference. The finally deletes it whether the call returns or throws, for
				// example when Java's valueOf rejects an unknown constant name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// A single stack-allocated argument slot holds the string handle for the call,
					// so no heap array is needed; the unsafe modifier exists for this pointer.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The key is the method name, a dot, then the JNI descriptor: one String
					// parameter, returning this enum class. The lookup fails if it does not match
					// the Java signature exactly.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;", __args);
					// TransferLocalRef hands the returned local reference to the peer lookup, so
					// the result needs no separate DeleteLocalRef.
					return Java.Lang.Object.GetObject<PrinterInfo.PrintMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;", "")]
			public static unsafe PrinterInfo.PrintMode[] Values ()
			{
				// Java's values() takes no arguments, hence null, and returns an array of the
				// constants in declaration order.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintMode;", null);
				// GetArray turns each element into a managed PrintMode peer, using the type given
				// as the third argument, and takes over the array's local reference.
				return (PrinterInfo.PrintMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (PrinterInfo.PrintMode));
			}

			/// <summary>
			/// Shared by every member of this type: it resolves the Java class from its JNI name
			/// and caches the method and field IDs found through the keys used above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$PrintMode", typeof (PrinterInfo.PrintMode));
		}

		/// <summary>
		/// DoNotGenerateAcw marks this as a wrapper over an existing Java class, so no Java
		/// callable wrapper is produced for it.
		/// </summary>
		[Register ("com/rendatix/ptouch/sdk/PrinterInfo$PrintQuality", DoNotGenerateAcw = true)]
		public sealed class PrintQuality : Java.Lang.Enum
		{
			/// <summary>
			/// Each constant property reads the Java static field again on every access instead of
			/// caching a managed value. The key pairs the field name with an object descriptor: L,
			/// the class name, then a semicolon.
			/// </summary>
			[Register ("DOUBLE_SPEED")]
			public static PrinterInfo.PrintQuality DoubleSpeed {
				get {
					var __v = _members.StaticFields.GetObjectValue ("DOUBLE_SPEED.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;");
					// The static field read yields a local reference that GetObject takes over,
					// returning the managed peer for that constant.
					return Java.Lang.Object.GetObject<PrinterInfo.PrintQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HIGH_RESOLUTION")]
			public static PrinterInfo.PrintQuality HighResolution {
				get {
					var __v = _members.StaticFields.GetObjectValue ("HIGH_RESOLUTION.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;");
					return Java.Lang.Object.GetObject<PrinterInfo.PrintQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HIGH_RESOLUTION_USING_HR_IMAGE")]
			public static PrinterInfo.PrintQuality HighResolutionUsingHrImage {
				get {
					var __v = _members.StaticFields.GetObjectValue ("HIGH_RESOLUTION_USING_HR_IMAGE.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;");
					return Java.Lang.Object.GetObject<PrinterInfo.PrintQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("LOW_RESOLUTION")]
			public static PrinterInfo.PrintQuality LowResolution {
				get {
					var __v = _members.StaticFields.GetObjectValue ("LOW_RESOLUTION.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;");
					return Java.Lang.Object.GetObject<PrinterInfo.PrintQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NORMAL")]
			public static PrinterInfo.PrintQuality Normal {
				get {
					var __v = _members.StaticFields.GetObjectValue ("NORMAL.Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;");
					return Java.Lang.Object.GetObject<PrinterInfo.PrintQuality> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw handle of the Java class object, for code that must pass the class itself to JNI
			/// calls.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The Java class handle that pairs with ThresholdType in the check that tells this
				// exact type apart from subclasses.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java PrintQuality reference. GetObject and GetArray reach it when
			/// they need a managed peer for a returned constant.
			/// </summary>
			internal PrintQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;", "")]
			public static unsafe PrinterInfo.PrintQuality ValueOf (string name)
			{
				// Same pattern as PrintMode.ValueOf: copy the name into a Java string, call the
				// static valueOf, and delete the string's local reference in the finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;", __args);
					return Java.Lang.Object.GetObject<PrinterInfo.PrintQuality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;", "")]
			public static unsafe PrinterInfo.PrintQuality[] Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$PrintQuality;", null);
				// Each array element becomes a PrintQuality peer, and the array's local reference
				// is taken over rather than leaked.
				return (PrinterInfo.PrintQuality[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (PrinterInfo.PrintQuality));
			}

			/// <summary>
			/// Keyed by the nested Java class name, which uses a dollar sign between outer and
			/// inner class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$PrintQuality", typeof (PrinterInfo.PrintQuality));
		}

		/// <summary>
		/// Binds three constants, Bottom, Middle and Top, each read from the matching Java static
		/// field whenever it is accessed.
		/// </summary>
		[Register ("com/rendatix/ptouch/sdk/PrinterInfo$VAlign", DoNotGenerateAcw = true)]
		public sealed class VAlign : Java.Lang.Enum
		{
			[Register ("BOTTOM")]
			public static PrinterInfo.VAlign Bottom {
				get {
					var __v = _members.StaticFields.GetObjectValue ("BOTTOM.Lcom/rendatix/ptouch/sdk/PrinterInfo$VAlign;");
					// The returned local reference is owned by the peer lookup from here on.
					return Java.Lang.Object.GetObject<PrinterInfo.VAlign> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MIDDLE")]
			public static PrinterInfo.VAlign Middle {
				get {
					var __v = _members.StaticFields.GetObjectValue ("MIDDLE.Lcom/rendatix/ptouch/sdk/PrinterInfo$VAlign;");
					return Java.Lang.Object.GetObject<PrinterInfo.VAlign> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TOP")]
			public static PrinterInfo.VAlign Top {
				get {
					var __v = _members.StaticFields.GetObjectValue ("TOP.Lcom/rendatix/ptouch/sdk/PrinterInfo$VAlign;");
					return Java.Lang.Object.GetObject<PrinterInfo.VAlign> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal VAlign (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$VAlign;", "")]
			public static unsafe PrinterInfo.VAlign ValueOf (string name)
			{
				// A temporary Java string carries the name; the finally drops its local reference
				// even when valueOf throws for an unknown name.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PrinterInfo$VAlign;", __args);
					return Java.Lang.Object.GetObject<PrinterInfo.VAlign> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lcom/rendatix/ptouch/sdk/PrinterInfo$VAlign;", "")]
			public static unsafe PrinterInfo.VAlign[] Values ()
			{
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/rendatix/ptouch/sdk/PrinterInfo$VAlign;", null);
				// Converts the Java array into a managed VAlign array, one peer per constant.
				return (PrinterInfo.VAlign[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (PrinterInfo.VAlign));
			}

			/// <summary>
			/// Caches IDs for the VAlign Java class only; the PrintMode and PrintQuality members
			/// use their own instances.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterInfo$VAlign", typeof (PrinterInfo.VAlign));
		}
	}

	/// <summary>
	/// Wraps a Java object whose fields are exposed as read-write properties. Each property is a
	/// direct JNI field access on this instance, so Java code holding the same object sees a write
	/// at once.
	/// </summary>
	[Register ("com/rendatix/ptouch/sdk/PrinterSpec", DoNotGenerateAcw = true)]
	public class PrinterSpec : Java.Lang.Object
    {
		[Register ("mHeadpin")]
		public int MHeadpin {
			get { return _members.InstanceFields.GetInt32Value ("mHeadpin.I", this); }
			set { _members.InstanceFields.SetValue ("mHeadpin.I", this, value); }
		}

		[Register ("mModelId")]
		public int MModelId {
			get { return _members.InstanceFields.GetInt32Value ("mModelId.I", this); }
			set { _members.InstanceFields.SetValue ("mModelId.I", this, value); }
		}

		[Register ("mModelName")]
		public string MModelName {
			get {
				// The field holds a Java String; GetString returns it as a managed string and
				// releases the local reference.
				var __v = _members.InstanceFields.GetObjectValue ("mModelName.Ljava/lang/String;", this);
				return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter creates a temporary Java string. After SetValue the field keeps its
				// own reference to that object, so deleting the local reference only drops this
				// method's hold.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// JniObjectReferenceType.Invalid only wraps the raw handle for this call. It
					// claims no ownership, which stays with the DeleteLocalRef below.
					_members.InstanceFields.SetValue ("mModelName.Ljava/lang/String;", this, new JniObjectReference (native_value, JniObjectReferenceType.Invalid));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("mPrinterCase")]
		public bool MPrinterCase {
			// Z is the JNI descriptor for boolean.
			get { return _members.InstanceFields.GetBooleanValue ("mPrinterCase.Z", this); }
			set { _members.InstanceFields.SetValue ("mPrinterCase.Z", this, value); }
		}

		[Register ("mSeriesId")]
		public int MSeriesId {
			get { return _members.InstanceFields.GetInt32Value ("mSeriesId.I", this); }
			set { _members.InstanceFields.SetValue ("mSeriesId.I", this, value); }
		}

		[Register ("mTubeHeadpin")]
		public int MTubeHeadpin {
			get { return _members.InstanceFields.GetInt32Value ("mTubeHeadpin.I", this); }
			set { _members.InstanceFields.SetValue ("mTubeHeadpin.I", this, value); }
		}

		[Register ("mUsdId")]
		public int MUsdId {
			get { return _members.InstanceFields.GetInt32Value ("mUsdId.I", this); }
			set { _members.InstanceFields.SetValue ("mUsdId.I", this, value); }
		}

		[Register ("mXDpi")]
		public int MXDpi {
			get { return _members.InstanceFields.GetInt32Value ("mXDpi.I", this); }
			set { _members.InstanceFields.SetValue ("mXDpi.I", this, value); }
		}

		[Register ("mYDpi")]
		public int MYDpi {
			get { return _members.InstanceFields.GetInt32Value ("mYDpi.I", this); }
			set { _members.InstanceFields.SetValue ("mYDpi.I", this, value); }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java PrinterSpec reference; it is protected so subclasses can pass a
		/// handle through.
		/// </summary>
		protected PrinterSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The descriptor lists six ints, a boolean, an int and a String, returning void. The nine
		/// argument slots below must follow that order: printerCase sits in slot 6 to match Z, and
		/// modelName in slot 8 to match the String.
		/// </summary>
		[Register(".ctor", "(IIIIIIZILjava/lang/String;)V", "")]
		public unsafe PrinterSpec (int modelId, int seriesId, int usdId, int headpin, int xDpi, int yDpi, bool printerCase, int tubeHeadpin, string modelName)
					: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	    {
		// A non-zero handle means the Java object already exists and this peer is being attached
		// to it, so a second Java instance must not be created.
		if (Handle != IntPtr.Zero)
			return;

		// Turns modelName into a Java string for the constructor call; its local reference is
		// released in the finally once the call returns or throws.
		IntPtr native_modelName = JNIEnv.NewString (modelName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (modelId);
			__args [1] = new JniArgumentValue (seriesId);
			__args [2] = new JniArgumentValue (usdId);
			__args [3] = new JniArgumentValue (headpin);
			__args [4] = new JniArgumentValue (xDpi);
			__args [5] = new JniArgumentValue (yDpi);
			__args [6] = new JniArgumentValue (printerCase);
			__args [7] = new JniArgumentValue (tubeHeadpin);
			__args [8] = new JniArgumentValue (native_modelName);
			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets its own Java class. The handle is bound before FinishCreateInstance runs the
			// Java constructor, so the peer is already linked if that constructor calls back into
			// managed code.
			var __r = _members.InstanceMethods.StartCreateInstance ("(IIIIIIZILjava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IIIIIIZILjava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_modelName);
		}
	}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/PrinterSpec", typeof (PrinterSpec));
    }

    /// <summary>
    /// Wraps the Java status object. As in PrinterSpec, each property reads or writes a field of
    /// the Java instance on each access, and object-typed fields come back as peers of other
    /// binding types.
    /// </summary>
    [Register ("com/rendatix/ptouch/sdk/PrinterStatus", DoNotGenerateAcw = true)]
    public class PrinterStatus : Java.Lang.Object
    {
        [Register ("batteryLevel")]
        [Obsolete ("deprecated")]
        public int BatteryLevel
        {
            // The Obsolete attribute only warns callers at compile time; the field is still read
            // and written through JNI like the others.
            get { return _members.InstanceFields.GetInt32Value("batteryLevel.I", this); }
            set { _members.InstanceFields.SetValue("batteryLevel.I", this, value); }
        }

        [Register ("batteryResidualQuantityLevel")]
        public int BatteryResidualQuantityLevel
        {
            get { return _members.InstanceFields.GetInt32Value("batteryResidualQuantityLevel.I", this); }
            set { _members.InstanceFields.SetValue("batteryResidualQuantityLevel.I", this, value); }
        }

        [Register ("errorCode")]
        public PrinterInfo.ErrorCode ErrorCode
        {
            get
            {
                // Reads the field that holds a PrinterInfo.ErrorCode Java object. The descriptor
                // and the generic argument of GetObject must name the same Java class.
                var result = _members.InstanceFields.GetObjectValue("errorCode.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;", this);
                return Java.Lang.Object.GetObject<PrinterInfo.ErrorCode>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // ToLocalJniHandle yields a local reference to the Java object behind value. The
                // field keeps its own reference after SetValue, so the finally deletes only the
                // local one.
                var handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("errorCode.Lcom/rendatix/ptouch/sdk/PrinterInfo$ErrorCode;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        [Register ("isACConnected")]
        public JNIStatus.BatteryTernary IsACConnected
        {
            get
            {
                // BatteryTernary is a Java type nested in JNIStatus; this uses the same
                // read-and-wrap pattern as ErrorCode.
                var result = _members.InstanceFields.GetObjectValue("isACConnected.Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;", this);
                return Java.Lang.Object.GetObject<JNIStatus.BatteryTernary>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("isACConnected.Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        [Register ("isBatteryMounted")]
        public JNIStatus.BatteryTernary IsBatteryMounted
        {
            get
            {
                var result = _members.InstanceFields.GetObjectValue("isBatteryMounted.Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;", this);
                return Java.Lang.Object.GetObject<JNIStatus.BatteryTernary>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same set pattern: get a local reference, store it in the field, then delete the
                // local reference even if SetValue throws.
                var handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("isBatteryMounted.Lcom/rendatix/ptouch/sdk/JNIStatus$BatteryTernary;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        [Register ("labelColor")]
        public LabelInfo.LabelColor LabelColor
        {
            get
            {
                // LabelColor and LabelFontColor share the LabelInfo$LabelColor descriptor but
                // address different Java fields.
                var result = _members.InstanceFields.GetObjectValue("labelColor.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;", this);
                return Java.Lang.Object.GetObject<LabelInfo.LabelColor>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("labelColor.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        [Register ("labelFontColor")]
        public LabelInfo.LabelColor LabelFontColor
        {
            get
            {
                var result = _members.InstanceFields.GetObjectValue("labelFontColor.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;", this);
                return Java.Lang.Object.GetObject<LabelInfo.LabelColor>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var handle = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("labelFontColor.Lcom/rendatix/ptouch/sdk/LabelInfo$LabelColor;", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        [Register ("labelId")]
        public int LabelId
        {
            // A plain int field; neither side of this accessor checks its range.
            get { return _members.InstanceFields.GetInt32Value("labelId.I", this); }
            set { _members.InstanceFields.SetValue("labelId.I", this, value); }
        }

        [Register ("labelType")]
        public int LabelType
        {
            get { return _members.InstanceFields.GetInt32Value("labelType.I", this); }
            set { _members.InstanceFields.SetValue("labelType.I", this, value); }
        }

        [Register ("maxOfBatteryResidualQuantityLevel")]
        public int MaxOfBatteryResidualQuantityLevel
        {
            get { return _members.InstanceFields.GetInt32Value("maxOfBatteryResidualQuantityLevel.I", this); }
            set { _members.InstanceFields.SetValue("maxOfBatteryResidualQuantityLevel.I", this, value); }
        }

        [Register ("statusBytes")]
        public IList<byte> StatusBytes
        {
            get
            {
                // [B is the JNI descriptor for byte[]; the getter wraps the returned Java array in
                // a JavaArray<byte> list.
                var result = _members.InstanceFields.GetObjectValue("statusBytes.[B", this);
                return JavaArray<byte>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Turns the given list into a Java byte array handle, stores that array in the
                // field, and drops the local reference in the finally.
                var handle = JavaArray<byte>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("statusBytes.[B", this, new JniObjectReference(handle, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(handle);
                }
            }
        }

        internal static IntPtr class_ref
        {
            // Raw JNI class handle for the PrinterStatus Java class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected PrinterStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The descriptor ()V names the Java no-argument constructor.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe PrinterStatus() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The Java object already exists when the peer is created for it from Java, so
            // construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object, binds its handle, then runs the Java constructor. Null is
            // passed because there are no arguments to marshal.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Caches class, field and constructor IDs for PrinterStatus, shared by every instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/rendatix/ptouch/sdk/PrinterStatus", typeof(PrinterStatus));
    }
}
