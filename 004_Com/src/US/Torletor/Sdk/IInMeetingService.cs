/*
 * Binds the Java in-meeting service as a managed interface. Getter-only properties read meeting
 * state and hand out one controller object per feature, and methods act on participants named by
 * 64-bit user IDs. Events travel the other way, to IInMeetingServiceListener objects added with
 * AddListener and dropped with RemoveListener. Each member's Register attribute pairs the Java
 * method name and JNI signature with a connector in IInMeetingServiceInvoker, the type that wraps
 * a Java instance handed to managed code. Most actions return a MobileRTCSDKError that the caller
 * has to inspect, while several queries return only a bool.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Content;
using Android.Graphics;
using Java.Interop;
using Java.Lang;
using IOException = Java.IO.IOException;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/InMeetingService", "", "US.Torletor.Sdk.IInMeetingServiceInvoker")]
	public partial interface IInMeetingService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Each property binds only its get accessor to a Java getX or isX method, so managed code
		/// has no setter. "()Ljava/lang/String;" takes no arguments and returns a Java string,
		/// which surfaces as a .NET string and is null if Java returns null.
		/// </summary>
		string CurrentMeetingID {
			[Register ("getCurrentMeetingID", "()Ljava/lang/String;", "GetGetCurrentMeetingIDHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		string CurrentMeetingInviteEmailContent {
			[Register ("getCurrentMeetingInviteEmailContent", "()Ljava/lang/String;", "GetGetCurrentMeetingInviteEmailContentHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		string CurrentMeetingInviteEmailSubject {
			[Register ("getCurrentMeetingInviteEmailSubject", "()Ljava/lang/String;", "GetGetCurrentMeetingInviteEmailSubjectHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// "()J" returns a Java long, which is a signed 64-bit value and fits C# long exactly. A
		/// meeting number such as 98765432101 therefore comes through without truncation.
		/// </summary>
		long CurrentMeetingNumber {
			[Register ("getCurrentMeetingNumber", "()J", "GetGetCurrentMeetingNumberHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		string CurrentMeetingTopic {
			[Register ("getCurrentMeetingTopic", "()Ljava/lang/String;", "GetGetCurrentMeetingTopicHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		string CurrentMeetingUrl {
			[Register ("getCurrentMeetingUrl", "()Ljava/lang/String;", "GetGetCurrentMeetingUrlHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// From here on, each controller getter returns its own bound interface. A feature's
		/// listeners go on that controller; for example, the share listener goes to
		/// IInMeetingShareController.AddListener and not to this service.
		/// </summary>
		US.Torletor.Sdk.IInMeetingAnnotationController InMeetingAnnotationController {
			[Register ("getInMeetingAnnotationController", "()Lus/zoom/sdk/InMeetingAnnotationController;", "GetGetInMeetingAnnotationControllerHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		US.Torletor.Sdk.IInMeetingAudioController InMeetingAudioController {
			[Register ("getInMeetingAudioController", "()Lus/zoom/sdk/InMeetingAudioController;", "GetGetInMeetingAudioControllerHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		US.Torletor.Sdk.IInMeetingBOController InMeetingBOController {
			[Register ("getInMeetingBOController", "()Lus/zoom/sdk/InMeetingBOController;", "GetGetInMeetingBOControllerHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		US.Torletor.Sdk.IInMeetingChatController InMeetingChatController {
			[Register ("getInMeetingChatController", "()Lus/zoom/sdk/InMeetingChatController;", "GetGetInMeetingChatControllerHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// Bound to the Java method getInDalriNexRecordController, which returns the type named in
		/// the signature.
		/// </summary>
		US.Torletor.Sdk.IInDalriNexRecordController InDalriNexRecordController {
			[Register ("getInDalriNexRecordController", "()Lus/zoom/sdk/InDalriNexRecordController;", "GetGetInDalriNexRecordControllerHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		US.Torletor.Sdk.IInMeetingLiveStreamController InMeetingLiveStreamController {
			[Register ("getInMeetingLiveStreamController", "()Lus/zoom/sdk/InMeetingLiveStreamController;", "GetGetInMeetingLiveStreamControllerHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		US.Torletor.Sdk.IInMeetingQAController InMeetingQAController {
			[Register ("getInMeetingQAController", "()Lus/zoom/sdk/InMeetingQAController;", "GetGetInMeetingQAControllerHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		US.Torletor.Sdk.IInMeetingRemoteController InMeetingRemoteController {
			[Register ("getInMeetingRemoteController", "()Lus/zoom/sdk/InMeetingRemoteController;", "GetGetInMeetingRemoteControllerHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		US.Torletor.Sdk.IInMeetingShareController InMeetingShareController {
			[Register ("getInMeetingShareController", "()Lus/zoom/sdk/InMeetingShareController;", "GetGetInMeetingShareControllerHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// "()I" returns a 32-bit count. Reading it is a separate Java call from InMeetingUserList,
		/// so the two results come from different calls.
		/// </summary>
		int InMeetingUserCount {
			[Register ("getInMeetingUserCount", "()I", "GetGetInMeetingUserCountHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// "()Ljava/util/List;" is an untyped Java list, exposed as IList&lt;Java.Lang.Long&gt;.
		/// Each element is a boxed Java Long, so call LongValue() on it to get the long that
		/// methods such as GetUserInfoById and IsHostUser expect.
		/// </summary>
		global::System.Collections.Generic.IList<global::Java.Lang.Long> InMeetingUserList {
			[Register ("getInMeetingUserList", "()Ljava/util/List;", "GetGetInMeetingUserListHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		US.Torletor.Sdk.IInMeetingVideoController InMeetingVideoController {
			[Register ("getInMeetingVideoController", "()Lus/zoom/sdk/InMeetingVideoController;", "GetGetInMeetingVideoControllerHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		US.Torletor.Sdk.IInMeetingWaitingRoomController InMeetingWaitingRoomController {
			[Register ("getInMeetingWaitingRoomController", "()Lus/zoom/sdk/InMeetingWaitingRoomController;", "GetGetInMeetingWaitingRoomControllerHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		US.Torletor.Sdk.IInMeetingWebinarController InMeetingWebinarController {
			[Register ("getInMeetingWebinarController", "()Lus/zoom/sdk/InMeetingWebinarController;", "GetGetInMeetingWebinarControllerHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// The boolean getters that follow use "()Z". Each one maps a Java isX method to a property
		/// named without the "is" prefix.
		/// </summary>
		bool IsExternalMeeting {
			[Register ("isExternalMeeting", "()Z", "GetIsExternalMeetingHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsFailoverMeeting {
			[Register ("isFailoverMeeting", "()Z", "GetIsFailoverMeetingHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsInternalMeeting {
			[Register ("isInternalMeeting", "()Z", "GetIsInternalMeetingHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsMeetingConnected {
			[Register ("isMeetingConnected", "()Z", "GetIsMeetingConnectedHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsMeetingHost {
			[Register ("isMeetingHost", "()Z", "GetIsMeetingHostHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsMeetingLocked {
			[Register ("isMeetingLocked", "()Z", "GetIsMeetingLockedHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsPlayChimeOn {
			[Register ("isPlayChimeOn", "()Z", "GetIsPlayChimeOnHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		bool IsWebinarMeeting {
			[Register ("isWebinarMeeting", "()Z", "GetIsWebinarMeetingHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		string MeetingPassword {
			[Register ("getMeetingPassword", "()Ljava/lang/String;", "GetGetMeetingPasswordHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// This is the local user's 64-bit ID. IsMyself(long) answers the same question for any ID
		/// passed in.
		/// </summary>
		long MyUserID {
			[Register ("getMyUserID", "()J", "GetGetMyUserIDHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// Returns the concrete bound class InMeetingUserInfo rather than an interface, the same as
		/// GetUserInfoById.
		/// </summary>
		US.Torletor.Sdk.InMeetingUserInfo MyUserInfo {
			[Register ("getMyUserInfo", "()Lus/zoom/sdk/InMeetingUserInfo;", "GetGetMyUserInfoHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// "()J" returns a 64-bit value that is read separately from MyUserID.
		/// </summary>
		long ParticipantId {
			[Register ("getParticipantId", "()J", "GetGetParticipantIdHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// ActiveShareUserID is a method rather than a property because the Java name has no get or
		/// is prefix. ActiveVideoUserID on the video controller follows the same rule.
		/// </summary>
		[Register ("activeShareUserID", "()J", "GetActiveShareUserIDHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		long ActiveShareUserID ();

		/// <summary>
		/// Java can call the listener only if the managed object has a Java peer, which in practice
		/// means subclassing Java.Lang.Object. Keep the same instance so that you can later pass it
		/// to RemoveListener.
		/// </summary>
		[Register ("addListener", "(Lus/zoom/sdk/InMeetingServiceListener;)V", "GetAddListener_Lus_ixvofen_InMeetingServiceListener_Handler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		void AddListener (US.Torletor.Sdk.IInMeetingServiceListener p0);

		/// <summary>
		/// "(J)Lus/.../MobileRTCSDKError;" takes one user ID and returns a bound error object.
		/// CanbeCohost(long) is the matching yes/no query for the same ID.
		/// </summary>
		[Register ("assignCohost", "(J)Lus/zoom/sdk/MobileRTCSDKError;", "GetAssignCohost_JHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError AssignCohost (long p0);

		[Register ("canReclaimHost", "()Z", "GetCanReclaimHostHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		bool CanReclaimHost ();

		[Register ("canbeCohost", "(J)Z", "GetCanbeCohost_JHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		bool CanbeCohost (long p0);

		/// <summary>
		/// The argument order is fixed by "(Ljava/lang/String;J)": the string comes first and the
		/// 64-bit user ID second.
		/// </summary>
		[Register ("changeName", "(Ljava/lang/String;J)Lus/zoom/sdk/MobileRTCSDKError;", "GetChangeName_Ljava_lang_String_JHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError ChangeName (string p0, long p1);

		/// <summary>
		/// This returns only a bool, unlike ReclaimHost, which returns a MobileRTCSDKError. Use
		/// CanReclaimHost to ask beforehand.
		/// </summary>
		[Register ("claimHostWithHostKey", "(Ljava/lang/String;)Z", "GetClaimHostWithHostKey_Ljava_lang_String_Handler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		bool ClaimHostWithHostKey (string p0);

		/// <summary>
		/// "()[B" returns a Java byte array, surfaced as a managed byte[].
		/// </summary>
		[Register ("getE2EMeetingSecureKey", "()[B", "GetGetE2EMeetingSecureKeyHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		byte[] GetE2EMeetingSecureKey ();

		[Register ("getUserInfoById", "(J)Lus/zoom/sdk/InMeetingUserInfo;", "GetGetUserInfoById_JHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.InMeetingUserInfo GetUserInfoById (long p0);

		/// <summary>
		/// "(Ljava/util/Map;Z)Z" passes a Java Map, exposed as an IDictionary from
		/// EnumComponentType to E2EMeetingExternalSessionKey, plus a boolean. It returns a boolean
		/// result.
		/// </summary>
		[Register ("handleE2EMeetingExternalSessionKeyReady", "(Ljava/util/Map;Z)Z", "GetHandleE2EMeetingExternalSessionKeyReady_Ljava_util_Map_ZHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		bool HandleE2EMeetingExternalSessionKeyReady (global::System.Collections.Generic.IDictionary<global::US.Torletor.Sdk.EnumComponentType, global::Com.Lorriren.Videobox.Util.E2EMeetingExternalSessionKey> p0, bool p1);

		[Register ("isHostUser", "(J)Z", "GetIsHostUser_JHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		bool IsHostUser (long p0);

		[Register ("isMyself", "(J)Z", "GetIsMyself_JHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		bool IsMyself (long p0);

		/// <summary>
		/// "(Z)V" returns nothing, so the call gives the caller no status. The listener interface
		/// declares OnMeetingLeaveComplete(long) for the leave notification.
		/// </summary>
		[Register ("leaveCurrentMeeting", "(Z)V", "GetLeaveCurrentMeeting_ZHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		void LeaveCurrentMeeting (bool p0);

		/// <summary>
		/// Takes the desired lock state as a boolean. IsMeetingLocked reads the state back.
		/// </summary>
		[Register ("lockMeeting", "(Z)Lus/zoom/sdk/MobileRTCSDKError;", "GetLockMeeting_ZHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError LockMeeting (bool p0);

		/// <summary>
		/// LowerAllHands takes no arguments, and LowerHand(long) targets one user ID. Raising is
		/// offered only for the local user, through RaiseMyHand.
		/// </summary>
		[Register ("lowerAllHands", "()Lus/zoom/sdk/MobileRTCSDKError;", "GetLowerAllHandsHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError LowerAllHands ();

		[Register ("lowerHand", "(J)Lus/zoom/sdk/MobileRTCSDKError;", "GetLowerHand_JHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError LowerHand (long p0);

		[Register ("makeHost", "(J)Lus/zoom/sdk/MobileRTCSDKError;", "GetMakeHost_JHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError MakeHost (long p0);

		/// <summary>
		/// "(Lus/.../EnumComponentType;Z)I" takes a component type and a boolean. It returns a raw
		/// int rather than an enum, and nothing here defines what the int values mean.
		/// </summary>
		[Register ("querySessionNetworkStatus", "(Lus/zoom/sdk/EnumComponentType;Z)I", "GetQuerySessionNetworkStatus_Lus_ixvofen_EnumComponentType_ZHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		int QuerySessionNetworkStatus (US.Torletor.Sdk.EnumComponentType p0, bool p1);

		[Register ("raiseMyHand", "()Lus/zoom/sdk/MobileRTCSDKError;", "GetRaiseMyHandHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError RaiseMyHand ();

		[Register ("reclaimHost", "()Lus/zoom/sdk/MobileRTCSDKError;", "GetReclaimHostHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError ReclaimHost ();

		/// <summary>
		/// Pass the same managed instance that was given to AddListener.
		/// </summary>
		[Register ("removeListener", "(Lus/zoom/sdk/InMeetingServiceListener;)V", "GetRemoveListener_Lus_ixvofen_InMeetingServiceListener_Handler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		void RemoveListener (US.Torletor.Sdk.IInMeetingServiceListener p0);

		[Register ("removeUser", "(J)Lus/zoom/sdk/MobileRTCSDKError;", "GetRemoveUser_JHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError RemoveUser (long p0);

		[Register ("revokeCohost", "(J)Lus/zoom/sdk/MobileRTCSDKError;", "GetRevokeCohost_JHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError RevokeCohost (long p0);

		/// <summary>
		/// Takes the new chime state as a boolean. IsPlayChimeOn reads it back.
		/// </summary>
		[Register ("setPlayChimeOnOff", "(Z)Lus/zoom/sdk/MobileRTCSDKError;", "GetSetPlayChimeOnOff_ZHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError SetPlayChimeOnOff (bool p0);

		/// <summary>
		/// "(Landroid/app/Activity;I)V" takes the calling Android Activity and an int, and returns
		/// nothing. ShowZoomQAUI below has the same shape.
		/// </summary>
		[Register ("showZoomParticipantsUI", "(Landroid/app/Activity;I)V", "GetShowZoomParticipantsUI_Landroid_app_Activity_IHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		void ShowZoomParticipantsUI (Android.App.Activity p0, int p1);

		[Register ("showZoomQAUI", "(Landroid/app/Activity;I)V", "GetShowZoomQAUI_Landroid_app_Activity_IHandler:US.Torletor.Sdk.IInMeetingServiceInvoker, MobileRTC_Droid")]
		void ShowZoomQAUI (Android.App.Activity p0, int p1);
	}
}
