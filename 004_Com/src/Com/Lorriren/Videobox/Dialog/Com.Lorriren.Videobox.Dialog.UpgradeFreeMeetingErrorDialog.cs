/*
 * Offers static show and dismiss calls on a Java error dialog class through a FragmentManager.
 * Showing also passes an int error code. Neither call needs an instance. The constructors only
 * bind or create a Java peer.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.Timers;

namespace Com.Lorriren.Videobox.Dialog
{
    [Register("com/lorriren/videobox/dialog/UpgradeFreeMeetingErrorDialog", DoNotGenerateAcw = true)]
    public class UpgradeFreeMeetingErrorDialog : US.Torletor.Androidlib.App.ZMDialogFragment
    {
        /// <summary>
        /// Peer-member table keyed by the Java class name. Both static calls resolve their JNI
        /// methods through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/UpgradeFreeMeetingErrorDialog", typeof(UpgradeFreeMeetingErrorDialog));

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

        protected UpgradeFreeMeetingErrorDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe UpgradeFreeMeetingErrorDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java object already exists and the peer is only being
            // attached.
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
                // A null fm is passed on as a Java null.
                __args[0] = new JniArgumentValue(fm == null ? IntPtr.Zero : fm.Handle);
                _members.StaticMethods.InvokeVoidMethod("dismiss.(Landroidx/fragment/app/FragmentManager;)V", __args);
            }
            finally
            {
                // Keeps fm reachable until the Java call returns.
                GC.KeepAlive(fm);
            }
        }

        [Register("showDialog", "(Landroidx/fragment/app/FragmentManager;I)V", "")]
        public static unsafe void ShowDialog(AndroidX.Fragment.App.FragmentManager fm, int errorCode)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // errorCode is passed unchanged as a JNI int after fm, matching "(...;I)V".
                // Because fm is the only reference argument, it is the only wrapper kept alive.
                __args[0] = new JniArgumentValue(fm == null ? IntPtr.Zero : fm.Handle);
                __args[1] = new JniArgumentValue(errorCode);
                _members.StaticMethods.InvokeVoidMethod("showDialog.(Landroidx/fragment/app/FragmentManager;I)V", __args);
            }
            finally
            {
                GC.KeepAlive(fm);
            }
        }
    }
}
