/*
 * Wraps a Java dialog class and exposes two static calls on it. ShowConfAllowTalkDialog passes an
 * activity and Dismiss passes a fragment manager, each to the Java static method of matching name.
 * The constructor creates a Java instance with the no-argument constructor unless the peer already
 * has a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox.Dialog
{
    /**
     * 
     * @brief 提示允许开启音频发言或者有主持人提示他开启发言的对话框
     * 
     */
    [Register("com/lorriren/videobox/dialog/ConfAllowTalkDialog", DoNotGenerateAcw = true)]
    public unsafe class ConfAllowTalkDialog : ZMDialogFragment
    {
        /// <summary>
        /// Cache of the Java class and its methods. Both static calls resolve their methods through
        /// it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/ConfAllowTalkDialog", typeof(ConfAllowTalkDialog));
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        protected ConfAllowTalkDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public ConfAllowTalkDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when this peer already wraps a Java object.
            if (Handle != IntPtr.Zero)
                return;

            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("dismiss", "(Landroidx/fragment/app/FragmentManager;)V", "")]
        public static unsafe void Dismiss(global::AndroidX.Fragment.App.FragmentManager fm)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null fm is sent as a null Java reference, and the Java method decides how to
                // handle it.
                __args[0] = new JniArgumentValue((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object)fm).Handle);
                _members.StaticMethods.InvokeVoidMethod("dismiss.(Landroidx/fragment/app/FragmentManager;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(fm);
            }
        }

        [Register("showConfAllowTalkDialog", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
        public static unsafe void ShowConfAllowTalkDialog(global::US.Torletor.Androidlib.App.ZMActivity activity)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object)activity).Handle);
                // The static Java method receives the activity's handle. KeepAlive holds the
                // wrapper until the call ends, so that handle stays valid.
                _members.StaticMethods.InvokeVoidMethod("showConfAllowTalkDialog.(Lus/zoom/androidlib/app/ZMActivity;)V", __args);
            }
            finally
            {
                global::System.GC.KeepAlive(activity);
            }
        }
    }
}
