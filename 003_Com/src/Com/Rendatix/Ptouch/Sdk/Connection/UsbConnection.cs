/*
 * Adds the public constructor, which creates the Java connection object from a connection setting,
 * a printer status and a timeout setting and binds this wrapper to it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Ptouch.Sdk.Connection
{
	public partial class UsbConnection
	{
		[Register(".ctor", "(Lcom/rendatix/ptouch/sdk/connection/UsbConnectionSetting;Lcom/rendatix/ptouch/sdk/PrinterStatus;Lcom/rendatix/ptouch/sdk/TimeoutSetting;)V", "")]
		public UsbConnection(Com.Rendatix.Ptouch.Sdk.Connection.UsbConnectionSetting setting, Com.Rendatix.Ptouch.Sdk.PrinterStatus status, Com.Rendatix.Ptouch.Sdk.TimeoutSetting timeout)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this object first, and returning
			// here avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				unsafe
				{
					const string __id = "(Lcom/rendatix/ptouch/sdk/connection/UsbConnectionSetting;Lcom/rendatix/ptouch/sdk/PrinterStatus;Lcom/rendatix/ptouch/sdk/TimeoutSetting;)V";
					JniArgumentValue* __args = stackalloc JniArgumentValue[3];
					__args[0] = new JniArgumentValue((setting == null) ? IntPtr.Zero : ((global::Java.Lang.Object)setting).Handle);
					__args[1] = new JniArgumentValue((status == null) ? IntPtr.Zero : ((global::Java.Lang.Object)status).Handle);
					__args[2] = new JniArgumentValue((timeout == null) ? IntPtr.Zero : ((global::Java.Lang.Object)timeout).Handle);
					// SetHandle must run between start and finish so that the Java constructor,
					// run by FinishCreateInstance, can reach this managed peer. Null arguments are
					// passed as null references.
					var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
					SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
				}
			}
			finally
			{
				GC.KeepAlive(setting);
				GC.KeepAlive(status);
				GC.KeepAlive(timeout);
			}
		}
	}
}
