/*
 * Wraps a Java activity class so managed code can create it, receive its onCreate callback and
 * open it through a static entry point. Each member does no work of its own in C# but forwards
 * through the shared static _members table to the Java method with the matching signature. Java
 * reaches managed code through the registered onCreate handler, which wraps the raw handles as
 * managed objects and calls the virtual OnCreate, so a managed override runs in place of the Java
 * method. Show passes a caller activity and a request code straight to the Java static method.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox;

[Register("com/lorriren/videobox/SettingActivity", DoNotGenerateAcw = true)]
public unsafe class SettingActivity : US.Torletor.Androidlib.App.ZMActivity
{
	/// <summary>
	/// Shared by every member for class and method lookup; its class name must stay identical to
	/// the Register name above, since both identify the same Java type.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/SettingActivity", typeof(SettingActivity));

	private static Delegate cb_onCreate_Landroid_os_Bundle_;

	internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

	public override JniPeerMembers JniPeerMembers => _members;

	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	protected override Type ThresholdType => _members.ManagedPeerType;

	protected SettingActivity(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	[Register(".ctor", "()V", "")]
	public SettingActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means a Java instance is already bound to this wrapper, so no second
		// Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
		// The local reference passes to the wrapper, and FinishCreateInstance comes after
		// SetHandle so it runs against the handle just bound.
		SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance("()V", this, null);
	}

	private static Delegate GetOnCreate_Landroid_os_Bundle_Handler()
	{
		// Built once and cached in the static field, so later lookups return the same delegate.
		if (cb_onCreate_Landroid_os_Bundle_ == null)
			cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnCreate_Landroid_os_Bundle_));
		return cb_onCreate_Landroid_os_Bundle_;
	}

	private static void n_OnCreate_Landroid_os_Bundle_(nint jnienv, nint native__this, nint native_savedInstanceState)
	{
		SettingActivity self = Java.Lang.Object.GetObject<SettingActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// A zero bundle handle, as on a first launch, yields a null Bundle here.
		Bundle savedInstanceState = Java.Lang.Object.GetObject<Bundle>(native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
		self.OnCreate(savedInstanceState);
	}

	[Register("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
	public virtual unsafe void OnCreate(Bundle savedInstanceState)
	{
		try
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// A null bundle reaches Java as a zero handle, which Java sees as null.
			args[0] = new JniArgumentValue(savedInstanceState == null ? IntPtr.Zero : savedInstanceState.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("onCreate.(Landroid/os/Bundle;)V", this, args);
		}
		finally
		{
			// Only the raw handle sits in args, so the wrapper is kept reachable until the JNI
			// call has returned.
			GC.KeepAlive(savedInstanceState);
		}
	}

	[Register("show", "(Lus/zoom/androidlib/app/ZMActivity;I)V", "")]
	public static unsafe void Show(US.Torletor.Androidlib.App.ZMActivity activity, int requestCode)
	{
		try
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[2];
			args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
			// The request code is passed unchanged as a Java int, for example 3 stays 3.
			args[1] = new JniArgumentValue(requestCode);
			_members.StaticMethods.InvokeVoidMethod("show.(Lus/zoom/androidlib/app/ZMActivity;I)V", args);
		}
		finally
		{
			GC.KeepAlive(activity);
		}
	}
}
