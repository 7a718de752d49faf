/*
 * Lets managed code use the thirteen constants of the Java enum
 * com/rendatix/ptouch/sdk/TemplateHeader, along with their per-constant DataSize and Offset and
 * three readers that take a raw template header byte array. Every member resolves its Java field
 * or method through the one static _members table. Constant properties read Java static fields.
 * Instance members call Java methods on the constant itself. Results come back as managed wrappers
 * that take over the local reference each JNI call returns. ValueOf and Values are the name-based
 * lookup and the full list.
 */
using Android.Runtime;
using Java.Interop;

using System;


namespace Com.Rendatix.Ptouch.Sdk {

	/// <summary>
	/// DoNotGenerateAcw=true binds this type to the existing Java class instead of producing a new
	/// Java class for it, so the JNI name here must match the Java enum exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/TemplateHeader", DoNotGenerateAcw=true)]
	public sealed class TemplateHeader : global::Java.Lang.Enum
	{
		/// <summary>
		/// Each constant getter looks up the Java static field on every read; nothing is cached on
		/// the managed side. GetObject then returns the managed wrapper for that Java object and
		/// takes ownership of the local reference the field read produced.
		/// </summary>
		[Register ("ATTRIBUTE")]
		public static global::Com.Rendatix.Ptouch.Sdk.TemplateHeader Attribute {
			get {
				// The id is the Java field name, a dot, then its JNI type descriptor. "L...;"
				// names an object of this same enum class, so a typo in either half fails only at
				// run time, when the lookup runs.
				const string __id = "ATTRIBUTE.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CHECKSUM")]
		public static global::Com.Rendatix.Ptouch.Sdk.TemplateHeader Checksum {
			get {
				const string __id = "CHECKSUM.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("COUNTRY_CODE")]
		public static global::Com.Rendatix.Ptouch.Sdk.TemplateHeader CountryCode {
			get {
				const string __id = "COUNTRY_CODE.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DATA_TYPE")]
		public static global::Com.Rendatix.Ptouch.Sdk.TemplateHeader DataType {
			get {
				const string __id = "DATA_TYPE.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FILE_HEADER_MARK")]
		public static global::Com.Rendatix.Ptouch.Sdk.TemplateHeader FileHeaderMark {
			get {
				const string __id = "FILE_HEADER_MARK.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FILE_HEADER_SIZE")]
		public static global::Com.Rendatix.Ptouch.Sdk.TemplateHeader FileHeaderSize {
			get {
				const string __id = "FILE_HEADER_SIZE.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INDEX")]
		public static global::Com.Rendatix.Ptouch.Sdk.TemplateHeader Index {
			get {
				const string __id = "INDEX.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INITIALIZATION_INFO")]
		public static global::Com.Rendatix.Ptouch.Sdk.TemplateHeader InitializationInfo {
			get {
				const string __id = "INITIALIZATION_INFO.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MODEL_CODE")]
		public static global::Com.Rendatix.Ptouch.Sdk.TemplateHeader ModelCode {
			get {
				const string __id = "MODEL_CODE.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NAME")]
		public static global::Com.Rendatix.Ptouch.Sdk.TemplateHeader Name {
			get {
				const string __id = "NAME.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// REFIX is used as the Java constant name as it stands, and the managed property must keep
		/// pointing at this exact string.
		/// </summary>
		[Register ("REFIX")]
		public static global::Com.Rendatix.Ptouch.Sdk.TemplateHeader Refix {
			get {
				const string __id = "REFIX.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("REGISTRATION")]
		public static global::Com.Rendatix.Ptouch.Sdk.TemplateHeader Registration {
			get {
				const string __id = "REGISTRATION.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SERIES_CODE")]
		public static global::Com.Rendatix.Ptouch.Sdk.TemplateHeader SeriesCode {
			get {
				const string __id = "SERIES_CODE.Lcom/rendatix/ptouch/sdk/TemplateHeader;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Single lookup table for the Java class com/rendatix/ptouch/sdk/TemplateHeader. Every
		/// field read and method call in this type resolves its id through it, so its class name
		/// must agree with the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/TemplateHeader", typeof (TemplateHeader));

		internal static IntPtr class_ref {
			// Raw JNI handle of the bound Java class, taken from the same _members table.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the same table, so base-class members resolve
			// against this Java class rather than java.lang.Enum.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report the bound Java class and managed type to the
			// base runtime, which compares them with an instance's actual type when deciding how
			// to dispatch calls.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs only when the runtime wraps a handle to an existing Java constant. It is internal,
		/// so managed code cannot create new constants; they only ever come from the Java side.
		/// </summary>
		internal TemplateHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Reads this constant's data size by calling the Java getter on the constant. The abstract
		/// invoke makes an ordinary virtual call, so a constant whose Java body overrides
		/// getDataSize gets its own result.
		/// </summary>
		public unsafe int DataSize {
			[global::Android.Runtime.Register ("getDataSize", "()I", "")]
			get {
				const string __id = "getDataSize.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Works like DataSize, calling getOffset on this constant, and returns the Java int
		/// unchanged.
		/// </summary>
		public unsafe int Offset {
			[global::Android.Runtime.Register ("getOffset", "()I", "")]
			get {
				const string __id = "getOffset.()I";
				try {
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Copies mTemplateHeader into a new Java byte array and calls getDate on this constant
		/// with it, then wraps the java.util.Date that comes back.
		/// </summary>
		[global::Android.Runtime.Register ("getDate", "([B)Ljava/util/Date;", "")]
		public unsafe global::Java.Util.Date GetDate (byte[] mTemplateHeader)
		{
			const string __id = "getDate.([B)Ljava/util/Date;";

			var native_mTemplateHeader = global::Android.Runtime.JNIEnv.NewArray(mTemplateHeader);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mTemplateHeader);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The copy-back sits in finally, so it runs even when the Java call throws, and
				// any bytes the Java method wrote into its array show up in the caller's array.
				// Both the copy-back and the local-reference release are skipped when the input
				// array was null.
				if (mTemplateHeader != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_mTemplateHeader, mTemplateHeader);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mTemplateHeader);
				}
				// Keeps the managed array reachable until the copy-back above has finished.
				global::System.GC.KeepAlive (mTemplateHeader);
			}
		}

		/// <summary>
		/// Marshals the byte array the same way as GetDate, but converts the returned Java string
		/// to a managed string. GetString takes ownership of the returned local reference.
		/// </summary>
		[global::Android.Runtime.Register ("getText", "([B)Ljava/lang/String;", "")]
		public unsafe string GetText (byte[] mTemplateHeader)
		{
			const string __id = "getText.([B)Ljava/lang/String;";

			var native_mTemplateHeader = global::Android.Runtime.JNIEnv.NewArray(mTemplateHeader);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mTemplateHeader);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (mTemplateHeader != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_mTemplateHeader, mTemplateHeader);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mTemplateHeader);
				}
				global::System.GC.KeepAlive (mTemplateHeader);
			}
		}

		/// <summary>
		/// Returns the Java int directly, with no wrapper to build. The header bytes are still
		/// copied back into the caller's array afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("getValue", "([B)I", "")]
		public unsafe int GetValue (byte[] mTemplateHeader)
		{
			const string __id = "getValue.([B)I";

			var native_mTemplateHeader = global::Android.Runtime.JNIEnv.NewArray(mTemplateHeader);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mTemplateHeader);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				if (mTemplateHeader != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_mTemplateHeader, mTemplateHeader);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mTemplateHeader);
				}
				global::System.GC.KeepAlive (mTemplateHeader);
			}
		}

		/// <summary>
		/// The name must be the Java constant name, such as "CHECKSUM", not the managed property
		/// name "Checksum". The Java valueOf throws for a name it does not know.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/TemplateHeader;", "")]
		public static unsafe global::Com.Rendatix.Ptouch.Sdk.TemplateHeader ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/TemplateHeader;";

			var native_name = JNIEnv.NewString(name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.TemplateHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference to the Java name string whether or not valueOf threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// The Java values() method returns a fresh array each call, and GetArray copies it into a
		/// new managed TemplateHeader array. Changing the returned array therefore never affects
		/// later calls.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/rendatix/ptouch/sdk/TemplateHeader;", "")]
		public static unsafe global::Com.Rendatix.Ptouch.Sdk.TemplateHeader[] Values ()
		{
			const string __id = "values.()[Lcom/rendatix/ptouch/sdk/TemplateHeader;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Rendatix.Ptouch.Sdk.TemplateHeader[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.TemplateHeader));
			} finally {
			}
		}

	}
}
