/*
 * Wraps a Java dialog fragment that also acts as a view click listener. Static methods show it for
 * an activity and a user id, or dismiss it through a FragmentManager. OnClick routes clicks both
 * ways: Java reaches a managed override through the cached callback, and managed callers reach the
 * Java handler. References passed to Java are kept alive until each call returns.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.Timers;

namespace Com.Lorriren.Videobox.Dialog
{
    [Register("com/lorriren/videobox/dialog/ZMAlertConnectAudioDialog", DoNotGenerateAcw = true)]
    public class ZMAlertConnectAudioDialog : US.Torletor.Androidlib.App.ZMDialogFragment, Android.Views.View.IOnClickListener
    {
        /// <summary>
        /// Peer-member table keyed by the Java class name. The static calls and OnClick resolve
        /// their JNI methods through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/ZMAlertConnectAudioDialog", typeof(ZMAlertConnectAudioDialog));

        /// <summary>
        /// Cached marshalling delegate for onClick, created on first request and reused afterwards.
        /// </summary>
        static Delegate cb_onClick_Landroid_view_View_;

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

        protected ZMAlertConnectAudioDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ZMAlertConnectAudioDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java object already exists, so creation is skipped.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("dismiss", "(Landroidx/fragment/app/FragmentManager;)V", "")]
        public static unsafe void Dismiss(AndroidX.Fragment.App.FragmentManager fm)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null fm is passed to Java as null. KeepAlive below keeps the wrapper valid
                // during the call.
                __args[0] = new JniArgumentValue(fm == null ? IntPtr.Zero : fm.Handle);
                _members.StaticMethods.InvokeVoidMethod("dismiss.(Landroidx/fragment/app/FragmentManager;)V", __args);
            }
            finally
            {
                GC.KeepAlive(fm);
            }
        }

        /// <summary>
        /// Found by name through the third Register argument on OnClick when a managed subclass
        /// registers its native methods.
        /// </summary>
        static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnClick_Landroid_view_View_));
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// Runs when Java calls onClick on a managed subclass. Both references are borrowed from
        /// the JNI call, so DoNotTransfer leaves ownership with Java, and the virtual OnClick then
        /// reaches the override.
        /// </summary>
        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            ZMAlertConnectAudioDialog __this = Java.Lang.Object.GetObject<ZMAlertConnectAudioDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Views.View v = Java.Lang.Object.GetObject<Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
            __this.OnClick(v);
        }

        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(Android.Views.View v)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null view is passed to Java as null.
                __args[0] = new JniArgumentValue(v == null ? IntPtr.Zero : v.Handle);
                // For an instance of exactly this class the call dispatches virtually. For a
                // managed subclass it calls the Java method non-virtually, so an override that
                // calls base does not loop back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(v);
            }
        }

        [Register("showConnectAudioDialog", "(Lus/zoom/androidlib/app/ZMActivity;J)V", "")]
        public static unsafe void ShowConnectAudioDialog(US.Torletor.Androidlib.App.ZMActivity activity, long userId)
        {
            try
            {
                // The activity goes first as a reference and userId second as a JNI "J" 64-bit
                // value. A null activity becomes a Java null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                __args[1] = new JniArgumentValue(userId);
                _members.StaticMethods.InvokeVoidMethod("showConnectAudioDialog.(Lus/zoom/androidlib/app/ZMActivity;J)V", __args);
            }
            finally
            {
                // Keeps the activity wrapper reachable until the static Java call returns.
                GC.KeepAlive(activity);
            }
        }
    }
}
