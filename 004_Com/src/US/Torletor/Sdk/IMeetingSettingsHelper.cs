/*
 * Declares the managed view of a Java meeting-settings object. It exposes two kinds of members.
 * Read/write properties pair an "is" or "get" Java method with a "set" Java method. Read-only "Is"
 * properties and standalone methods take one boolean, int or string. Every member's Register
 * attribute names the Java method, its JNI descriptor and a connector on
 * IMeetingSettingsHelperInvoker in MobileRTC_Droid. Several read-only properties have a matching
 * setter only as a separate method further down, so reading and writing a setting can mean calling
 * two different members.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/MeetingSettingsHelper", "", "US.Torletor.Sdk.IMeetingSettingsHelperInvoker")]
	public partial interface IMeetingSettingsHelper : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Each accessor of a read/write property is a separate Java call. The getter uses "()Z"
		/// and the setter uses "(Z)V", so assigning the property invokes
		/// setAlwaysShowMeetingToolbarEnabled rather than writing a field.
		/// </summary>
		bool AlwaysShowMeetingToolbarEnabled {
			[Register ("isAlwaysShowMeetingToolbarEnabled", "()Z", "GetIsAlwaysShowMeetingToolbarEnabledHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] get;
			[Register ("setAlwaysShowMeetingToolbarEnabled", "(Z)V", "GetSetAlwaysShowMeetingToolbarEnabled_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] set;
		}

		/// <summary>
		/// As with the other read/write properties, the get and set accessors bind to two distinct
		/// Java methods, "is…" and "set…".
		/// </summary>
		bool CustomizedMeetingUIEnabled {
			[Register ("isCustomizedMeetingUIEnabled", "()Z", "GetIsCustomizedMeetingUIEnabledHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] get;
			[Register ("setCustomizedMeetingUIEnabled", "(Z)V", "GetSetCustomizedMeetingUIEnabled_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] set;
		}

		bool GalleryVideoViewDisabled {
			[Register ("isGalleryVideoViewDisabled", "()Z", "GetIsGalleryVideoViewDisabledHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] get;
			[Register ("setGalleryVideoViewDisabled", "(Z)V", "GetSetGalleryVideoViewDisabled_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] set;
		}

		/// <summary>
		/// This property is int-typed. The getter's "()I" returns a Java int and the setter's
		/// "(I)V" accepts one, both 32-bit like C# int.
		/// </summary>
		int GalleryViewCapacity {
			[Register ("getGalleryViewCapacity", "()I", "GetGetGalleryViewCapacityHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] get;
			[Register ("setGalleryViewCapacity", "(I)V", "GetSetGalleryViewCapacity_IHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] set;
		}

		bool HideNoVideoUsersEnabled {
			[Register ("isHideNoVideoUsersEnabled", "()Z", "GetIsHideNoVideoUsersEnabledHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] get;
			[Register ("setHideNoVideoUsersEnabled", "(Z)V", "GetSetHideNoVideoUsersEnabled_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] set;
		}

		/// <summary>
		/// This property has no setter. The Java method setAutoConnectVoIPWhenJoinMeeting is bound
		/// separately as SetAutoConnectVoIPWhenJoinMeeting further down.
		/// </summary>
		bool IsAutoConnectVoIPWhenJoinMeetingEnabled {
			[Register ("isAutoConnectVoIPWhenJoinMeetingEnabled", "()Z", "GetIsAutoConnectVoIPWhenJoinMeetingEnabledHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// This is read-only here. The Java method hideAnnotationInScreenShareToolbar(boolean) is
		/// bound as the separate HideAnnotationInScreenShareToolbar method.
		/// </summary>
		bool IsHideAnnotationInScreenShareToolbar {
			[Register ("isHideAnnotationInScreenShareToolbar", "()Z", "GetIsHideAnnotationInScreenShareToolbarHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// Read-only. The separate SetClosedCaptionHidden method binds setClosedCaptionHidden.
		/// </summary>
		bool IsHideClosedCaption {
			[Register ("isHideClosedCaption", "()Z", "GetIsHideClosedCaptionHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] get;
		}

		bool IsHideStopShareInScreenShareToolbar {
			[Register ("isHideStopShareInScreenShareToolbar", "()Z", "GetIsHideStopShareInScreenShareToolbarHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// Read-only. The Java setter setMuteMyMicrophoneWhenJoinMeeting is exposed as the method
		/// SetMuteMyMicrophoneWhenJoinMeeting.
		/// </summary>
		bool IsMuteMyMicrophoneWhenJoinMeetingEnabled {
			[Register ("isMuteMyMicrophoneWhenJoinMeetingEnabled", "()Z", "GetIsMuteMyMicrophoneWhenJoinMeetingEnabledHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// Read-only. Writing goes through the separate EnableShowMyMeetingElapseTime method, which
		/// binds enableShowMyMeetingElapseTime.
		/// </summary>
		bool IsShowMyMeetingElapseTimeEnabled {
			[Register ("isShowMyMeetingElapseTimeEnabled", "()Z", "GetIsShowMyMeetingElapseTimeEnabledHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// Read-only. The separate SetTurnOffMyVideoWhenJoinMeeting method binds
		/// setTurnOffMyVideoWhenJoinMeeting.
		/// </summary>
		bool IsTurnOffMyVideoWhenJoinMeetingEnabled {
			[Register ("isTurnOffMyVideoWhenJoinMeetingEnabled", "()Z", "GetIsTurnOffMyVideoWhenJoinMeetingEnabledHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// Both accessors are bound, so this setting can be read and written through the property
		/// alone.
		/// </summary>
		bool KubiDeviceEnabled {
			[Register ("isKubiDeviceEnabled", "()Z", "GetIsKubiDeviceEnabledHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] get;
			[Register ("setKubiDeviceEnabled", "(Z)V", "GetSetKubiDeviceEnabled_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] set;
		}

		bool LargeShareVideoSceneEnabled {
			[Register ("isLargeShareVideoSceneEnabled", "()Z", "GetIsLargeShareVideoSceneEnabledHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] get;
			[Register ("setLargeShareVideoSceneEnabled", "(Z)V", "GetSetLargeShareVideoSceneEnabled_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] set;
		}

		bool NoLeaveMeetingButtonForHostEnabled {
			[Register ("isNoLeaveMeetingButtonForHostEnabled", "()Z", "GetIsNoLeaveMeetingButtonForHostEnabledHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] get;
			[Register ("setNoLeaveMeetingButtonForHostEnabled", "(Z)V", "GetSetNoLeaveMeetingButtonForHostEnabled_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] set;
		}

		bool NoUserJoinOrLeaveTipEnabled {
			[Register ("isNoUserJoinOrLeaveTipEnabled", "()Z", "GetIsNoUserJoinOrLeaveTipEnabledHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] get;
			[Register ("setNoUserJoinOrLeaveTipEnabled", "(Z)V", "GetSetNoUserJoinOrLeaveTipEnabled_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] set;
		}

		bool NoVideoTileOnShareScreenEnabled {
			[Register ("isNoVideoTileOnShareScreenEnabled", "()Z", "GetIsNoVideoTileOnShareScreenEnabledHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] get;
			[Register ("setNoVideoTileOnShareScreenEnabled", "(Z)V", "GetSetNoVideoTileOnShareScreenEnabled_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] set;
		}

		/// <summary>
		/// The getter's descriptor returns java.lang.String and the setter takes one. The value is
		/// string? because a null Java string maps to null in both directions.
		/// </summary>
		string? PreferredCameraAntibanding {
			[Register ("getPreferredCameraAntibanding", "()Ljava/lang/String;", "GetGetPreferredCameraAntibandingHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] get;
			[Register ("setPreferredCameraAntibanding", "(Ljava/lang/String;)V", "GetSetPreferredCameraAntibanding_Ljava_lang_String_Handler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] set;
		}

		bool SwitchVideoLayoutAccordingToUserCountEnabled {
			[Register ("isSwitchVideoLayoutAccordingToUserCountEnabled", "()Z", "GetIsSwitchVideoLayoutAccordingToUserCountEnabledHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] get;
			[Register ("setSwitchVideoLayoutAccordingToUserCountEnabled", "(Z)V", "GetSetSwitchVideoLayoutAccordingToUserCountEnabled_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] set;
		}

		/// <summary>
		/// An int property whose "(I)V" setter accepts any 32-bit value. No range is enforced on
		/// the managed side.
		/// </summary>
		int SwitchVideoLayoutUserCountThreshold {
			[Register ("getSwitchVideoLayoutUserCountThreshold", "()I", "GetGetSwitchVideoLayoutUserCountThresholdHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] get;
			[Register ("setSwitchVideoLayoutUserCountThreshold", "(I)V", "GetSetSwitchVideoLayoutUserCountThreshold_IHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")] set;
		}

		/// <summary>
		/// A standalone method with descriptor "(Z)V", taking one boolean and returning nothing. No
		/// getter for this setting is bound in this interface.
		/// </summary>
		[Register ("disableAutoShowSelectJoinAudioDlgWhenJoinMeeting", "(Z)V", "GetDisableAutoShowSelectJoinAudioDlgWhenJoinMeeting_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void DisableAutoShowSelectJoinAudioDlgWhenJoinMeeting (bool p0);

		[Register ("disableChatUI", "(Z)V", "GetDisableChatUI_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void DisableChatUI (bool p0);

		[Register ("disableShowMeetingNotification", "(Z)V", "GetDisableShowMeetingNotification_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void DisableShowMeetingNotification (bool p0);

		/// <summary>
		/// Enable720p binds the Java method enable720p. Its state is read through the separate
		/// Is720PEnabled method, not a property.
		/// </summary>
		[Register ("enable720p", "(Z)V", "GetEnable720p_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void Enable720p (bool p0);

		/// <summary>
		/// The force-start and force-stop video methods are two independent Java calls, each taking
		/// its own boolean.
		/// </summary>
		[Register ("enableForceAutoStartMyVideoWhenJoinMeeting", "(Z)V", "GetEnableForceAutoStartMyVideoWhenJoinMeeting_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void EnableForceAutoStartMyVideoWhenJoinMeeting (bool p0);

		[Register ("enableForceAutoStopMyVideoWhenJoinMeeting", "(Z)V", "GetEnableForceAutoStopMyVideoWhenJoinMeeting_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void EnableForceAutoStopMyVideoWhenJoinMeeting (bool p0);

		[Register ("enableShowMyMeetingElapseTime", "(Z)V", "GetEnableShowMyMeetingElapseTime_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void EnableShowMyMeetingElapseTime (bool p0);

		/// <summary>
		/// HiddenPoll and HiddenQA each bind a one-boolean Java method, and neither has a bound
		/// getter.
		/// </summary>
		[Register ("hiddenPoll", "(Z)V", "GetHiddenPoll_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void HiddenPoll (bool p0);

		[Register ("hiddenQA", "(Z)V", "GetHiddenQA_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void HiddenQA (bool p0);

		[Register ("hideAnnotationInScreenShareToolbar", "(Z)V", "GetHideAnnotationInScreenShareToolbar_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void HideAnnotationInScreenShareToolbar (bool p0);

		[Register ("hideStopShareInScreenShareToolbar", "(Z)V", "GetHideStopShareInScreenShareToolbar_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void HideStopShareInScreenShareToolbar (bool p0);

		/// <summary>
		/// This is a method rather than a property, and it maps to Java "is720PEnabled" with
		/// descriptor "()Z".
		/// </summary>
		[Register ("is720PEnabled", "()Z", "GetIs720PEnabledHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		bool Is720PEnabled ();

		[Register ("setAutoConnectVoIPWhenJoinMeeting", "(Z)V", "GetSetAutoConnectVoIPWhenJoinMeeting_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void SetAutoConnectVoIPWhenJoinMeeting (bool p0);

		[Register ("setClaimHostWithHostKeyActionEnabled", "(Z)V", "GetSetClaimHostWithHostKeyActionEnabled_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void SetClaimHostWithHostKeyActionEnabled (bool p0);

		[Register ("setClosedCaptionHidden", "(Z)V", "GetSetClosedCaptionHidden_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void SetClosedCaptionHidden (bool p0);

		/// <summary>
		/// Takes one Java int with descriptor "(I)V". The meaning of particular values is not shown
		/// here.
		/// </summary>
		[Register ("setConfNotificationPriority", "(I)V", "GetSetConfNotificationPriority_IHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void SetConfNotificationPriority (int p0);

		/// <summary>
		/// The managed name keeps the Java spelling "Notificaton". The string argument is nullable,
		/// so null is passed through to Java as a null reference.
		/// </summary>
		[Register ("setConfNotificatonChannelId", "(Ljava/lang/String;)V", "GetSetConfNotificatonChannelId_Ljava_lang_String_Handler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void SetConfNotificatonChannelId (string? p0);

		/// <summary>
		/// Takes two references. The CustomizedNotificationData argument is nullable, while the
		/// IInMeetingNotificationHandle argument is not annotated as nullable. Both are nested in
		/// descriptor order.
		/// </summary>
		[Register ("setCustomizedNotificationData", "(Lus/zoom/sdk/CustomizedNotificationData;Lus/zoom/sdk/InMeetingNotificationHandle;)V", "GetSetCustomizedNotificationData_Lus_ixvofen_CustomizedNotificationData_Lus_ixvofen_InMeetingNotificationHandle_Handler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void SetCustomizedNotificationData (US.Torletor.Sdk.CustomizedNotificationData? p0, US.Torletor.Sdk.IInMeetingNotificationHandle p1);

		[Register ("setHideFullPhoneNumber4PureCallinUser", "(Z)V", "GetSetHideFullPhoneNumber4PureCallinUser_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void SetHideFullPhoneNumber4PureCallinUser (bool p0);

		[Register ("setMuteMyMicrophoneWhenJoinMeeting", "(Z)V", "GetSetMuteMyMicrophoneWhenJoinMeeting_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void SetMuteMyMicrophoneWhenJoinMeeting (bool p0);

		/// <summary>
		/// SetNoInviteH323RoomCallInEnabled and SetNoInviteH323RoomCallOutEnabled are separate Java
		/// calls, each taking its own boolean.
		/// </summary>
		[Register ("setNoInviteH323RoomCallInEnabled", "(Z)V", "GetSetNoInviteH323RoomCallInEnabled_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void SetNoInviteH323RoomCallInEnabled (bool p0);

		[Register ("setNoInviteH323RoomCallOutEnabled", "(Z)V", "GetSetNoInviteH323RoomCallOutEnabled_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void SetNoInviteH323RoomCallOutEnabled (bool p0);

		[Register ("setTurnOffMyVideoWhenJoinMeeting", "(Z)V", "GetSetTurnOffMyVideoWhenJoinMeeting_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void SetTurnOffMyVideoWhenJoinMeeting (bool p0);

		/// <summary>
		/// This method takes one boolean and has no bound getter, so the current value cannot be
		/// read back through this interface.
		/// </summary>
		[Register ("setVideoOnWhenMyShare", "(Z)V", "GetSetVideoOnWhenMyShare_ZHandler:US.Torletor.Sdk.IMeetingSettingsHelperInvoker, MobileRTC_Droid")]
		void SetVideoOnWhenMyShare (bool p0);
	}
}
