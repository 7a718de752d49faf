/*
 * Wraps a Java `Thread` subclass and exposes its three boolean fields as read-write properties.
 * Each get and set goes straight to the Java field through JNI, so values always reflect current
 * Java state and nothing is cached in C#. Thread behaviour such as starting comes from the
 * `Java.Lang.Thread` base.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk.Connection
{
	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/connection/ConnectionThread", DoNotGenerateAcw=true)]
	public class ConnectionThread : global::Java.Lang.Thread {

		/// <summary>
		/// Field accessed by name and signature `mCountReset.Z`, where `Z` is the JNI code for
		/// boolean.
		/// </summary>
		[Register ("mCountReset")]
		public bool MCountReset {
			get {
				return _members.InstanceFields.GetBooleanValue ("mCountReset.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mCountReset.Z", this, value);
			}
		}

		/// <summary>
		/// Reads and writes the Java `mDoing` boolean field directly.
		/// </summary>
		[Register ("mDoing")]
		public bool MDoing {
			get {
				return _members.InstanceFields.GetBooleanValue ("mDoing.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mDoing.Z", this, value);
			}
		}

		/// <summary>
		/// Reads and writes the Java `mSucceed` boolean field directly.
		/// </summary>
		[Register ("mSucceed")]
		public bool MSucceed {
			get {
				return _members.InstanceFields.GetBooleanValue ("mSucceed.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("mSucceed.Z", this, value);
			}
		}

		/// <summary>
		/// Caches the Java class and field IDs for `ConnectionThread`, shared by all instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/connection/ConnectionThread", typeof (ConnectionThread));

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

		/// <summary>
		/// Wraps an existing Java thread object from its handle, with `transfer` deciding who owns
		/// the reference.
		/// </summary>
		protected ConnectionThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java thread object with its no-argument constructor, skipping creation
		/// when a peer handle already exists.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ConnectionThread ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
