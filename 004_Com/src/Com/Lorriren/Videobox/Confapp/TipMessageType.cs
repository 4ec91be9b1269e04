/*
 * Exposes the constants of a Java enum to managed code as static properties, together with the
 * enum's own valueOf and values methods. Each constant's getter reads the Java static field
 * through the shared _members table and wraps the returned local reference, so no constant is held
 * on the managed side between calls. ValueOf turns a managed string into a Java string, calls the
 * Java method and frees that string whatever the outcome. Values fetches the Java array and
 * converts it to a managed array. The type is sealed and its only constructor is internal, so
 * instances come only from wrapping existing Java constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper class is produced for this type; it binds to the
    /// existing Java class at the given path.
    /// </summary>
    [global::Android.Runtime.Register("com/lorriren/videobox/confapp/TipMessageType", DoNotGenerateAcw = true)]
	public sealed class TipMessageType : global::Java.Lang.Enum {

		[global::Android.Runtime.Register("TIP_AUDIO_MERGED_BY_COHOST")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipAudioMergedByCohost {
			get {
				// The key is the field name, a dot, then a JNI descriptor whose L...; form names
				// this enum class itself, so a renamed or retyped Java field fails at runtime, not
				// at build time. GetObject with TransferLocalRef wraps the local reference from
				// the field read and then releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_AUDIO_MERGED_BY_COHOST.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_AUDIO_MERGED_BY_HOST")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipAudioMergedByHost {
			get {
				// Each call is a fresh JNI static field read, so code that tests the same constant
				// many times can keep the result in a local.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_AUDIO_MERGED_BY_HOST.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_AUDIO_MUTED")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipAudioMuted {
			get {
				// Property names are the Java names in Pascal case, so TIP_AUDIO_MUTED becomes
				// TipAudioMuted; ValueOf needs the Java form, so ValueOf("TIP_AUDIO_MUTED")
				// matches this constant while ValueOf("TipAudioMuted") does not.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_AUDIO_MUTED.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_AUDIO_MUTED_BY_HOST")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipAudioMutedByHost {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_AUDIO_MUTED_BY_HOST.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_AUDIO_MUTED_BY_HOST_MUTEALL")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipAudioMutedByHostMuteall {
			get {
				// The Java name appears twice, in the Register attribute and in this key, and both
				// must change together if the Java constant is renamed.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_AUDIO_MUTED_BY_HOST_MUTEALL.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_AUDIO_SEPARATED_BY_COHOST")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipAudioSeparatedByCohost {
			get {
				// These properties have only getters because Java enum constants are static final
				// fields, which leaves nothing valid for a setter to write.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_AUDIO_SEPARATED_BY_COHOST.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_AUDIO_SEPARATED_BY_HOST")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipAudioSeparatedByHost {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_AUDIO_SEPARATED_BY_HOST.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_AUDIO_TYPE_CHANGED")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipAudioTypeChanged {
			get {
				// Inherited Java.Lang.Enum members work on the returned object; Name() here gives
				// "TIP_AUDIO_TYPE_CHANGED", the exact string ValueOf accepts.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_AUDIO_TYPE_CHANGED.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_AUDIO_UNMUTED")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipAudioUnmuted {
			get {
				// The properties are in alphabetical order, but Ordinal() and the order of
				// Values() follow the Java declaration order, so positions cannot be inferred from
				// this list.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_AUDIO_UNMUTED.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_AUDIO_UNMUTED_BY_HOST")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipAudioUnmutedByHost {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_AUDIO_UNMUTED_BY_HOST.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_AUDIO_UNMUTED_BY_HOST_UNMUTEALL")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipAudioUnmutedByHostUnmuteall {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_AUDIO_UNMUTED_BY_HOST_UNMUTEALL.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_BO_HELP_REQUEST_NOTIFIED")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipBoHelpRequestNotified {
			get {
				// The descriptor suffix is the same for every constant because each field holds an
				// instance of this enum; only the name before the dot differs.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_BO_HELP_REQUEST_NOTIFIED.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_BO_HOST_IN_CURRENT_MEETING")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipBoHostInCurrentMeeting {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_BO_HOST_IN_CURRENT_MEETING.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_BO_JOIN_BREAKOUT_SESSION")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipBoJoinBreakoutSession {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_BO_JOIN_BREAKOUT_SESSION.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_CANNOT_UNMUTE_FOR_SHARING_AUDIO_STARTED")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipCannotUnmuteForSharingAudioStarted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_CANNOT_UNMUTE_FOR_SHARING_AUDIO_STARTED.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_COPIED_STREAMING_LINK")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipCopiedStreamingLink {
			get {
				// A key that does not match the Java class fails only when this getter runs, so a
				// typo in any one constant shows up only when that property is used.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_COPIED_STREAMING_LINK.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_IMAGE_INVALID")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipImageInvalid {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_IMAGE_INVALID.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_INVITATIONS_SENT")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipInvitationsSent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_INVITATIONS_SENT.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_LIVE_STREAM_START_FAIL")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipLiveStreamStartFail {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_LIVE_STREAM_START_FAIL.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_LOGIN_AS_HOST")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipLoginAsHost {
			get {
				// Nothing here checks the result for null; a successful read of an enum constant
				// field always gives a non-null object on the Java side.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_LOGIN_AS_HOST.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_MIC_ECHO_DETECTED")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipMicEchoDetected {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_MIC_ECHO_DETECTED.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_MUTED_FOR_LEADERSHIP_MODE_STARTED")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipMutedForLeadershipModeStarted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_MUTED_FOR_LEADERSHIP_MODE_STARTED.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_MUTED_FOR_SHARING_AUDIO_STARTED")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipMutedForSharingAudioStarted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_MUTED_FOR_SHARING_AUDIO_STARTED.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_RECONNECT_AUDIO")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipReconnectAudio {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_RECONNECT_AUDIO.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_REMOTE_ADMIN_JOINED")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipRemoteAdminJoined {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_REMOTE_ADMIN_JOINED.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_REMOTE_ADMIN_LEFT")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipRemoteAdminLeft {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_REMOTE_ADMIN_LEFT.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_SHARE_VIDEO_STOPPED")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipShareVideoStopped {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_SHARE_VIDEO_STOPPED.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_START_SHARE_FAILED")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipStartShareFailed {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_START_SHARE_FAILED.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_STOP_VIDEO_TO_SAVE_BANDWIDTH")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipStopVideoToSaveBandwidth {
			get {
				// The returned wrapper holds its own reference to the constant, so it stays usable
				// after this getter returns even though the local reference from the read is
				// released.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_STOP_VIDEO_TO_SAVE_BANDWIDTH.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_UNMUTED_FOR_LEADERSHIP_MODE_ON")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipUnmutedForLeadershipModeOn {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_UNMUTED_FOR_LEADERSHIP_MODE_ON.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_UNMUTED_FOR_LEADERSHIP_MODE_STOPPED")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipUnmutedForLeadershipModeStopped {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_UNMUTED_FOR_LEADERSHIP_MODE_STOPPED.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_UNMUTED_FOR_SHARING_AUDIO_STOPPED")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipUnmutedForSharingAudioStopped {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_UNMUTED_FOR_SHARING_AUDIO_STOPPED.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_VIDEO_MUTED_BY_HOST")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipVideoMutedByHost {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_VIDEO_MUTED_BY_HOST.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_VOTE_SUBMITTED")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipVoteSubmitted {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_VOTE_SUBMITTED.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_WAITING_TO_INVITE")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipWaitingToInvite {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_WAITING_TO_INVITE.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_WAITING_TO_JOIN")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipWaitingToJoin {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_WAITING_TO_JOIN.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("TIP_YOU_ARE_HOST")]
		public static global::Com.Lorriren.Videobox.Confapp.TipMessageType TipYouAreHost {
			get {
				// The last constant follows the same pattern as every other getter: one static
				// field read, then wrapping with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType>(_members.StaticFields.GetObjectValue("TIP_YOU_ARE_HOST.Lcom/lorriren/videobox/confapp/TipMessageType;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the raw JNI class handle held by _members, the same handle that ThresholdClass
		/// returns below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning the static table means every constant resolves members through the one table
		/// built for this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this type's own Java class and managed type,
		/// the same pair registered in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Java enum constants cannot be created from outside, so this constructor is internal;
		/// GetObject uses it to wrap a Java constant that has no managed wrapper yet, and transfer
		/// says whether that reference is adopted.
		/// </summary>
		internal TipMessageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/TipMessageType;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Confapp.TipMessageType ValueOf (string name)
		{
			// NewString makes a Java string local reference that must be freed; the finally block
			// frees it even when the Java call throws.
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				// A single stack slot matches valueOf's one String parameter, and it lives only
				// for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key is method name plus JNI signature. valueOf needs an exact constant name,
				// so "TIP_YOU_ARE_HOST" returns the same constant as TipYouAreHost, while an
				// unknown or differently cased name makes Java throw IllegalArgumentException,
				// which comes back here as an exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/TipMessageType;", __args);
				// The result reference goes to GetObject, which wraps the constant and releases
				// that reference, so only the argument is freed below.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.TipMessageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees only the argument string; the result reference was handed off on the line
				// before.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/lorriren/videobox/confapp/TipMessageType;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Confapp.TipMessageType[] Values ()
		{
			// [L...; in the signature marks an array of this enum type.
			const string __id = "values.()[Lcom/lorriren/videobox/confapp/TipMessageType;";
			// values() takes no arguments, hence null; Java returns a new array on each call, so
			// changing the managed result does not affect the constants.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray wraps each element as a TipMessageType and releases the array reference;
			// the cast is needed because GetArray returns a plain Array, and the elements follow
			// the Java declaration order.
			return (global::Com.Lorriren.Videobox.Confapp.TipMessageType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Lorriren.Videobox.Confapp.TipMessageType));
		}

		/// <summary>
		/// Every property, ValueOf and Values goes through this table, which names the Java class
		/// by its slash-separated path and is built once before the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/TipMessageType", typeof (TipMessageType));
	}
}
