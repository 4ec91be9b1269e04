/*
 * Binds the Java listener through which the in-meeting service reports events to managed code. A
 * managed class implements every method here and is registered with IInMeetingService.AddListener.
 * Java then calls each method through the connector in IInMeetingServiceListenerInvoker, so
 * implementations must keep the exact signatures. Most callbacks carry only a 64-bit user ID, and
 * the handler can look up details with IInMeetingService.GetUserInfoById. A few callbacks pass an
 * IInMeetingEventHandler that the receiver uses to reply.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/InMeetingServiceListener", "", "US.Torletor.Sdk.IInMeetingServiceListenerInvoker")]
	public partial interface IInMeetingServiceListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// "(J)V" delivers one 64-bit user ID and expects no return value. Many of the callbacks
		/// below share this shape.
		/// </summary>
		[Register ("onActiveSpeakerVideoUserChanged", "(J)V", "GetOnActiveSpeakerVideoUserChanged_JHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnActiveSpeakerVideoUserChanged (long p0);

		[Register ("onActiveVideoUserChanged", "(J)V", "GetOnActiveVideoUserChanged_JHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnActiveVideoUserChanged (long p0);

		/// <summary>
		/// Receives a bound InMeetingChatMessage object instead of an ID.
		/// </summary>
		[Register ("onChatMessageReceived", "(Lus/zoom/sdk/InMeetingChatMessage;)V", "GetOnChatMessageReceived_Lus_ixvofen_InMeetingChatMessage_Handler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnChatMessageReceived (global::US.Torletor.Sdk.InMeetingChatMessage p0);

		/// <summary>
		/// "(ZZZ)V" passes three booleans in the fixed order p0, p1, p2.
		/// </summary>
		[Register ("onFreeMeetingReminder", "(ZZZ)V", "GetOnFreeMeetingReminder_ZZZHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnFreeMeetingReminder (bool p0, bool p1, bool p2);

		[Register ("onHostAskStartVideo", "(J)V", "GetOnHostAskStartVideo_JHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnHostAskStartVideo (long p0);

		[Register ("onHostAskUnMute", "(J)V", "GetOnHostAskUnMute_JHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnHostAskUnMute (long p0);

		/// <summary>
		/// The IInMeetingEventHandler passed here is the way to answer. For example, its
		/// SetRegisterWebinarInfo takes two strings and a boolean.
		/// </summary>
		[Register ("onJoinWebinarNeedUserNameAndEmail", "(Lus/zoom/sdk/InMeetingEventHandler;)V", "GetOnJoinWebinarNeedUserNameAndEmail_Lus_ixvofen_InMeetingEventHandler_Handler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnJoinWebinarNeedUserNameAndEmail (global::US.Torletor.Sdk.IInMeetingEventHandler p0);

		/// <summary>
		/// "(JZ)V" passes a user ID and then a boolean, in that order.
		/// </summary>
		[Register ("onLowOrRaiseHandStatusChanged", "(JZ)V", "GetOnLowOrRaiseHandStatusChanged_JZHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnLowOrRaiseHandStatusChanged (long p0, bool p1);

		[Register ("onMeetingActiveVideo", "(J)V", "GetOnMeetingActiveVideo_JHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnMeetingActiveVideo (long p0);

		[Register ("onMeetingCoHostChanged", "(J)V", "GetOnMeetingCoHostChanged_JHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnMeetingCoHostChanged (long p0);

		/// <summary>
		/// "(II)V" passes two raw ints rather than enum values.
		/// </summary>
		[Register ("onMeetingFail", "(II)V", "GetOnMeetingFail_IIHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnMeetingFail (int p0, int p1);

		[Register ("onMeetingHostChanged", "(J)V", "GetOnMeetingHostChanged_JHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnMeetingHostChanged (long p0);

		[Register ("onMeetingLeaveComplete", "(J)V", "GetOnMeetingLeaveComplete_JHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnMeetingLeaveComplete (long p0);

		/// <summary>
		/// The handler's EndOtherMeeting returns a bool that tells the receiver whether its reply
		/// took effect.
		/// </summary>
		[Register ("onMeetingNeedColseOtherMeeting", "(Lus/zoom/sdk/InMeetingEventHandler;)V", "GetOnMeetingNeedColseOtherMeeting_Lus_ixvofen_InMeetingEventHandler_Handler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnMeetingNeedColseOtherMeeting (global::US.Torletor.Sdk.IInMeetingEventHandler p0);

		/// <summary>
		/// "(ZZLus/.../InMeetingEventHandler;)V" passes two booleans and then the handler. The
		/// handler's SetMeetingNamePassword takes two strings.
		/// </summary>
		[Register ("onMeetingNeedPasswordOrDisplayName", "(ZZLus/zoom/sdk/InMeetingEventHandler;)V", "GetOnMeetingNeedPasswordOrDisplayName_ZZLus_ixvofen_InMeetingEventHandler_Handler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnMeetingNeedPasswordOrDisplayName (bool p0, bool p1, global::US.Torletor.Sdk.IInMeetingEventHandler p2);

		/// <summary>
		/// "([B)V" delivers a Java byte array as a managed byte[].
		/// </summary>
		[Register ("onMeetingSecureKeyNotification", "([B)V", "GetOnMeetingSecureKeyNotification_arrayBHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnMeetingSecureKeyNotification (byte[] p0);

		/// <summary>
		/// A single call can report several users at once. Iterate the list and call LongValue() on
		/// each boxed Long. OnMeetingUserLeave uses the same shape.
		/// </summary>
		[Register ("onMeetingUserJoin", "(Ljava/util/List;)V", "GetOnMeetingUserJoin_Ljava_util_List_Handler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnMeetingUserJoin (global::System.Collections.Generic.IList<global::Java.Lang.Long> p0);

		[Register ("onMeetingUserLeave", "(Ljava/util/List;)V", "GetOnMeetingUserLeave_Ljava_util_List_Handler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnMeetingUserLeave (global::System.Collections.Generic.IList<global::Java.Lang.Long> p0);

		[Register ("onMeetingUserUpdated", "(J)V", "GetOnMeetingUserUpdated_JHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnMeetingUserUpdated (long p0);

		/// <summary>
		/// The "$" in the JNI name marks a type nested in InMeetingAudioController. It is bound
		/// here as the flat type InMeetingAudioControllerMobileRTCMicrophoneError.
		/// </summary>
		[Register ("onMicrophoneStatusError", "(Lus/zoom/sdk/InMeetingAudioController$MobileRTCMicrophoneError;)V", "GetOnMicrophoneStatusError_Lus_ixvofen_InMeetingAudioController_MobileRTCMicrophoneError_Handler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnMicrophoneStatusError (global::US.Torletor.Sdk.InMeetingAudioControllerMobileRTCMicrophoneError p0);

		/// <summary>
		/// "(I)V" passes a raw int, and nothing in this binding maps it to an enum. The same holds
		/// for the two chat-notification callbacks below.
		/// </summary>
		[Register ("onMyAudioSourceTypeChanged", "(I)V", "GetOnMyAudioSourceTypeChanged_IHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnMyAudioSourceTypeChanged (int p0);

		[Register ("onSilentModeChanged", "(Z)V", "GetOnSilentModeChanged_ZHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnSilentModeChanged (bool p0);

		[Register ("onSinkAllowAttendeeChatNotification", "(I)V", "GetOnSinkAllowAttendeeChatNotification_IHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnSinkAllowAttendeeChatNotification (int p0);

		[Register ("onSinkAttendeeChatPriviledgeChanged", "(I)V", "GetOnSinkAttendeeChatPriviledgeChanged_IHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnSinkAttendeeChatPriviledgeChanged (int p0);

		/// <summary>
		/// "(Z)V" delivers a single boolean, with no user ID.
		/// </summary>
		[Register ("onSpotlightVideoChanged", "(Z)V", "GetOnSpotlightVideoChanged_ZHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnSpotlightVideoChanged (bool p0);

		[Register ("onUserAudioStatusChanged", "(J)V", "GetOnUserAudioStatusChanged_JHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnUserAudioStatusChanged (long p0);

		[Register ("onUserAudioTypeChanged", "(J)V", "GetOnUserAudioTypeChanged_JHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnUserAudioTypeChanged (long p0);

		[Register ("onUserNetworkQualityChanged", "(J)V", "GetOnUserNetworkQualityChanged_JHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnUserNetworkQualityChanged (long p0);

		[Register ("onUserVideoStatusChanged", "(J)V", "GetOnUserVideoStatusChanged_JHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnUserVideoStatusChanged (long p0);

		/// <summary>
		/// "()V" carries no data, so only the fact that the call happened is delivered.
		/// </summary>
		[Register ("onWebinarNeedRegister", "()V", "GetOnWebinarNeedRegisterHandler:US.Torletor.Sdk.IInMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnWebinarNeedRegister ();
	}
}
