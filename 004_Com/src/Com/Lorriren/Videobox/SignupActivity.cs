/*
 * Wraps a Java activity class, letting managed code construct it, handle its onCreate callback and
 * open it from another activity. Every member forwards over JNI through the static _members table
 * to the Java method whose signature string it names. When Java calls onCreate, the registered
 * handler looks up the managed wrapper for the Java object and dispatches to the virtual OnCreate,
 * so an override in a managed subclass takes effect. Unlike the settings screen, Show takes only
 * the caller activity and no request code.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox;

[Register("com/lorriren/videobox/SignupActivity", DoNotGenerateAcw = true)]
public unsafe class SignupActivity : US.Torletor.Androidlib.App.ZMActivity
{
	/// <summary>
	/// One table per class holds the JNI type and method lookups; the name string and the Register
	/// attribute must name the same Java class.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/SignupActivity", typeof(SignupActivity));

	private static Delegate cb_onCreate_Landroid_os_Bundle_;

	internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

	public override JniPeerMembers JniPeerMembers => _members;

	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	protected override Type ThresholdType => _members.ManagedPeerType;

	protected SignupActivity(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
	{
	}

	[Register(".ctor", "()V", "")]
	public SignupActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when this wrapper already holds a Java instance.
		if (Handle != IntPtr.Zero)
			return;

		JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
		// SetHandle must run before FinishCreateInstance so the Java constructor call targets the
		// handle now owned here.
		SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance("()V", this, null);
	}

	private static Delegate GetOnCreate_Landroid_os_Bundle_Handler()
	{
		// Lazily creates the callback once; each call after that returns the cached delegate.
		if (cb_onCreate_Landroid_os_Bundle_ == null)
			cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnCreate_Landroid_os_Bundle_));
		return cb_onCreate_Landroid_os_Bundle_;
	}

	private static void n_OnCreate_Landroid_os_Bundle_(nint jnienv, nint native__this, nint native_savedInstanceState)
	{
		SignupActivity self = Java.Lang.Object.GetObject<SignupActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// DoNotTransfer leaves the Java reference with its caller; a zero handle gives null.
		Bundle savedInstanceState = Java.Lang.Object.GetObject<Bundle>(native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
		self.OnCreate(savedInstanceState);
	}

	[Register("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
	public virtual unsafe void OnCreate(Bundle savedInstanceState)
	{
		try
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			args[0] = new JniArgumentValue(savedInstanceState == null ? IntPtr.Zero : savedInstanceState.Handle);
			// Invokes the Java onCreate via virtual dispatch, passing a zero handle for a null
			// bundle.
			_members.InstanceMethods.InvokeVirtualVoidMethod("onCreate.(Landroid/os/Bundle;)V", this, args);
		}
		finally
		{
			// The wrapper stays alive across the call because args holds only its handle.
			GC.KeepAlive(savedInstanceState);
		}
	}

	[Register("show", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
	public static unsafe void Show(US.Torletor.Androidlib.App.ZMActivity activity)
	{
		try
		{
			JniArgumentValue* args = stackalloc JniArgumentValue[1];
			// A null activity is sent to Java as a zero handle.
			args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
			_members.StaticMethods.InvokeVoidMethod("show.(Lus/zoom/androidlib/app/ZMActivity;)V", args);
		}
		finally
		{
			GC.KeepAlive(activity);
		}
	}
}
