/*
 * Exposes one static Java entry point that shows a dialog through a given FragmentManager, passing
 * a tag, an int status and a click listener. The class's constructors only bind or create the Java
 * peer; no instance is needed to call Show.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.Timers;

namespace Com.Lorriren.Videobox.Dialog
{
    [Register("com/lorriren/videobox/dialog/ShareScreenAlertDialog", DoNotGenerateAcw = true)]
    public class ShareScreenAlertDialog : US.Torletor.Androidlib.App.ZMDialogFragment
    {
        /// <summary>
        /// Peer-member table keyed by the Java class name. Both the constructors and the static
        /// Show resolve their JNI methods through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/ShareScreenAlertDialog", typeof(ShareScreenAlertDialog));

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

        protected ShareScreenAlertDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ShareScreenAlertDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means Java already created the object and this peer is only being
            // attached, so creation is skipped.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;ILandroid/content/DialogInterface$OnClickListener;)V", "")]
        public static unsafe void Show(AndroidX.Fragment.App.FragmentManager fragmentMgr, string tag, int status, Android.Content.IDialogInterfaceOnClickListener clickListener)
        {
            // The tag becomes a JNI local reference before the try block, so finally can always
            // delete it. A null tag becomes a Java null.
            IntPtr native_tag = JNIEnv.NewString(tag);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(fragmentMgr == null ? IntPtr.Zero : fragmentMgr.Handle);
                __args[1] = new JniArgumentValue(native_tag);
                __args[2] = new JniArgumentValue(status);
                // The listener interface has no Handle of its own, so it is cast to
                // Java.Lang.Object. An implementation that does not derive from Java.Lang.Object
                // throws InvalidCastException here, before any Java call is made.
                __args[3] = new JniArgumentValue(clickListener == null ? IntPtr.Zero : ((Java.Lang.Object)clickListener).Handle);
                _members.StaticMethods.InvokeVoidMethod("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;ILandroid/content/DialogInterface$OnClickListener;)V", __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_tag);
                // Keeps both wrappers reachable until the static Java call returns, so their
                // handles stay valid throughout.
                GC.KeepAlive(fragmentMgr);
                GC.KeepAlive(clickListener);
            }
        }
    }
}
