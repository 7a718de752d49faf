/*
 * Wraps the Java class PJPaperSize and exposes two getters: GetPaperSize returns a PaperSize
 * constant and CustomPaperSize returns a PJCustomPaperSize. Managed code gets instances only from
 * the static factories NewPaperSize and NewCustomPaper, or by wrapping a Java reference through
 * the protected constructor. Both getters work like those in PJCustomPaperSize: a managed call
 * invokes the Java method virtually through _members, and the n_ callbacks carry Java-side calls
 * back into the managed members. The factories pass the argument's handle to Java and keep the
 * argument reachable until the call returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Sdk.Lmprinter.Setting;

[Register("com/rendatix/sdk/lmprinter/setting/PJPaperSize", DoNotGenerateAcw = true)]
public partial class PJPaperSize : Java.Lang.Object, Java.IO.ISerializable
{
	/// <summary>
	/// All calls below resolve their Java methods through this table by the signature strings
	/// written beside them.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers("com/rendatix/sdk/lmprinter/setting/PJPaperSize", typeof(PJPaperSize));

	/// <summary>
	/// Created on first request by the handler methods and reused after that.
	/// </summary>
	static Delegate cb_getCustomPaperSize;
	static Delegate cb_getPaperSize;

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
	/// Lets the runtime wrap an existing Java reference; transfer tells whether the wrapper takes
	/// over that reference.
	/// </summary>
	protected PJPaperSize(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	static Delegate GetGetCustomPaperSizeHandler()
	{
		if (cb_getCustomPaperSize == null)
			cb_getCustomPaperSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetCustomPaperSize);
		return cb_getCustomPaperSize;
	}

	static IntPtr n_GetCustomPaperSize(IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<PJPaperSize>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// ToLocalJniHandle gives Java a new local reference to the result of the managed property,
		// so Java receives a handle it can use after this returns.
		return JNIEnv.ToLocalJniHandle(__this.CustomPaperSize);
	}

	public virtual unsafe PJCustomPaperSize CustomPaperSize
	{
		[Register("getCustomPaperSize", "()Lcom/rendatix/sdk/lmprinter/setting/PJCustomPaperSize;", "GetGetCustomPaperSizeHandler")]
		get
		{
			const string __id = "getCustomPaperSize.()Lcom/rendatix/sdk/lmprinter/setting/PJCustomPaperSize;";
			// No arguments. The virtual invoke reaches a Java subclass override if there is one.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
			// The wrapper takes over the returned local reference.
			return Java.Lang.Object.GetObject<PJCustomPaperSize>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetGetPaperSizeHandler()
	{
		if (cb_getPaperSize == null)
			cb_getPaperSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetPaperSize);
		return cb_getPaperSize;
	}

	static IntPtr n_GetPaperSize(IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<PJPaperSize>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Calls the managed virtual method, so a managed subclass override answers Java's
		// getPaperSize call.
		return JNIEnv.ToLocalJniHandle(__this.GetPaperSize());
	}

	[Register("getPaperSize", "()Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize$PaperSize;", "GetGetPaperSizeHandler")]
	public virtual unsafe PJPaperSize.PaperSize GetPaperSize()
	{
		const string __id = "getPaperSize.()Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize$PaperSize;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
		return Java.Lang.Object.GetObject<PJPaperSize.PaperSize>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register("newCustomPaper", "(Lcom/rendatix/sdk/lmprinter/setting/PJCustomPaperSize;)Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize;", "")]
	public static unsafe PJPaperSize NewCustomPaper(PJCustomPaperSize customPaperSize)
	{
		const string __id = "newCustomPaper.(Lcom/rendatix/sdk/lmprinter/setting/PJCustomPaperSize;)Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize;";
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// A null argument goes to Java as a null reference (IntPtr.Zero) instead of throwing
			// here, so the Java method decides how to handle it.
			__args[0] = new JniArgumentValue(customPaperSize == null ? IntPtr.Zero : customPaperSize.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
			// The returned local reference is taken over by the new PJPaperSize wrapper.
			return Java.Lang.Object.GetObject<PJPaperSize>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			// The handle was read before the call. KeepAlive keeps the wrapper reachable until the
			// JNI call returns, so it cannot be collected mid-call.
			GC.KeepAlive(customPaperSize);
		}
	}

	[Register("newPaperSize", "(Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize$PaperSize;)Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize;", "")]
	public static unsafe PJPaperSize NewPaperSize(PJPaperSize.PaperSize paperSize)
	{
		const string __id = "newPaperSize.(Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize$PaperSize;)Lcom/rendatix/sdk/lmprinter/setting/PJPaperSize;";
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// For example, NewPaperSize(PaperSize.A4) passes the handle of the wrapper that the A4
			// property returned. Null goes to Java as a null reference.
			__args[0] = new JniArgumentValue(paperSize == null ? IntPtr.Zero : paperSize.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
			return Java.Lang.Object.GetObject<PJPaperSize>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			// Keeps paperSize reachable until the JNI call has used its handle.
			GC.KeepAlive(paperSize);
		}
	}
}
