/*
 * Offers static show and dismiss calls on a Java dialog class. Each call takes only a
 * FragmentManager, so callers never hold an instance. Both calls pass a single reference and keep
 * its wrapper alive until Java returns. The constructors only bind or create a Java peer.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.Timers;

namespace Com.Lorriren.Videobox.Dialog
{
    [Register("com/lorriren/videobox/dialog/UpgradeFreeMeetingDialog", DoNotGenerateAcw = true)]
    public class UpgradeFreeMeetingDialog : US.Torletor.Androidlib.App.ZMDialogFragment
    {
        /// <summary>
        /// Peer-member table keyed by the Java class name. Both static calls resolve their JNI
        /// methods through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/UpgradeFreeMeetingDialog", typeof(UpgradeFreeMeetingDialog));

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

        protected UpgradeFreeMeetingDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe UpgradeFreeMeetingDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
                // A null fm is passed to Java as null. Any check on it happens in the Java method.
                __args[0] = new JniArgumentValue(fm == null ? IntPtr.Zero : fm.Handle);
                _members.StaticMethods.InvokeVoidMethod("dismiss.(Landroidx/fragment/app/FragmentManager;)V", __args);
            }
            finally
            {
                // Keeps fm reachable until Java returns, so its handle is not released mid-call.
                GC.KeepAlive(fm);
            }
        }

        [Register("showDialog", "(Landroidx/fragment/app/FragmentManager;)V", "")]
        public static unsafe void ShowDialog(AndroidX.Fragment.App.FragmentManager fm)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Same shape as Dismiss. Only the Java method name differs.
                __args[0] = new JniArgumentValue(fm == null ? IntPtr.Zero : fm.Handle);
                _members.StaticMethods.InvokeVoidMethod("showDialog.(Landroidx/fragment/app/FragmentManager;)V", __args);
            }
            finally
            {
                GC.KeepAlive(fm);
            }
        }
    }
}
