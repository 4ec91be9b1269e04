/*
 * Exposes static Java logging calls for meeting events, such as joining, starting, recording,
 * sharing, switching the video view and toggling audio or video. Each method packs its arguments
 * into a stack-allocated JniArgumentValue array in the order of the JNI signature, then invokes
 * the Java static void method by its "name.signature" id. Object arguments are passed as their JNI
 * handles, with null sent as a zero handle. Each object argument is kept alive until the call
 * returns. The only shared state is the _members table, and none of the static methods needs an
 * instance, so the public constructor is not required before logging.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Lorriren.Videobox.Confapp.Meeting.Confhelper;
using Com.Lorriren.Videobox.View;
using Com.Lorriren.Videobox.View.Video;

namespace Com.Lorriren.Videobox.Monitorlog
{
    [global::Android.Runtime.Register ("com/lorriren/videobox/monitorlog/ZMConfEventTracking", DoNotGenerateAcw=true)]
    public class ZMConfEventTracking : global::Java.Lang.Object {
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// All static method ids below are looked up against the Java class named here, so a
        /// renamed Java class or method would fail at call time rather than at build time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/monitorlog/ZMConfEventTracking", typeof (ZMConfEventTracking));

        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected ZMConfEventTracking (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// A C# const, so callers get this literal built into their own code; the Register
        /// attribute ties it to the Java field name.
        /// </summary>
        [Android.Runtime.Register ("TAG_WEB_GOOGLE_CALENDAR")]
        public const string TagWebGoogleCalendar = "web google calendar";

        [Register (".ctor", "()V", "")]
        public unsafe ZMConfEventTracking () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register ("logBackToMeeting", "()V", "")]
        public static unsafe void LogBackToMeeting ()
        {
            // Takes no arguments, so a null argument pointer is passed for the "()V" signature.
            _members.StaticMethods.InvokeVoidMethod ("logBackToMeeting.()V", null);
        }

        [Register ("logInviteToMeeting", "(I)V", "")]
        public static unsafe void LogInviteToMeeting (int subEvent)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // subEvent reaches Java unchanged as a Java int; no range is checked on this side.
            __args [0] = new JniArgumentValue (subEvent);
            _members.StaticMethods.InvokeVoidMethod ("logInviteToMeeting.(I)V", __args);
        }

        [Register ("logJoinMeeting", "(ZZZ)V", "")]
        public static unsafe void LogJoinMeeting (bool isSigned, bool audioOn, bool videoOn)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            // The slot order must match "(ZZZ)V". All three parameters are bool, so swapping
            // arguments at a call site compiles but changes their meaning.
            __args [0] = new JniArgumentValue (isSigned);
            __args [1] = new JniArgumentValue (audioOn);
            __args [2] = new JniArgumentValue (videoOn);
            _members.StaticMethods.InvokeVoidMethod ("logJoinMeeting.(ZZZ)V", __args);
        }

        [Register ("logRecord", "(ZZ)V", "")]
        public static unsafe void LogRecord (bool startRecord, bool isCmr)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // startRecord goes in slot 0 and isCmr in slot 1, matching "(ZZ)V"; a swap at a call
            // site would not be caught because both are bool.
            __args [0] = new JniArgumentValue (startRecord);
            __args [1] = new JniArgumentValue (isCmr);
            _members.StaticMethods.InvokeVoidMethod ("logRecord.(ZZ)V", __args);
        }

        [Register ("logShareInMeeting", "(Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;)V", "")]
        public static unsafe void LogShareInMeeting (global::Com.Lorriren.Videobox.Confapp.Meeting.Confhelper.ShareOptionType shareOptionType)
        {
            const string __id = "logShareInMeeting.(Lcom/lorriren/videobox/confapp/meeting/confhelper/ShareOptionType;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object reads the peer handle. A null shareOptionType
                // reaches Java as null, and the Java method decides what that means.
                __args [0] = new JniArgumentValue ((shareOptionType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) shareOptionType).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (shareOptionType);
            }
        }

        [Register ("logStartMeeting", "(ZZ)V", "")]
        public static unsafe void LogStartMeeting (bool videoOn, bool usePMI)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // videoOn fills slot 0 and usePMI fills slot 1 of "(ZZ)V".
            __args [0] = new JniArgumentValue (videoOn);
            __args [1] = new JniArgumentValue (usePMI);
            _members.StaticMethods.InvokeVoidMethod ("logStartMeeting.(ZZ)V", __args);
        }

        [Register ("logStartMeetingInShortCut", "(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", "")]
        public static unsafe void LogStartMeetingInShortCut (global::Com.Lorriren.Videobox.View.ScheduledMeetingItem meetingItem)
        {
            const string __id = "logStartMeetingInShortCut.(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Overload for a meeting item. A C# null literal binds to this overload rather
                // than the long one, because long cannot be null, and it reaches Java as a null
                // item.
                __args [0] = new JniArgumentValue ((meetingItem == null) ? IntPtr.Zero : meetingItem.Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (meetingItem);
            }
        }

        [Register ("logStartMeetingInShortCut", "(J)V", "")]
        public static unsafe void LogStartMeetingInShortCut (long meetingNo)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Overload chosen by argument type. A call with 1234567890L binds here and passes a
            // Java long through the "(J)V" signature instead of an item reference.
            __args [0] = new JniArgumentValue (meetingNo);
            _members.StaticMethods.InvokeVoidMethod ("logStartMeetingInShortCut.(J)V", __args);
        }

        [Register ("logStartMeetingInUpcomingMeeting", "(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", "")]
        public static unsafe void LogStartMeetingInUpcomingMeeting (global::Com.Lorriren.Videobox.View.ScheduledMeetingItem meetingItem)
        {
            const string __id = "logStartMeetingInUpcomingMeeting.(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Like the shortcut overload, except that it targets the upcoming-meeting Java
                // method; null is sent as a zero handle.
                __args [0] = new JniArgumentValue ((meetingItem == null) ? IntPtr.Zero : meetingItem.Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (meetingItem);
            }
        }

        [Register ("logSwitchModeViewInMeeting", "(Lcom/lorriren/videobox/view/video/AbsVideoScene;)V", "")]
        public static unsafe void LogSwitchModeViewInMeeting (global::Com.Lorriren.Videobox.View.Video.AbsVideoScene scene)
        {
            const string __id = "logSwitchModeViewInMeeting.(Lcom/lorriren/videobox/view/video/AbsVideoScene;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The scene is passed by handle only, so the managed scene object must stay alive
                // until the call ends, which the finally block ensures.
                __args [0] = new JniArgumentValue ((scene == null) ? IntPtr.Zero : scene.Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (scene);
            }
        }

        [Register ("logToggleAudio", "(Z)V", "")]
        public static unsafe void LogToggleAudio (bool mute)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The mute flag is forwarded as given, with no inversion; Java receives true when mute
            // is true.
            __args [0] = new JniArgumentValue (mute);
            _members.StaticMethods.InvokeVoidMethod ("logToggleAudio.(Z)V", __args);
        }

        [Register ("logToggleVideo", "(Z)V", "")]
        public static unsafe void LogToggleVideo (bool mute)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Uses the same single-bool packing as LogToggleAudio but invokes the video Java
            // method, so the two differ only in their method id.
            __args [0] = new JniArgumentValue (mute);
            _members.StaticMethods.InvokeVoidMethod ("logToggleVideo.(Z)V", __args);
        }
    }
}
