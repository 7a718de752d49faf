/*
 * Wraps the Java class com/rendatix/sdk/lmprinter/setting/PJCustomPaperSize so managed code can
 * create one from two int dot counts and read them back. The constructor and both getters go
 * through the shared static _members table, which finds Java members by their JNI signature
 * strings when called. The n_ callbacks, handed out by the Get...Handler methods named in the
 * Register attributes, carry Java-side getter calls into the managed virtual properties.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Rendatix.Sdk.Lmprinter.Setting;

[Register("com/rendatix/sdk/lmprinter/setting/PJCustomPaperSize", DoNotGenerateAcw = true)]
public class PJCustomPaperSize : Java.Lang.Object, Java.IO.ISerializable
{
	/// <summary>
	/// Every member below looks up its Java counterpart through this table by signature string, so
	/// a mistyped signature fails only at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers("com/rendatix/sdk/lmprinter/setting/PJCustomPaperSize", typeof(PJCustomPaperSize));

	/// <summary>
	/// Created on first request by the handler methods and reused after that.
	/// </summary>
	static Delegate cb_getLengthDots;
	static Delegate cb_getWidthDots;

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
	/// Used by the runtime to wrap an existing Java reference; transfer tells whether this wrapper
	/// takes over that reference.
	/// </summary>
	protected PJCustomPaperSize(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	[Register(".ctor", "(II)V", "")]
	public unsafe PJCustomPaperSize(int widthDots, int lengthDots) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(II)V";

		// A non-zero handle means a Java peer already exists for this instance, so a second one
		// must not be created.
		if (Handle != IntPtr.Zero)
			return;

		// The order must match the (II) signature: width first, then length. For new
		// PJCustomPaperSize(800, 1200), 800 is the first int sent.
		JniArgumentValue* __args = stackalloc JniArgumentValue[2];
		__args[0] = new JniArgumentValue(widthDots);
		__args[1] = new JniArgumentValue(lengthDots);
		var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
		// SetHandle must run before FinishCreateInstance, which works on this instance's handle;
		// TransferLocalRef hands the new local reference to the wrapper.
		SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance(__id, this, __args);
	}

	static Delegate GetGetLengthDotsHandler()
	{
		if (cb_getLengthDots == null)
			cb_getLengthDots = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetLengthDots);
		return cb_getLengthDots;
	}

	static int n_GetLengthDots(IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer, because the reference belongs to the incoming JNI call and not to this
		// wrapper.
		var __this = Java.Lang.Object.GetObject<PJCustomPaperSize>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.LengthDots;
	}

	public virtual unsafe int LengthDots
	{
		[Register("getLengthDots", "()I", "GetGetLengthDotsHandler")]
		get
		{
			const string __id = "getLengthDots.()I";
			// Virtual invoke, so an override in a Java subclass is used; null means no arguments.
			return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
		}
	}

	static Delegate GetGetWidthDotsHandler()
	{
		if (cb_getWidthDots == null)
			cb_getWidthDots = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetWidthDots);
		return cb_getWidthDots;
	}

	static int n_GetWidthDots(IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<PJCustomPaperSize>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.WidthDots;
	}

	public virtual unsafe int WidthDots
	{
		[Register("getWidthDots", "()I", "GetGetWidthDotsHandler")]
		get
		{
			const string __id = "getWidthDots.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
		}
	}
}
