/*
 * Wraps a two-constant Java enum, Inch and Mm, whose constants each carry a writable int Id field.
 * Constants are fetched from Java static fields on each read. ValueOf and Values reach the enum's
 * static lookups through the same _members table.
 */
using Android.Runtime;
using Java.Interop;

using System;


namespace Com.Rendatix.Ptouch.Sdk {

	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/Unit", DoNotGenerateAcw=true)]
	public sealed class Unit : global::Java.Lang.Enum
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='Unit']/field[@name='id']"
		[Register ("id")]
		public int Id {
			get { return _members.InstanceFields.GetInt32Value ("id.I", this); }
			set { _members.InstanceFields.SetValue ("id.I", this, value); }
		}

		/// <summary>
		/// These Java field names are mixed case, so the static field ids and any name given to
		/// ValueOf must use exactly "Inch" and "Mm".
		/// </summary>
		[Register ("Inch")]
		public static global::Com.Rendatix.Ptouch.Sdk.Unit Inch {
			get {
				const string __id = "Inch.Lcom/rendatix/ptouch/sdk/Unit;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Unit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Mm")]
		public static global::Com.Rendatix.Ptouch.Sdk.Unit Mm {
			get {
				const string __id = "Mm.Lcom/rendatix/ptouch/sdk/Unit;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Unit> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lookup table for com/rendatix/ptouch/sdk/Unit, used by the Id field, both constants,
		/// ValueOf and Values.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/Unit", typeof (Unit));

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
		/// Runs only when the runtime wraps an existing Java constant, so no new Unit values can be
		/// made from managed code.
		/// </summary>
		internal Unit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Accepts only "Inch" or "Mm", case included. Any other name makes the Java valueOf throw.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/Unit;", "")]
		public static unsafe global::Com.Rendatix.Ptouch.Sdk.Unit ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/Unit;";

			var native_name = JNIEnv.NewString(name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.Unit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string holding the name even when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Copies the array returned by Java values() into a new managed Unit array, holding both
		/// constants in Java declaration order.
		/// </summary>
		[global::Android.Runtime.Register ("values", "()[Lcom/rendatix/ptouch/sdk/Unit;", "")]
		public static unsafe global::Com.Rendatix.Ptouch.Sdk.Unit[] Values ()
		{
			const string __id = "values.()[Lcom/rendatix/ptouch/sdk/Unit;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Rendatix.Ptouch.Sdk.Unit[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.Unit));
			} finally {
			}
		}

	}
}
