/*
 * Exposes the Java class's integer message-type codes as C# constants, along with a way to create
 * a plain instance. Nothing calls into Java apart from the constructor, so the constants are the
 * main content. Their values overlap those in NOSMgr but are not all the same.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Nos
{
    [Register("com/lorriren/videobox/nos/PushMessageType", DoNotGenerateAcw = true)]
    public unsafe class PushMessageType : Java.Lang.Object
    {
        /// <summary>
        /// The codes run from 1 through 16 with 12 and 13 absent, and each value appears once in
        /// this class. Because they are consts, callers hold copies made at build time.
        /// </summary>
        [Register("XMPP_MSG_TYPE_AUDIOCALL")]
        public const int XmppMsgTypeAudiocall = 8;
        [Register("XMPP_MSG_TYPE_CODE_SNIPPET")]
        public const int XmppMsgTypeCodeSnippet = 14;
        [Register("XMPP_MSG_TYPE_COMMON_APP_TEMPLATE")]
        public const int XmppMsgTypeCommonAppTemplate = 15;
        [Register("XMPP_MSG_TYPE_CONTACT_ACCEPT")]
        public const int XmppMsgTypeContactAccept = 9;
        [Register("XMPP_MSG_TYPE_DECLINE")]
        public const int XmppMsgTypeDecline = 11;
        [Register("XMPP_MSG_TYPE_FILE")]
        public const int XmppMsgTypeFile = 5;
        [Register("XMPP_MSG_TYPE_FILE_INTEGRATION")]
        public const int XmppMsgTypeFileIntegration = 16;
        [Register("XMPP_MSG_TYPE_IMG")]
        public const int XmppMsgTypeImg = 3;
        [Register("XMPP_MSG_TYPE_PHONE_BADGE")]
        public const int XmppMsgTypePhoneBadge = 10;
        [Register("XMPP_MSG_TYPE_SCREENSHARECALL")]
        public const int XmppMsgTypeScreensharecall = 7;
        [Register("XMPP_MSG_TYPE_TXT")]
        public const int XmppMsgTypeTxt = 1;
        [Register("XMPP_MSG_TYPE_VIDEO")]
        public const int XmppMsgTypeVideo = 2;
        [Register("XMPP_MSG_TYPE_VIDEOCALL")]
        public const int XmppMsgTypeVideocall = 6;
        [Register("XMPP_MSG_TYPE_VOICEMSG")]
        public const int XmppMsgTypeVoicemsg = 4;

        /// <summary>
        /// Cached JNI lookup for the Java class, which the constructor needs to find its "()V"
        /// constructor.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/nos/PushMessageType", typeof(PushMessageType));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        protected PushMessageType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds the Java object only when no handle is attached yet, first creating it for the
        /// runtime type and then running the constructor, just as the receiver class does.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public PushMessageType() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
