/*
 * Lets .NET code drive an existing Java activity class, and lets Java call back into managed
 * overrides. Outbound, each instance method packs its arguments into a stack-allocated JNI
 * argument array and dispatches through _members using a "name.signature" key. The static show
 * helpers do the same through static dispatch. Inbound, each Register attribute names a
 * Get...Handler method that lazily builds and caches a delegate; the matching n_ method resolves
 * the managed peer from the raw handle and calls the virtual method, so a managed subclass
 * override runs. Every property and call reads the shared _members table.
 */
using System;
using Com.Lorriren.Videobox.Dialog;
using Android.Runtime;
using Android.OS;
using Java.Lang;

namespace Com.Lorriren.Videobox
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java callable wrapper is produced for this type: the Java
    /// class named here already exists and is only bound. The interfaces make it the rooted-warning
    /// dialog callback, a listener for the event methods below, and a generic listener.
    /// </summary>
    [Register("com/lorriren/videobox/LauncherActivity", DoNotGenerateAcw = true)]
    public class LauncherActivity : global::US.Torletor.Androidlib.App.ZMActivity, Dialog.RootedWarningDialog.IRootedWarningDialogCallback, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::US.Torletor.Androidlib.Util.IListener
    {
        /// <summary>
        /// Raw JNI class handle taken from _members; it stays valid for the type's lifetime because
        /// _members holds the peer type.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, lets the invoke helpers tell whether the runtime instance
        /// is exactly this bound class or a managed subclass. On that basis they choose between a
        /// direct call and a virtual call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists; transfer says whether the new peer
        /// takes over the incoming reference or leaves it with the caller.
        /// </summary>
        protected LauncherActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe LauncherActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the base constructor attached this peer to an existing
            // Java object, so creating a second Java instance here would orphan the first.
            if (Handle != IntPtr.Zero)
                return;
            // StartCreateInstance allocates the Java object for the runtime type, which may be a
            // managed subclass, passing no constructor arguments to match "()V".
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef hands the local reference to the peer, which replaces it with its
            // own reference; the caller must not delete it afterwards.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-arg constructor on the already-bound object, so any callbacks it
            // makes can already find this managed peer.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// OnCancel and OnConfirm satisfy the dialog callback interface; a null argument pointer is
        /// how a call with no parameters is passed.
        /// </summary>
        [Register("onCancel", "()V", "GetOnCancelHandler")]
        public virtual unsafe void OnCancel()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onCancel.()V", this, null);
        }

        [Register("onConfirm", "()V", "GetOnConfirmHandler")]
        public virtual unsafe void OnConfirm()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onConfirm.()V", this, null);
        }

        [Register("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnCreate(global::Android.OS.Bundle savedInstanceState)
        {
            // The try/finally keeps savedInstanceState reachable until the JNI call returns, even
            // if the call throws.
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null bundle becomes IntPtr.Zero, which Java receives as null; otherwise the
                // bundle's existing handle is passed without a new reference.
                __args[0] = new global::Java.Interop.JniArgumentValue((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object)savedInstanceState).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onCreate.(Landroid/os/Bundle;)V", this, __args);
            }
            finally
            {
                // Without KeepAlive the Bundle could be collected, and its handle released, while
                // Java is still using it.
                global::System.GC.KeepAlive(savedInstanceState);
            }
        }

        [Register("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
        public virtual unsafe void OnDataNetworkStatusChanged(bool connected)
        {
            // One slot matches the single Z in the signature; the managed bool is stored as a JNI
            // boolean.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(connected);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDataNetworkStatusChanged.(Z)V", this, __args);
        }

        [Register("onDestroy", "()V", "GetOnDestroyHandler")]
        public virtual unsafe void OnDestroy()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDestroy.()V", this, null);
        }

        [Register("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
        public virtual unsafe void OnPTAppCustomEvent(int e, long result)
        {
            // Slot order must follow the signature (IJ): the int first, then the long. For
            // example, e = 5 and result = 0 fill __args[0] with int 5 and __args[1] with long 0.
            // Swapping them would hand Java values of the wrong width.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(e);
            __args[1] = new global::Java.Interop.JniArgumentValue(result);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPTAppCustomEvent.(IJ)V", this, __args);
        }

        /// <summary>
        /// Same argument shape as OnPTAppEvent's sibling above, but keyed to a different Java
        /// method, so each event kind reaches its own override.
        /// </summary>
        [Register("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
        public virtual unsafe void OnPTAppEvent(int e, long result)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
            __args[0] = new global::Java.Interop.JniArgumentValue(e);
            __args[1] = new global::Java.Interop.JniArgumentValue(result);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPTAppEvent.(IJ)V", this, __args);
        }

        [Register("onResume", "()V", "GetOnResumeHandler")]
        public virtual unsafe void OnResume()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onResume.()V", this, null);
        }

        /// <summary>
        /// Static entry point that takes the calling activity; a null activity is passed to Java as
        /// null rather than rejected here.
        /// </summary>
        [Register("showLauncherActivity", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
        public static unsafe void ShowLauncherActivity(global::US.Torletor.Androidlib.App.ZMActivity activity)
        {
            const string __id = "showLauncherActivity.(Lus/zoom/androidlib/app/ZMActivity;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object)activity).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(activity);
            }
        }

        [Register("showLauncherActivity", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Landroid/os/Bundle;)V", "")]
        public static unsafe void ShowLauncherActivity(global::US.Torletor.Androidlib.App.ZMActivity activity, global::System.String actionForIMActivity, global::Android.OS.Bundle extrasForIMActivity)
        {
            // Created before the try so the finally can always delete it; every call makes a fresh
            // local string reference for the Java side.
            IntPtr native_actionForIMActivity = global::Android.Runtime.JNIEnv.NewString(actionForIMActivity);
            const string __id = "showLauncherActivity.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Landroid/os/Bundle;)V";
            try
            {
                // Three slots in signature order: activity, string, bundle. Each nullable object
                // is mapped to IntPtr.Zero when absent.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object)activity).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_actionForIMActivity);
                __args[2] = new global::Java.Interop.JniArgumentValue((extrasForIMActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object)extrasForIMActivity).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // Deleting the local string reference stops repeated calls from filling the
                // thread's local-reference table. Releasing it here is fine because the invoke has
                // already returned.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_actionForIMActivity);
                global::System.GC.KeepAlive(activity);
                global::System.GC.KeepAlive(extrasForIMActivity);
            }
        }

        /// <summary>
        /// Unlike the other show helpers, this one accepts any Context rather than the activity
        /// base type.
        /// </summary>
        [Register("showLauncherActivityAsFromHome", "(Landroid/content/Context;)V", "")]
        public static unsafe void ShowLauncherActivityAsFromHome(global::Android.Content.Context context)
        {
            const string __id = "showLauncherActivityAsFromHome.(Landroid/content/Context;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Passes the caller's Intent object itself to Java by its handle; nothing is copied on the
        /// managed side.
        /// </summary>
        [Register("showLauncherActivityForActionSend", "(Lus/zoom/androidlib/app/ZMActivity;Landroid/content/Intent;)V", "")]
        public static unsafe void ShowLauncherActivityForActionSend(global::US.Torletor.Androidlib.App.ZMActivity activity, global::Android.Content.Intent actionSendIntent)
        {
            const string __id = "showLauncherActivityForActionSend.(Lus/zoom/androidlib/app/ZMActivity;Landroid/content/Intent;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object)activity).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((actionSendIntent == null) ? IntPtr.Zero : ((global::Java.Lang.Object)actionSendIntent).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(activity);
                global::System.GC.KeepAlive(actionSendIntent);
            }
        }

        [Register("showLauncherActivityForUri", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;)V", "")]
        public static unsafe void ShowLauncherActivityForUri(global::US.Torletor.Androidlib.App.ZMActivity activity, global::System.String uri)
        {
            // Same local-reference lifetime as actionForIMActivity above: created before the try,
            // deleted in the finally.
            IntPtr native_uri = global::Android.Runtime.JNIEnv.NewString(uri);
            const string __id = "showLauncherActivityForUri.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;)V";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object)activity).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_uri);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_uri);
                global::System.GC.KeepAlive(activity);
            }
        }

        /// <summary>
        /// Cached so that registering the native method, which is done by calling the handler named
        /// in the Register attribute, reuses one delegate. The static field also keeps the delegate
        /// from being collected while native code holds its function pointer.
        /// </summary>
        static Delegate? cb_onCancel;
        static Delegate GetOnCancelHandler()
        {
            if (cb_onCancel == null)
                cb_onCancel = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnCancel));
            return cb_onCancel;
        }

        /// <summary>
        /// DoNotTransfer because the JNI frame owns native__this; the peer lookup must not take
        /// over or free it. The trailing ! assumes a peer always exists for a live activity.
        /// </summary>
        static void n_OnCancel(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.LauncherActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LauncherActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnCancel();
        }

        static Delegate? cb_onConfirm;
        static Delegate GetOnConfirmHandler()
        {
            if (cb_onConfirm == null)
                cb_onConfirm = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnConfirm));
            return cb_onConfirm;
        }

        static void n_OnConfirm(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.LauncherActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LauncherActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnConfirm();
        }

        static Delegate? cb_onCreate_Landroid_os_Bundle_;
        static Delegate GetOnCreate_Landroid_os_Bundle_Handler()
        {
            if (cb_onCreate_Landroid_os_Bundle_ == null)
                cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnCreate_Landroid_os_Bundle_));
            return cb_onCreate_Landroid_os_Bundle_;
        }

        /// <summary>
        /// The Java method passes the bundle as a raw handle, so it is turned back into a managed
        /// Bundle before the virtual OnCreate runs.
        /// </summary>
        static void n_OnCreate_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
        {
            global::Com.Lorriren.Videobox.LauncherActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LauncherActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // No JNIEnv argument here, unlike the lookup of __this; a zero handle yields null,
            // which flows into OnCreate as a null savedInstanceState.
            global::Android.OS.Bundle? savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
            __this.OnCreate(savedInstanceState);
        }

        static Delegate? cb_onDataNetworkStatusChanged_Z;
        static Delegate GetOnDataNetworkStatusChanged_ZHandler()
        {
            if (cb_onDataNetworkStatusChanged_Z == null)
                cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_OnDataNetworkStatusChanged_Z));
            return cb_onDataNetworkStatusChanged_Z;
        }

        /// <summary>
        /// The marshal delegate already delivers a managed bool, so only the instance needs
        /// resolving.
        /// </summary>
        static void n_OnDataNetworkStatusChanged_Z(IntPtr jnienv, IntPtr native__this, bool connected)
        {
            global::Com.Lorriren.Videobox.LauncherActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LauncherActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnDataNetworkStatusChanged(connected);
        }

        static Delegate? cb_onDestroy;
        static Delegate GetOnDestroyHandler()
        {
            if (cb_onDestroy == null)
                cb_onDestroy = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnDestroy));
            return cb_onDestroy;
        }

        static void n_OnDestroy(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.LauncherActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LauncherActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnDestroy();
        }

        static Delegate? cb_onPTAppCustomEvent_IJ;
        static Delegate GetOnPTAppCustomEvent_IJHandler()
        {
            if (cb_onPTAppCustomEvent_IJ == null)
                cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIJ_V(n_OnPTAppCustomEvent_IJ));
            return cb_onPTAppCustomEvent_IJ;
        }

        /// <summary>
        /// Both numbers arrive already unboxed as int and long; they are passed through unchanged
        /// to the virtual method.
        /// </summary>
        static void n_OnPTAppCustomEvent_IJ(IntPtr jnienv, IntPtr native__this, int e, long result)
        {
            global::Com.Lorriren.Videobox.LauncherActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LauncherActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnPTAppCustomEvent(e, result);
        }

        static Delegate? cb_onPTAppEvent_IJ;
        static Delegate GetOnPTAppEvent_IJHandler()
        {
            if (cb_onPTAppEvent_IJ == null)
                cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIJ_V(n_OnPTAppEvent_IJ));
            return cb_onPTAppEvent_IJ;
        }

        /// <summary>
        /// Identical in shape to n_OnPTAppCustomEvent_IJ; only the managed method it forwards to
        /// differs.
        /// </summary>
        static void n_OnPTAppEvent_IJ(IntPtr jnienv, IntPtr native__this, int e, long result)
        {
            global::Com.Lorriren.Videobox.LauncherActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LauncherActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnPTAppEvent(e, result);
        }

        static Delegate? cb_onResume;
        static Delegate GetOnResumeHandler()
        {
            if (cb_onResume == null)
                cb_onResume = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnResume));
            return cb_onResume;
        }

        /// <summary>
        /// Resolves the peer fresh on each call rather than caching it, so the lookup always
        /// matches the instance Java is resuming.
        /// </summary>
        static void n_OnResume(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.LauncherActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.LauncherActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnResume();
        }

        /// <summary>
        /// Pairs the JNI class name with the managed type. Every handle, method ID lookup and
        /// invoke in this class goes through this single static table.
        /// </summary>
        static readonly global::Android.Runtime.XAPeerMembers _members = new("com/lorriren/videobox/LauncherActivity", typeof(LauncherActivity));
    }
}
