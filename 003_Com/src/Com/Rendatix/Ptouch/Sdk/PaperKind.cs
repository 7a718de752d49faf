/*
 * Wraps a Java enum of paper kinds, giving .NET access to the three constants it exposes, an id
 * field, and the valueOf and values methods. Every member resolves through the static _members
 * table bound to the Java class. Each returned JNI reference is turned into a managed PaperKind or
 * array, and the local reference is released as part of that step.
 */
using System;

namespace Com.Rendatix.Ptouch.Sdk
{
	/// <summary>
	/// Sealed to match a Java enum, which cannot be subclassed.
	/// </summary>
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/PaperKind", DoNotGenerateAcw=true)]
	public sealed class PaperKind : global::Java.Lang.Enum
	{
		[global::Android.Runtime.Register ("DIE_CUT")]
		public static global::Com.Rendatix.Ptouch.Sdk.PaperKind DieCut {
			get {
				const string __id = "DIE_CUT.Lcom/rendatix/ptouch/sdk/PaperKind;";
				// Each access reads the static field again through JNI and wraps the constant, and
				// TransferLocalRef releases the local reference afterward.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PaperKind> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("id")]
		public int Id {
			get {
				// Enum constants are shared by all Java code, so setting id on a constant changes
				// what every user of that constant sees.
				return _members.InstanceFields.GetInt32Value ("id.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("id.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("MARKED_ROLL")]
		public static global::Com.Rendatix.Ptouch.Sdk.PaperKind MarkedRoll {
			get {
				const string __id = "MARKED_ROLL.Lcom/rendatix/ptouch/sdk/PaperKind;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PaperKind> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("ROLL")]
		public static global::Com.Rendatix.Ptouch.Sdk.PaperKind Roll {
			get {
				const string __id = "ROLL.Lcom/rendatix/ptouch/sdk/PaperKind;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PaperKind> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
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
		/// Internal, so outside code gets PaperKind values only from the static properties, ValueOf
		/// or Values.
		/// </summary>
		internal PaperKind (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/rendatix/ptouch/sdk/PaperKind", typeof (PaperKind));

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PaperKind;", "")]
		public static unsafe PaperKind ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/rendatix/ptouch/sdk/PaperKind;";
			// The name must be passed as a Java string, and the finally block frees this local
			// reference even if valueOf throws.
			var native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// A one-slot argument buffer on the stack holds the single parameter, which is why
				// the method is unsafe.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Java's valueOf matches the exact, case-sensitive constant name: "ROLL" succeeds,
				// but "roll" makes Java throw, and that exception surfaces in .NET.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Rendatix.Ptouch.Sdk.PaperKind> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/rendatix/ptouch/sdk/PaperKind;", "")]
		public static unsafe global::Com.Rendatix.Ptouch.Sdk.PaperKind[] Values ()
		{
			const string __id = "values.()[Lcom/rendatix/ptouch/sdk/PaperKind;";
			// values takes no arguments, so null is passed for the argument buffer; Java returns a
			// new array on each call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed PaperKind[] of wrapped constants and
			// releases the array's local reference.
			return (global::Com.Rendatix.Ptouch.Sdk.PaperKind[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Rendatix.Ptouch.Sdk.PaperKind));
		}
	}
}
