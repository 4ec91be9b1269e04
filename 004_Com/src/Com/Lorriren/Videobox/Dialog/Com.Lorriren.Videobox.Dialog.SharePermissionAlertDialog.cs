/*
 * Wraps a Java dialog fragment class so that managed code can build it, give it share data and
 * show it. Every call crosses JNI through one shared peer-member table. CreateAlertDialog asks
 * Java for a configured instance, SetShareInfo passes either an Intent or a path with a flag, and
 * Show attaches the dialog to a FragmentManager. The three instance methods work in both
 * directions: managed callers reach Java through InvokeVirtualVoidMethod, and the cached handler
 * delegates let Java reach a managed override through the n_ callbacks. Argument references are
 * kept alive or freed in finally blocks, so a thrown Java exception still cleans up.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.Timers;

namespace Com.Lorriren.Videobox.Dialog
{
    /// <summary>
    /// DoNotGenerateAcw marks this as a wrapper for an existing Java class rather than a new Java
    /// type to emit, so the Java class named here must exist at run time.
    /// </summary>
    [Register("com/lorriren/videobox/dialog/SharePermissionAlertDialog", DoNotGenerateAcw = true)]
    public class SharePermissionAlertDialog : US.Torletor.Androidlib.App.ZMDialogFragment
    {
        /// <summary>
        /// Both constant groups copy the Java static fields named in their Register attributes. As
        /// C# const values they are compiled into callers and are not read from Java. The groups
        /// overlap: 1, 2 and 3 appear in both, so an int alone does not show whether it is an alert
        /// type or a share type.
        /// </summary>
        [Register("SHARE_ALERT_TYPE_GRAB_OTHER_SHARE")]
        public const int ShareAlertTypeGrabOtherShare = 3;

        [Register("SHARE_ALERT_TYPE_LOCK_SHARE")]
        public const int ShareAlertTypeLockShare = 1;

        [Register("SHARE_ALERT_TYPE_OTHER_SHARING")]
        public const int ShareAlertTypeOtherSharing = 2;

        [Register("SHARE_TYPE_BY_PATH")]
        public const int ShareTypeByPath = 2;

        [Register("SHARE_TYPE_IMAGE")]
        public const int ShareTypeImage = 1;

        [Register("SHARE_TYPE_SCREEN")]
        public const int ShareTypeScreen = 4;

        [Register("SHARE_TYPE_WEBVIEW")]
        public const int ShareTypeWebview = 3;

        /// <summary>
        /// Peer-member table keyed by the Java class name. Every constructor, static call and
        /// instance call below resolves its JNI method through it, using the name-and-signature
        /// strings it passes.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/SharePermissionAlertDialog", typeof(SharePermissionAlertDialog));

        /// <summary>
        /// One marshalling delegate for each overridable Java method. The matching Get...Handler
        /// fills it on first use, so each delegate is created once.
        /// </summary>
        static Delegate cb_setShareInfo_ILandroid_content_Intent_;
        static Delegate cb_setShareInfo_ILjava_lang_String_Z;
        static Delegate cb_show_Landroidx_fragment_app_FragmentManager_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java instance that already exists. transfer
        /// says whether this wrapper takes over the reference it is given.
        /// </summary>
        protected SharePermissionAlertDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SharePermissionAlertDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java object already exists and this managed peer is being
            // attached to it, so a second Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is used instead of the declared class so that a managed subclass gets a
            // Java object of its own class. SetHandle must run before FinishCreateInstance, which
            // completes construction on the object this peer now holds.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("createAlertDialog", "(IZ)Lcom/lorriren/videobox/dialog/SharePermissionAlertDialog;", "")]
        public static unsafe SharePermissionAlertDialog CreateAlertDialog(int shareAlertType, bool isViewPureAudio)
        {
            // Arguments go into a stack buffer in Java parameter order, int then boolean, to match
            // "(IZ)".
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(shareAlertType);
            __args[1] = new JniArgumentValue(isViewPureAudio);
            JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("createAlertDialog.(IZ)Lcom/lorriren/videobox/dialog/SharePermissionAlertDialog;", __args);
            // The returned local reference is taken over by the wrapper. A null result from Java
            // comes back as null, not as an empty wrapper.
            return Java.Lang.Object.GetObject<SharePermissionAlertDialog>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Found by name through the third Register argument on SetShareInfo(int, Intent) when
        /// Java-side native methods are registered.
        /// </summary>
        static Delegate GetSetShareInfo_ILandroid_content_Intent_Handler()
        {
            if (cb_setShareInfo_ILandroid_content_Intent_ == null)
                cb_setShareInfo_ILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SetShareInfo_ILandroid_content_Intent_));
            return cb_setShareInfo_ILandroid_content_Intent_;
        }

        /// <summary>
        /// Entry point for Java calls into a managed subclass. Both references are borrowed from
        /// the JNI call, so DoNotTransfer leaves their ownership with Java. The virtual call then
        /// reaches any managed override.
        /// </summary>
        static void n_SetShareInfo_ILandroid_content_Intent_(IntPtr jnienv, IntPtr native__this, int type, IntPtr native_intent)
        {
            SharePermissionAlertDialog __this = Java.Lang.Object.GetObject<SharePermissionAlertDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Content.Intent intent = Java.Lang.Object.GetObject<Android.Content.Intent>(native_intent, JniHandleOwnership.DoNotTransfer);
            __this.SetShareInfo(type, intent);
        }

        [Register("setShareInfo", "(ILandroid/content/Intent;)V", "GetSetShareInfo_ILandroid_content_Intent_Handler")]
        public virtual unsafe void SetShareInfo(int type, Android.Content.Intent intent)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(type);
                // A null intent is passed to Java as null.
                __args[1] = new JniArgumentValue(intent == null ? IntPtr.Zero : intent.Handle);
                // For an instance of exactly this class the call dispatches virtually. For a
                // managed subclass it calls the Java method non-virtually, so an override that
                // calls base does not loop back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setShareInfo.(ILandroid/content/Intent;)V", this, __args);
            }
            finally
            {
                // Keeps the intent wrapper reachable until the JNI call returns, so its handle is
                // not released while Java is still using it.
                GC.KeepAlive(intent);
            }
        }

        static Delegate GetSetShareInfo_ILjava_lang_String_ZHandler()
        {
            if (cb_setShareInfo_ILjava_lang_String_Z == null)
                cb_setShareInfo_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILZ_V(n_SetShareInfo_ILjava_lang_String_Z));
            return cb_setShareInfo_ILjava_lang_String_Z;
        }

        static void n_SetShareInfo_ILjava_lang_String_Z(IntPtr jnienv, IntPtr native__this, int type, IntPtr native_path, bool local)
        {
            SharePermissionAlertDialog __this = Java.Lang.Object.GetObject<SharePermissionAlertDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string before the managed SetShareInfo
            // runs.
            string path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
            __this.SetShareInfo(type, path, local);
        }

        [Register("setShareInfo", "(ILjava/lang/String;Z)V", "GetSetShareInfo_ILjava_lang_String_ZHandler")]
        public virtual unsafe void SetShareInfo(int type, string path, bool local)
        {
            // NewString creates a JNI local reference, and a null path becomes a Java null.
            // Deleting the reference in finally frees its slot even if the Java call throws. This
            // matters because local references pile up until control returns to Java.
            IntPtr native_path = JNIEnv.NewString(path);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(type);
                __args[1] = new JniArgumentValue(native_path);
                __args[2] = new JniArgumentValue(local);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setShareInfo.(ILjava/lang/String;Z)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_path);
            }
        }

        static Delegate GetShow_Landroidx_fragment_app_FragmentManager_Handler()
        {
            if (cb_show_Landroidx_fragment_app_FragmentManager_ == null)
                cb_show_Landroidx_fragment_app_FragmentManager_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Show_Landroidx_fragment_app_FragmentManager_));
            return cb_show_Landroidx_fragment_app_FragmentManager_;
        }

        static void n_Show_Landroidx_fragment_app_FragmentManager_(IntPtr jnienv, IntPtr native__this, IntPtr native_fragmentMgr)
        {
            // Same pattern as the SetShareInfo callbacks: borrowed references are wrapped without
            // taking ownership, then the virtual Show runs.
            SharePermissionAlertDialog __this = Java.Lang.Object.GetObject<SharePermissionAlertDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            AndroidX.Fragment.App.FragmentManager fragmentMgr = Java.Lang.Object.GetObject<AndroidX.Fragment.App.FragmentManager>(native_fragmentMgr, JniHandleOwnership.DoNotTransfer);
            __this.Show(fragmentMgr);
        }

        [Register("show", "(Landroidx/fragment/app/FragmentManager;)V", "GetShow_Landroidx_fragment_app_FragmentManager_Handler")]
        public virtual unsafe void Show(AndroidX.Fragment.App.FragmentManager fragmentMgr)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null FragmentManager is passed on as a Java null. How that is handled is up to
                // the Java method.
                __args[0] = new JniArgumentValue(fragmentMgr == null ? IntPtr.Zero : fragmentMgr.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("show.(Landroidx/fragment/app/FragmentManager;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(fragmentMgr);
            }
        }
    }
}
