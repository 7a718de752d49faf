/*
 * Exposes six integer timeout fields of a Java settings object as read-write properties, each
 * access going straight to the Java field through _members. A new instance comes from the Java
 * no-argument constructor, so starting values are whatever that constructor sets. Nothing here
 * converts or checks values. Zero, negative or very large ints are written to the Java field
 * exactly as given.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk {

	[global::Android.Runtime.Register ("com/rendatix/ptouch/sdk/TimeoutSetting", DoNotGenerateAcw=true)]
	public class TimeoutSetting : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TimeoutSetting']/field[@name='closeWaitDisusingStatusCheckSec']"
		[Register ("closeWaitDisusingStatusCheckSec")]
		public int CloseWaitDisusingStatusCheckSec {
			// Every getter and setter reaches the Java field by a "name.I" id. The text must match
			// the Java field name exactly, because a mismatch fails only at run time, on first
			// access.
			get { return _members.InstanceFields.GetInt32Value ("closeWaitDisusingStatusCheckSec.I", this); }
			set { _members.InstanceFields.SetValue ("closeWaitDisusingStatusCheckSec.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TimeoutSetting']/field[@name='closeWaitMSec']"
		[Register ("closeWaitMSec")]
		public int CloseWaitMSec {
			get { return _members.InstanceFields.GetInt32Value ("closeWaitMSec.I", this); }
			set { _members.InstanceFields.SetValue ("closeWaitMSec.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TimeoutSetting']/field[@name='connectionWaitMSec']"
		[Register ("connectionWaitMSec")]
		public int ConnectionWaitMSec {
			get { return _members.InstanceFields.GetInt32Value ("connectionWaitMSec.I", this); }
			set { _members.InstanceFields.SetValue ("connectionWaitMSec.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TimeoutSetting']/field[@name='processTimeoutSec']"
		[Register ("processTimeoutSec")]
		public int ProcessTimeoutSec {
			get { return _members.InstanceFields.GetInt32Value ("processTimeoutSec.I", this); }
			set { _members.InstanceFields.SetValue ("processTimeoutSec.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TimeoutSetting']/field[@name='receiveTimeoutSec']"
		[Register ("receiveTimeoutSec")]
		public int ReceiveTimeoutSec {
			get { return _members.InstanceFields.GetInt32Value ("receiveTimeoutSec.I", this); }
			set { _members.InstanceFields.SetValue ("receiveTimeoutSec.I", this, value); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TimeoutSetting']/field[@name='sendTimeoutSec']"
		[Register ("sendTimeoutSec")]
		public int SendTimeoutSec {
			get { return _members.InstanceFields.GetInt32Value ("sendTimeoutSec.I", this); }
			set { _members.InstanceFields.SetValue ("sendTimeoutSec.I", this, value); }
		}

		/// <summary>
		/// Lookup table for com/rendatix/ptouch/sdk/TimeoutSetting, shared by every property and
		/// constructor in this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/rendatix/ptouch/sdk/TimeoutSetting", typeof (TimeoutSetting));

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
		/// Wraps a Java handle that already exists. It is protected so subclasses can forward it.
		/// </summary>
		protected TimeoutSetting (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.rendatix.ptouch.sdk']/class[@name='TimeoutSetting']/constructor[@name='TimeoutSetting' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TimeoutSetting ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already attached, such as one created from the Java side,
			// construction stops here instead of making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The "()V" constructor takes no arguments, so null is passed for them. As with the
			// other constructors, the handle is bound between StartCreateInstance and
			// FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
