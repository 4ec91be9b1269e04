/*
 * Binds a Java share-screen dialog helper that can be built with the public no-argument
 * constructor or fetched through the static Instance getter. Its members forward to the Java
 * methods named in their Register attributes. Two boolean getters read Java-side state, and
 * ShowShareScreen passes an activity and a flag. ShowWaitingDialog and DismissWaitingDialog take
 * no arguments, and TagWaitingDialog mirrors a Java constant. As in SMSHelper, each virtual member
 * has a cached delegate and an n_ callback so that managed overrides can be called from Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp;

[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ShareScreenDialogHelper", DoNotGenerateAcw=true)]
public class ShareScreenDialogHelper : global::Java.Lang.Object {

	/// <summary>
	/// A C# const, so its value is copied into calling assemblies at build time and is not read
	/// from the Java class at run time.
	/// </summary>
	[Register ("TAG_WAITING_DIALOG")]
	public const string TagWaitingDialog = "ShareScreenWaitingDialog";

	/// <summary>
	/// Shared cache of the Java class and method IDs for every call below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/ShareScreenDialogHelper", typeof (ShareScreenDialogHelper));

	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected ShareScreenDialogHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Public constructor that creates a new Java object and binds this wrapper to it.
	/// </summary>
	[Register (".ctor", "()V", "")]
	public unsafe ShareScreenDialogHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "()V";

		// A nonzero handle means this wrapper is being built around an existing Java instance, so
		// no second Java object is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Creation runs in three steps. StartCreateInstance makes the Java object for this runtime
		// type, SetHandle binds it to this wrapper and takes over the local reference, and only
		// then does FinishCreateInstance complete construction. The wrapper is therefore
		// registered before the Java constructor can call back into managed code.
		var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	public static unsafe global::Com.Lorriren.Videobox.Ptapp.ShareScreenDialogHelper Instance {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ShareScreenDialogHelper']/method[@name='getInstance' and count(parameter)=0]"
		[Register ("getInstance", "()Lcom/lorriren/videobox/ptapp/ShareScreenDialogHelper;", "")]
		get {
			const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/ShareScreenDialogHelper;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ShareScreenDialogHelper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_isFinishActivity;
#pragma warning disable 0169
	static Delegate GetIsFinishActivityHandler ()
	{
		if (cb_isFinishActivity == null)
			cb_isFinishActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFinishActivity);
		return cb_isFinishActivity;
	}

	/// <summary>
	/// Java calls this for a managed override of the getter, and the result goes back as a JNI
	/// boolean.
	/// </summary>
	static bool n_IsFinishActivity (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ShareScreenDialogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsFinishActivity;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsFinishActivity {
		[Register ("isFinishActivity", "()Z", "GetIsFinishActivityHandler")]
		get {
			const string __id = "isFinishActivity.()Z";
			// Each read makes a fresh Java call; nothing is cached on the managed side.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_isInputNewParingCode;
#pragma warning disable 0169
	static Delegate GetIsInputNewParingCodeHandler ()
	{
		if (cb_isInputNewParingCode == null)
			cb_isInputNewParingCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInputNewParingCode);
		return cb_isInputNewParingCode;
	}

	static bool n_IsInputNewParingCode (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ShareScreenDialogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsInputNewParingCode;
	}
#pragma warning restore 0169

	public virtual unsafe bool IsInputNewParingCode {
		[Register ("isInputNewParingCode", "()Z", "GetIsInputNewParingCodeHandler")]
		get {
			const string __id = "isInputNewParingCode.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_dismissWaitingDialog;
#pragma warning disable 0169
	/// <summary>
	/// Lazily builds and caches the callback delegate, so CreateDelegate runs only on the first
	/// request.
	/// </summary>
	static Delegate GetDismissWaitingDialogHandler ()
	{
		if (cb_dismissWaitingDialog == null)
			cb_dismissWaitingDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DismissWaitingDialog);
		return cb_dismissWaitingDialog;
	}

	static void n_DismissWaitingDialog (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ShareScreenDialogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.DismissWaitingDialog ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ShareScreenDialogHelper']/method[@name='dismissWaitingDialog' and count(parameter)=0]"
	[Register ("dismissWaitingDialog", "()V", "GetDismissWaitingDialogHandler")]
	public virtual unsafe void DismissWaitingDialog ()
	{
		const string __id = "dismissWaitingDialog.()V";

		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	static Delegate? cb_showShareScreen_Lus_zoom_androidlib_app_ZMActivity_Z;
#pragma warning disable 0169
	static Delegate GetShowShareScreen_Lus_zoom_androidlib_app_ZMActivity_ZHandler ()
	{
		if (cb_showShareScreen_Lus_zoom_androidlib_app_ZMActivity_Z == null)
			cb_showShareScreen_Lus_zoom_androidlib_app_ZMActivity_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_ShowShareScreen_Lus_zoom_androidlib_app_ZMActivity_Z);
		return cb_showShareScreen_Lus_zoom_androidlib_app_ZMActivity_Z;
	}

	static void n_ShowShareScreen_Lus_zoom_androidlib_app_ZMActivity_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, bool isFinishActivity)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ShareScreenDialogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// activity is wrapped with DoNotTransfer because the Java caller still owns that
		// reference. The ! does not check for null.
		var activity = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowShareScreen (activity, isFinishActivity);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ShareScreenDialogHelper']/method[@name='showShareScreen' and count(parameter)=2 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='boolean']]"
	[Register ("showShareScreen", "(Lus/zoom/androidlib/app/ZMActivity;Z)V", "GetShowShareScreen_Lus_zoom_androidlib_app_ZMActivity_ZHandler")]
	public virtual unsafe void ShowShareScreen (global::US.Torletor.Androidlib.App.ZMActivity? activity, bool isFinishActivity)
	{
		const string __id = "showShareScreen.(Lus/zoom/androidlib/app/ZMActivity;Z)V";

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null activity is sent to Java as a zero handle rather than throwing here.
			__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JniArgumentValue (isFinishActivity);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the activity wrapper reachable until the Java call returns, so its handle
			// cannot be collected or released while Java is still using it.
			GC.KeepAlive (activity);
		}
	}

	static Delegate? cb_showWaitingDialog;
#pragma warning disable 0169
	static Delegate GetShowWaitingDialogHandler ()
	{
		if (cb_showWaitingDialog == null)
			cb_showWaitingDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowWaitingDialog);
		return cb_showWaitingDialog;
	}

	static void n_ShowWaitingDialog (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ShareScreenDialogHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ShowWaitingDialog ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ShareScreenDialogHelper']/method[@name='showWaitingDialog' and count(parameter)=0]"
	[Register ("showWaitingDialog", "()V", "GetShowWaitingDialogHandler")]
	public virtual unsafe void ShowWaitingDialog ()
	{
		const string __id = "showWaitingDialog.()V";

		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}
}
