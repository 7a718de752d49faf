/*
 * Exposes the Java enum PJPaperSize$PaperSize as a sealed managed class, with one static property
 * for each constant plus ValueOf and Values. Each property reads its Java static field on every
 * access; no managed field stores the constant. ValueOf and Values call the enum's static Java
 * methods. Every result arrives as a local reference that the returned wrapper or array conversion
 * takes over. Apart from the shared _members lookup table, the class holds no state.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Sdk.Lmprinter.Setting;

public partial class PJPaperSize
{
	[Register("com/rendatix/sdk/lmprinter/setting/PJPaperSize$PaperSize", DoNotGenerateAcw = true)]
	public sealed class PaperSize : Java.Lang.Enum
	{
		/// <summary>
		/// The $ marks the nested Java class. The string must match the Java name exactly, or the
		/// lookup fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/rendatix/sdk/lmprinter/setting/PJPaperSize$PaperSize", typeof(PaperSize));

		[Register("A4")]
		public static PaperSize A4
		{
			get
			{
				// The field id is the constant's name, a dot, then the JNI type descriptor of the
				// enum. The other four properties follow the same pattern.
				const string __id = "A4.Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize$PaperSize;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				// TransferLocalRef lets the wrapper take over the local reference that the field
				// read returns, so it is not left held in the current JNI frame.
				return Java.Lang.Object.GetObject<PaperSize>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("A5")]
		public static PaperSize A5
		{
			get
			{
				const string __id = "A5.Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize$PaperSize;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return Java.Lang.Object.GetObject<PaperSize>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("Custom")]
		public static PaperSize Custom
		{
			get
			{
				const string __id = "Custom.Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize$PaperSize;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return Java.Lang.Object.GetObject<PaperSize>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("Legal")]
		public static PaperSize Legal
		{
			get
			{
				const string __id = "Legal.Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize$PaperSize;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return Java.Lang.Object.GetObject<PaperSize>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("Letter")]
		public static PaperSize Letter
		{
			get
			{
				const string __id = "Letter.Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize$PaperSize;";
				var __v = _members.StaticFields.GetObjectValue(__id);
				return Java.Lang.Object.GetObject<PaperSize>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, and no other constructor exists, so managed code outside this assembly only
		/// gets instances that wrap constants read from Java.
		/// </summary>
		internal PaperSize(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		[Register("valueOf", "(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize$PaperSize;", "")]
		public static unsafe PaperSize ValueOf(string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize$PaperSize;";
			// The managed string is copied into a new Java string local reference. The finally
			// block frees it whether or not the call throws.
			IntPtr native_name = JNIEnv.NewString(name);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_name);
				// The Java static valueOf gets the name, for example "A4". Its result is wrapped
				// the same way as in the properties above.
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				return Java.Lang.Object.GetObject<PaperSize>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_name);
			}
		}

		[Register("values", "()[Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize$PaperSize;", "")]
		public static unsafe PaperSize[] Values()
		{
			const string __id = "values.()[Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize$PaperSize;";
			var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
			// GetArray turns the returned Java array into a managed PaperSize[] with one wrapper
			// per element. It also takes over the array's local reference.
			return (PaperSize[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(PaperSize));
		}
	}
}
