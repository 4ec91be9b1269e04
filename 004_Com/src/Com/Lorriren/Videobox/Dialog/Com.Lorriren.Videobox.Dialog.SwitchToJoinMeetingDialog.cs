/*
 * Creates a dialog instance through a static Java factory from a meeting number and two strings,
 * and returns the managed wrapper. The strings cross JNI as local references that are freed
 * whether or not the call succeeds. Apart from the constructors, the class has no other members.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.Timers;

namespace Com.Lorriren.Videobox.Dialog
{
    [Register("com/lorriren/videobox/dialog/SwitchToJoinMeetingDialog", DoNotGenerateAcw = true)]
    public class SwitchToJoinMeetingDialog : US.Torletor.Androidlib.App.ZMDialogFragment
    {
        /// <summary>
        /// Peer-member table keyed by the Java class name. The factory resolves its static method
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/SwitchToJoinMeetingDialog", typeof(SwitchToJoinMeetingDialog));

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

        protected SwitchToJoinMeetingDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SwitchToJoinMeetingDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java object already exists and only the peer is being
            // attached.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("newSwitchToJoinMeetingDialog", "(JLjava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/dialog/SwitchToJoinMeetingDialog;", "")]
        public static unsafe SwitchToJoinMeetingDialog NewSwitchToJoinMeetingDialog(long meetingNumber, string personalLink, string passWord)
        {
            // The parameter order differs from SwitchToJoinFromRoomDialog: personalLink comes
            // before passWord, and there is no meetingId. Swapping the two string arguments still
            // compiles but puts each value in the other's slot.
            IntPtr native_personalLink = JNIEnv.NewString(personalLink);
            IntPtr native_passWord = JNIEnv.NewString(passWord);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(meetingNumber);
                __args[1] = new JniArgumentValue(native_personalLink);
                __args[2] = new JniArgumentValue(native_passWord);
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("newSwitchToJoinMeetingDialog.(JLjava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/dialog/SwitchToJoinMeetingDialog;", __args);
                // The wrapper takes over the returned local reference. A null result from Java
                // gives null.
                return Java.Lang.Object.GetObject<SwitchToJoinMeetingDialog>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees both argument references in finally, even if the factory throws.
                JNIEnv.DeleteLocalRef(native_personalLink);
                JNIEnv.DeleteLocalRef(native_passWord);
            }
        }
    }
}
