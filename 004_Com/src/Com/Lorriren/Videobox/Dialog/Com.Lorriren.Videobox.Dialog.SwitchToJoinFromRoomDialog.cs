/*
 * Builds a dialog instance through a static Java factory from a meeting number and three strings,
 * and returns the managed wrapper. Each string crosses JNI as a local reference that is freed once
 * the call ends. The constructors only bind an existing Java object or create a new one.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.Timers;

namespace Com.Lorriren.Videobox.Dialog
{
    [Register("com/lorriren/videobox/dialog/SwitchToJoinFromRoomDialog", DoNotGenerateAcw = true)]
    public class SwitchToJoinFromRoomDialog : US.Torletor.Androidlib.App.ZMDialogFragment
    {
        /// <summary>
        /// Peer-member table keyed by the Java class name. The factory call resolves its static
        /// method through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/SwitchToJoinFromRoomDialog", typeof(SwitchToJoinFromRoomDialog));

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

        protected SwitchToJoinFromRoomDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SwitchToJoinFromRoomDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the Java object already exists, so no second one is made.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("newSwitchToJoinFromRoomDialog", "(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/dialog/SwitchToJoinFromRoomDialog;", "")]
        public static unsafe SwitchToJoinFromRoomDialog NewSwitchToJoinFromRoomDialog(long meetingNumber, string meetingId, string passWord, string personalLink)
        {
            // Each string gets its own local reference, and a null string becomes a Java null. All
            // three are released in finally, whether the factory returns or throws.
            IntPtr native_meetingId = JNIEnv.NewString(meetingId);
            IntPtr native_passWord = JNIEnv.NewString(passWord);
            IntPtr native_personalLink = JNIEnv.NewString(personalLink);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // The long is sent as a JNI "J" 64-bit value. The string slots must keep the
                // signature order: meetingId, passWord, personalLink.
                __args[0] = new JniArgumentValue(meetingNumber);
                __args[1] = new JniArgumentValue(native_meetingId);
                __args[2] = new JniArgumentValue(native_passWord);
                __args[3] = new JniArgumentValue(native_personalLink);
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod("newSwitchToJoinFromRoomDialog.(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lcom/lorriren/videobox/dialog/SwitchToJoinFromRoomDialog;", __args);
                // The returned reference is separate from the three argument references. Deleting
                // those in finally therefore does not affect the wrapper, which owns its reference
                // through TransferLocalRef.
                return Java.Lang.Object.GetObject<SwitchToJoinFromRoomDialog>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_meetingId);
                JNIEnv.DeleteLocalRef(native_passWord);
                JNIEnv.DeleteLocalRef(native_personalLink);
            }
        }
    }
}
