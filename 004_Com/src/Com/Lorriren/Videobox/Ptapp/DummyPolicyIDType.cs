/*
 * Publishes a set of integer policy identifiers to C# as compile-time constants, and each one's
 * Register attribute ties it to a Java field of the quoted name. The type has no instance state
 * and no methods that do work. Callers read the constants through the type name and never create
 * an object. C# copies a const value into each caller when that caller is compiled, so if a number
 * here changes, every caller must be rebuilt before it sees the new value. Nothing in the class
 * reads the Java fields at run time.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	/// <summary>
	/// DoNotGenerateAcw=true stops the build from generating a Java callable wrapper for this type.
	/// The class stands for the Java class named in the attribute rather than creating a new Java
	/// class.
	/// </summary>
	[Register ("com/lorriren/videobox/ptapp/DummyPolicyIDType", DoNotGenerateAcw=true)]
	public abstract class DummyPolicyIDType : Java.Lang.Object {

		/// <summary>
		/// The constants are sorted by their Java names, not by value, so neighbours in the file
		/// are usually not neighbours in number. For example, 68 here is followed by 132.
		/// </summary>
		[Register ("zPolicy_ActivationCode")]
		public const int ZPolicyActivationCode = (int) 68;

		/// <summary>
		/// 132 sits between NoiseSuppressionLevel (131) and EchoCancellationLevel (133), although
		/// the name sort places those three far apart.
		/// </summary>
		[Register ("zPolicy_AdvancedNoiseSuppressionLevel")]
		public const int ZPolicyAdvancedNoiseSuppressionLevel = (int) 132;

		[Register ("zPolicy_AlwaysShowConnectTime")]
		public const int ZPolicyAlwaysShowConnectTime = (int) 35;

		/// <summary>
		/// Ids 32 to 36 form a consecutive run: MeetingControl 32, EnterFullScreenWhenJoinMeeting
		/// 33, PromptConfirmWhenLeaveMeeting 34, ConnectTime 35 and MuteVoipWhenJoinMeeting 36.
		/// </summary>
		[Register ("zPolicy_AlwaysShowMeetingControl")]
		public const int ZPolicyAlwaysShowMeetingControl = (int) 32;

		[Register ("zPolicy_AlwaysShowVideoPreviewDialog")]
		public const int ZPolicyAlwaysShowVideoPreviewDialog = (int) 65;

		[Register ("zPolicy_AlwaysUsePMI")]
		public const int ZPolicyAlwaysUsePMI = (int) 22;

		[Register ("zPolicy_AppendCallerNameForRoomSystem")]
		public const int ZPolicyAppendCallerNameForRoomSystem = (int) 71;

		/// <summary>
		/// 38 comes right after AutoHideNoVideoUsers (37) and right before DisableScreenShare (39).
		/// </summary>
		[Register ("zPolicy_AutoAdjustAudioSetting")]
		public const int ZPolicyAutoAdjustAudioSetting = (int) 38;

		[Register ("zPolicy_AutoEnableDualMonitor")]
		public const int ZPolicyAutoEnableDualMonitor = (int) 25;

		/// <summary>
		/// Ids 25 to 28 are consecutive: AutoEnableDualMonitor 25, this one 26,
		/// AutoFitWindowWhenViewShare 27 and Use720PByDefault 28.
		/// </summary>
		[Register ("zPolicy_AutoEnterFullScreenWhenViewShare")]
		public const int ZPolicyAutoEnterFullScreenWhenViewShare = (int) 26;

		[Register ("zPolicy_AutoFitWindowWhenViewShare")]
		public const int ZPolicyAutoFitWindowWhenViewShare = (int) 27;

		[Register ("zPolicy_AutoHideNoVideoUsers")]
		public const int ZPolicyAutoHideNoVideoUsers = (int) 37;

		/// <summary>
		/// 24 follows DisableVideoCamera (23) and precedes AutoEnableDualMonitor (25).
		/// </summary>
		[Register ("zPolicy_AutoJoinVoIP")]
		public const int ZPolicyAutoJoinVoIP = (int) 24;

		[Register ("zPolicy_AutoMaxWhenViewSharing")]
		public const int ZPolicyAutoMaxWhenViewSharing = (int) 112;

		[Register ("zPolicy_AutoSignInSequence")]
		public const int ZPolicyAutoSignInSequence = (int) 69;

		/// <summary>
		/// AutoStart 15, AutoStartSilently 16 and MinimizeToSystemTray 17 are consecutive ids.
		/// </summary>
		[Register ("zPolicy_AutoStart")]
		public const int ZPolicyAutoStart = (int) 15;

		[Register ("zPolicy_AutoStartSilently")]
		public const int ZPolicyAutoStartSilently = (int) 16;

		/// <summary>
		/// The name sort puts Down (63) before Up (62), so the lower number of the pair appears
		/// second.
		/// </summary>
		[Register ("zPolicy_BandwidthLimitDown")]
		public const int ZPolicyBandwidthLimitDown = (int) 63;

		[Register ("zPolicy_BandwidthLimitUp")]
		public const int ZPolicyBandwidthLimitUp = (int) 62;

		/// <summary>
		/// 60 is a separate id from EnableSSLVerification (67), so code that checks one of them
		/// does not match the other.
		/// </summary>
		[Register ("zPolicy_BlockUnknownSSLCert")]
		public const int ZPolicyBlockUnknownSSLCert = (int) 60;

		/// <summary>
		/// Ids 2 to 5 are consecutive: PrefillSSOHost 2, ForceSSOHost 3, DefaultLoginWithSSO 4 and
		/// this one 5.
		/// </summary>
		[Register ("zPolicy_CanOnlyJoinMeetingOfAccountID")]
		public const int ZPolicyCanOnlyJoinMeetingOfAccountID = (int) 5;

		[Register ("zPolicy_CloseToQuit")]
		public const int ZPolicyCloseToQuit = (int) 94;

		[Register ("zPolicy_ControlAllAppWhenRemoteControl")]
		public const int ZPolicyControlAllAppWhenRemoteControl = (int) 29;

		[Register ("zPolicy_DefaultLoginWithSSO")]
		public const int ZPolicyDefaultLoginWithSSO = (int) 4;

		[Register ("zPolicy_DefaultUsePortraitView")]
		public const int ZPolicyDefaultUsePortraitView = (int) 19;

		[Register ("zPolicy_DisableAeroModeOnWindows7")]
		public const int ZPolicyDisableAeroModeOnWindows7 = (int) 31;

		[Register ("zPolicy_DisableAnnotation")]
		public const int ZPolicyDisableAnnotation = (int) 55;

		/// <summary>
		/// The three OverProxy ids are consecutive: audio 228, video 229 and sharing 230. No other
		/// constant here is above 230 except LastKnownId.
		/// </summary>
		[Register ("zPolicy_DisableAudioOverProxy")]
		public const int ZPolicyDisableAudioOverProxy = (int) 228;

		/// <summary>
		/// 48 sits inside the run EnableEmbedBrowserForSSO 47, DisableCertPin 48,
		/// DisableLocalRecording 49, DisableCloudRecording 50.
		/// </summary>
		[Register ("zPolicy_DisableCertPin")]
		public const int ZPolicyDisableCertPin = (int) 48;

		[Register ("zPolicy_DisableCloudRecording")]
		public const int ZPolicyDisableCloudRecording = (int) 50;

		[Register ("zPolicy_DisableComputerAudio")]
		public const int ZPolicyDisableComputerAudio = (int) 21;

		[Register ("zPolicy_DisableDesktopShare")]
		public const int ZPolicyDisableDesktopShare = (int) 43;

		/// <summary>
		/// 1 is the smallest id above the 0 that EnableAutoUpdate and KnownIdStart share.
		/// </summary>
		[Register ("zPolicy_DisableDesktopShortCut")]
		public const int ZPolicyDisableDesktopShortCut = (int) 1;

		[Register ("zPolicy_DisableDirectShare")]
		public const int ZPolicyDisableDirectShare = (int) 40;

		[Register ("zPolicy_DisableHardwareEncode")]
		public const int ZPolicyDisableHardwareEncode = (int) 93;

		[Register ("zPolicy_DisableLinkPreviewOfMessenger")]
		public const int ZPolicyDisableLinkPreviewOfMessenger = (int) 66;

		[Register ("zPolicy_DisableLocalRecording")]
		public const int ZPolicyDisableLocalRecording = (int) 49;

		/// <summary>
		/// The login-related ids run from 6 to 10: Google 6, Facebook 7, SSO 8, WorkEmail 9 and
		/// DomainsThatCanLoginWith 10. The name sort lists Facebook before Google, although Google
		/// has the lower value.
		/// </summary>
		[Register ("zPolicy_DisableLoginWithFacebook")]
		public const int ZPolicyDisableLoginWithFacebook = (int) 7;

		[Register ("zPolicy_DisableLoginWithGoogle")]
		public const int ZPolicyDisableLoginWithGoogle = (int) 6;

		[Register ("zPolicy_DisableLoginWithSSO")]
		public const int ZPolicyDisableLoginWithSSO = (int) 8;

		[Register ("zPolicy_DisableLoginWithWorkEmail")]
		public const int ZPolicyDisableLoginWithWorkEmail = (int) 9;

		/// <summary>
		/// Ids 39 to 44 are consecutive sharing and meeting switches: screen share 39, direct share
		/// 40, chat 41, whiteboard 42, desktop share 43 and file transfer 44.
		/// </summary>
		[Register ("zPolicy_DisableMeetingChat")]
		public const int ZPolicyDisableMeetingChat = (int) 41;

		[Register ("zPolicy_DisableMeetingFileTransfer")]
		public const int ZPolicyDisableMeetingFileTransfer = (int) 44;

		[Register ("zPolicy_DisableParticipantRename")]
		public const int ZPolicyDisableParticipantRename = (int) 144;

		[Register ("zPolicy_DisablePushToTalk")]
		public const int ZPolicyDisablePushToTalk = (int) 98;

		[Register ("zPolicy_DisableReceiveVideo")]
		public const int ZPolicyDisableReceiveVideo = (int) 54;

		/// <summary>
		/// SendVideo 51, RemoteControl 52, RemoteSupport 53, ReceiveVideo 54 and DisableAnnotation
		/// 55 are consecutive values. In the file they appear out of that order.
		/// </summary>
		[Register ("zPolicy_DisableRemoteControl")]
		public const int ZPolicyDisableRemoteControl = (int) 52;

		[Register ("zPolicy_DisableRemoteSupport")]
		public const int ZPolicyDisableRemoteSupport = (int) 53;

		[Register ("zPolicy_DisableScreenShare")]
		public const int ZPolicyDisableScreenShare = (int) 39;

		[Register ("zPolicy_DisableSendVideo")]
		public const int ZPolicyDisableSendVideo = (int) 51;

		[Register ("zPolicy_DisableSharingOverProxy")]
		public const int ZPolicyDisableSharingOverProxy = (int) 230;

		[Register ("zPolicy_DisableSyncOutlook")]
		public const int ZPolicyDisableSyncOutlook = (int) 90;

		[Register ("zPolicy_DisableVideoCamera")]
		public const int ZPolicyDisableVideoCamera = (int) 23;

		[Register ("zPolicy_DisableVideoOverProxy")]
		public const int ZPolicyDisableVideoOverProxy = (int) 229;

		/// <summary>
		/// 14 is a different id from EnableVirtualBackground (107), so a comparison against one
		/// never matches the other.
		/// </summary>
		[Register ("zPolicy_DisableVirtualBkgnd")]
		public const int ZPolicyDisableVirtualBkgnd = (int) 14;

		[Register ("zPolicy_DisableWhiteBoard")]
		public const int ZPolicyDisableWhiteBoard = (int) 42;

		[Register ("zPolicy_DomainsThatCanLoginWith")]
		public const int ZPolicyDomainsThatCanLoginWith = (int) 10;

		[Register ("zPolicy_DonnotReminderPathIsNetwork")]
		public const int ZPolicyDonnotReminderPathIsNetwork = (int) 96;

		[Register ("zPolicy_EchoCancellationLevel")]
		public const int ZPolicyEchoCancellationLevel = (int) 133;

		[Register ("zPolicy_EmbedUserAgentString")]
		public const int ZPolicyEmbedUserAgentString = (int) 61;

		/// <summary>
		/// 97 lies between DonnotReminderPathIsNetwork (96) and DisablePushToTalk (98).
		/// </summary>
		[Register ("zPolicy_Enable49Video")]
		public const int ZPolicyEnable49Video = (int) 97;

		[Register ("zPolicy_EnableAECMode")]
		public const int ZPolicyEnableAECMode = (int) 110;

		[Register ("zPolicy_EnableAirPlayMode")]
		public const int ZPolicyEnableAirPlayMode = (int) 81;

		[Register ("zPolicy_EnableAudioLogEx")]
		public const int ZPolicyEnableAudioLogEx = (int) 123;

		[Register ("zPolicy_EnableAutoCopyConfInvitationURL")]
		public const int ZPolicyEnableAutoCopyConfInvitationURL = (int) 80;

		[Register ("zPolicy_EnableAutoHideToolbar")]
		public const int ZPolicyEnableAutoHideToolbar = (int) 91;

		/// <summary>
		/// EnableAutoUpdate and KnownIdStart both equal 0. An equality test on the number cannot
		/// tell them apart, and a switch that uses both as case labels fails to compile with a
		/// duplicate-case error.
		/// </summary>
		[Register ("zPolicy_EnableAutoUpdate")]
		public const int ZPolicyEnableAutoUpdate = (int) 0;

		[Register ("zPolicy_EnableCloudSwitch")]
		public const int ZPolicyEnableCloudSwitch = (int) 45;

		[Register ("zPolicy_EnableDriveMode")]
		public const int ZPolicyEnableDriveMode = (int) 79;

		/// <summary>
		/// EnableAECMode (110), this id (117) and EchoCancellationLevel (133) are three distinct
		/// numbers with no shared value.
		/// </summary>
		[Register ("zPolicy_EnableEchoCancellation")]
		public const int ZPolicyEnableEchoCancellation = (int) 117;

		[Register ("zPolicy_EnableEmbedBrowserForSSO")]
		public const int ZPolicyEnableEmbedBrowserForSSO = (int) 47;

		[Register ("zPolicy_EnableFaceBeauty")]
		public const int ZPolicyEnableFaceBeauty = (int) 106;

		[Register ("zPolicy_EnableGPUAccWithSmartMode")]
		public const int ZPolicyEnableGPUAccWithSmartMode = (int) 125;

		/// <summary>
		/// Ids 125 to 128 are consecutive: GPUAccWithSmartMode 125, HardwareAccForVideoSend 126,
		/// HardwareAccForVideoReceive 127 and GPUComputeUtilization 128.
		/// </summary>
		[Register ("zPolicy_EnableGPUComputeUtilization")]
		public const int ZPolicyEnableGPUComputeUtilization = (int) 128;

		[Register ("zPolicy_EnableGreenBorder")]
		public const int ZPolicyEnableGreenBorder = (int) 120;

		[Register ("zPolicy_EnableHIDControl")]
		public const int ZPolicyEnableHIDControl = (int) 59;

		[Register ("zPolicy_EnableHardwareAccForVideoReceive")]
		public const int ZPolicyEnableHardwareAccForVideoReceive = (int) 127;

		[Register ("zPolicy_EnableHardwareAccForVideoSend")]
		public const int ZPolicyEnableHardwareAccForVideoSend = (int) 126;

		/// <summary>
		/// The IM-related ids are spread apart: 76 here, PlaySoundForIMMessage 84 and
		/// IMNotificationBannerAlwaysShow 220.
		/// </summary>
		[Register ("zPolicy_EnableIMMessageReminder")]
		public const int ZPolicyEnableIMMessageReminder = (int) 76;

		[Register ("zPolicy_EnableIndependentDataPort")]
		public const int ZPolicyEnableIndependentDataPort = (int) 64;

		[Register ("zPolicy_EnableLimitShareFPS")]
		public const int ZPolicyEnableLimitShareFPS = (int) 99;

		[Register ("zPolicy_EnableMirrorEffect")]
		public const int ZPolicyEnableMirrorEffect = (int) 56;

		[Register ("zPolicy_EnableMultiAudioRecord")]
		public const int ZPolicyEnableMultiAudioRecord = (int) 105;

		[Register ("zPolicy_EnableMuteOnEntry")]
		public const int ZPolicyEnableMuteOnEntry = (int) 78;

		[Register ("zPolicy_EnableOptimizeForEditor")]
		public const int ZPolicyEnableOptimizeForEditor = (int) 103;

		[Register ("zPolicy_EnableOriginalSound")]
		public const int ZPolicyEnableOriginalSound = (int) 116;

		[Register ("zPolicy_EnableRemindMeetingTime")]
		public const int ZPolicyEnableRemindMeetingTime = (int) 18;

		[Register ("zPolicy_EnableSSLVerification")]
		public const int ZPolicyEnableSSLVerification = (int) 67;

		[Register ("zPolicy_EnableSaveAllRecordTemporalFiles")]
		public const int ZPolicyEnableSaveAllRecordTemporalFiles = (int) 129;

		/// <summary>
		/// ShareAudio 85 and ShareVideo 86 are adjacent values.
		/// </summary>
		[Register ("zPolicy_EnableShareAudio")]
		public const int ZPolicyEnableShareAudio = (int) 85;

		[Register ("zPolicy_EnableShareSelectedWndOnly")]
		public const int ZPolicyEnableShareSelectedWndOnly = (int) 121;

		[Register ("zPolicy_EnableShareVideo")]
		public const int ZPolicyEnableShareVideo = (int) 86;

		[Register ("zPolicy_EnableShowAudioLogMenu")]
		public const int ZPolicyEnableShowAudioLogMenu = (int) 122;

		[Register ("zPolicy_EnableSideBySide")]
		public const int ZPolicyEnableSideBySide = (int) 95;

		[Register ("zPolicy_EnableSplitScreen")]
		public const int ZPolicyEnableSplitScreen = (int) 100;

		[Register ("zPolicy_EnableSpotlightSelf")]
		public const int ZPolicyEnableSpotlightSelf = (int) 115;

		[Register ("zPolicy_EnableStartMeetingWithRoomSystem")]
		public const int ZPolicyEnableStartMeetingWithRoomSystem = (int) 70;

		/// <summary>
		/// EnableStereo 88 is followed by MicKeepOriInput 89 and DisableSyncOutlook 90.
		/// </summary>
		[Register ("zPolicy_EnableStereo")]
		public const int ZPolicyEnableStereo = (int) 88;

		[Register ("zPolicy_EnableTemporalDeNoise")]
		public const int ZPolicyEnableTemporalDeNoise = (int) 124;

		[Register ("zPolicy_EnableVirtualBackground")]
		public const int ZPolicyEnableVirtualBackground = (int) 107;

		[Register ("zPolicy_EnterFullScreenWhenJoinMeeting")]
		public const int ZPolicyEnterFullScreenWhenJoinMeeting = (int) 33;

		[Register ("zPolicy_ForceSSOHost")]
		public const int ZPolicyForceSSOHost = (int) 3;

		[Register ("zPolicy_HideSelfVideo")]
		public const int ZPolicyHideSelfVideo = (int) 108;

		[Register ("zPolicy_HideThumnailInShare")]
		public const int ZPolicyHideThumnailInShare = (int) 101;

		[Register ("zPolicy_IMNotificationBannerAlwaysShow")]
		public const int ZPolicyIMNotificationBannerAlwaysShow = (int) 220;

		[Register ("zPolicy_KeepSignedIn")]
		public const int ZPolicyKeepSignedIn = (int) 224;

		/// <summary>
		/// This constant is the lower bound of the id range, and it shares the value 0 with
		/// EnableAutoUpdate.
		/// </summary>
		[Register ("zPolicy_KnownIdStart")]
		public const int ZPolicyKnownIdStart = (int) 0;

		/// <summary>
		/// 231 is one more than the highest ordinary id here (230). A test of id &lt;
		/// ZPolicyLastKnownId accepts 0 to 230, while id &lt;= ZPolicyLastKnownId also accepts 231
		/// itself.
		/// </summary>
		[Register ("zPolicy_LastKnownId")]
		public const int ZPolicyLastKnownId = (int) 231;

		[Register ("zPolicy_LegacyCaptureMode")]
		public const int ZPolicyLegacyCaptureMode = (int) 104;

		[Register ("zPolicy_MeetingReactionSkinTone")]
		public const int ZPolicyMeetingReactionSkinTone = (int) 226;

		[Register ("zPolicy_MeetingReminder")]
		public const int ZPolicyMeetingReminder = (int) 57;

		[Register ("zPolicy_MicKeepOriInput")]
		public const int ZPolicyMicKeepOriInput = (int) 89;

		[Register ("zPolicy_MinimizeToSystemTray")]
		public const int ZPolicyMinimizeToSystemTray = (int) 17;

		[Register ("zPolicy_MuteVoipWhenJoinMeeting")]
		public const int ZPolicyMuteVoipWhenJoinMeeting = (int) 36;

		/// <summary>
		/// NeedCallARoom 222, PreConfiguredDomain 223 and KeepSignedIn 224 are consecutive values.
		/// </summary>
		[Register ("zPolicy_NeedCallARoom")]
		public const int ZPolicyNeedCallARoom = (int) 222;

		[Register ("zPolicy_NoiseSuppressionLevel")]
		public const int ZPolicyNoiseSuppressionLevel = (int) 131;

		[Register ("zPolicy_NotPlaySpeakerWhenSystemMuted")]
		public const int ZPolicyNotPlaySpeakerWhenSystemMuted = (int) 87;

		[Register ("zPolicy_OfflineReminderOn")]
		public const int ZPolicyOfflineReminderOn = (int) 74;

		/// <summary>
		/// The name sort lists Offline (74) before Online (73), the reverse of their numeric order.
		/// </summary>
		[Register ("zPolicy_OnlineReminderOn")]
		public const int ZPolicyOnlineReminderOn = (int) 73;

		[Register ("zPolicy_PlaySoundForIMMessage")]
		public const int ZPolicyPlaySoundForIMMessage = (int) 84;

		[Register ("zPolicy_PopupChatWindow")]
		public const int ZPolicyPopupChatWindow = (int) 114;

		[Register ("zPolicy_PopupParticipantWindow")]
		public const int ZPolicyPopupParticipantWindow = (int) 113;

		[Register ("zPolicy_PreConfiguredDomain")]
		public const int ZPolicyPreConfiguredDomain = (int) 223;

		[Register ("zPolicy_PrefillSSOHost")]
		public const int ZPolicyPrefillSSOHost = (int) 2;

		[Register ("zPolicy_PresentToRoomWithAudio")]
		public const int ZPolicyPresentToRoomWithAudio = (int) 20;

		[Register ("zPolicy_PromptConfirmWhenLeaveMeeting")]
		public const int ZPolicyPromptConfirmWhenLeaveMeeting = (int) 34;

		[Register ("zPolicy_ProxyBypass")]
		public const int ZPolicyProxyBypass = (int) 13;

		/// <summary>
		/// The proxy ids run Manual 11, Pac 12, Bypass 13. The name sort shows Bypass first.
		/// </summary>
		[Register ("zPolicy_ProxyManual")]
		public const int ZPolicyProxyManual = (int) 11;

		[Register ("zPolicy_ProxyPac")]
		public const int ZPolicyProxyPac = (int) 12;

		[Register ("zPolicy_RecordingFilePath")]
		public const int ZPolicyRecordingFilePath = (int) 30;

		[Register ("zPolicy_ScreenCaptureMode")]
		public const int ZPolicyScreenCaptureMode = (int) 130;

		/// <summary>
		/// In each webinar/meeting pair, the webinar id is one lower than the meeting id.
		/// MultiShareSettingType is 139 for webinar and 140 for meeting, and ChatPriviledge is 142
		/// and 143. This id (141) falls between the two pairs.
		/// </summary>
		[Register ("zPolicy_SetAttendeeControlModeInWebinar")]
		public const int ZPolicySetAttendeeControlModeInWebinar = (int) 141;

		[Register ("zPolicy_SetCCFontSize")]
		public const int ZPolicySetCCFontSize = (int) 146;

		[Register ("zPolicy_SetCallmeAreaCode")]
		public const int ZPolicySetCallmeAreaCode = (int) 174;

		/// <summary>
		/// The Callme ids are consecutive: NumberForReuse 171, RemeberNumber 172, TeleNumber 173
		/// and AreaCode 174.
		/// </summary>
		[Register ("zPolicy_SetCallmeNumberForReuse")]
		public const int ZPolicySetCallmeNumberForReuse = (int) 171;

		[Register ("zPolicy_SetCallmeRemeberNumber")]
		public const int ZPolicySetCallmeRemeberNumber = (int) 172;

		[Register ("zPolicy_SetCallmeTeleNumber")]
		public const int ZPolicySetCallmeTeleNumber = (int) 173;

		[Register ("zPolicy_SetCameraAlias")]
		public const int ZPolicySetCameraAlias = (int) 167;

		/// <summary>
		/// The camera ids run ID 165, Name 166, Alias 167. The name sort lists Alias first.
		/// </summary>
		[Register ("zPolicy_SetCameraID")]
		public const int ZPolicySetCameraID = (int) 165;

		[Register ("zPolicy_SetCameraName")]
		public const int ZPolicySetCameraName = (int) 166;

		[Register ("zPolicy_SetChatPriviledgeInMeeting")]
		public const int ZPolicySetChatPriviledgeInMeeting = (int) 143;

		[Register ("zPolicy_SetChatPriviledgeInWebinar")]
		public const int ZPolicySetChatPriviledgeInWebinar = (int) 142;

		[Register ("zPolicy_SetFTEActions")]
		public const int ZPolicySetFTEActions = (int) 145;

		/// <summary>
		/// Messenger DND 175 and idle minutes 177 have SetUserNameForJoinMeeting (176) between
		/// them.
		/// </summary>
		[Register ("zPolicy_SetMessengerDNDParam")]
		public const int ZPolicySetMessengerDNDParam = (int) 175;

		[Register ("zPolicy_SetMessengerDoNotDropThread")]
		public const int ZPolicySetMessengerDoNotDropThread = (int) 152;

		[Register ("zPolicy_SetMessengerIdleMinutes")]
		public const int ZPolicySetMessengerIdleMinutes = (int) 177;

		[Register ("zPolicy_SetMessengerLeftSidebarColor")]
		public const int ZPolicySetMessengerLeftSidebarColor = (int) 150;

		[Register ("zPolicy_SetMessengerShowCodeSnippetButton")]
		public const int ZPolicySetMessengerShowCodeSnippetButton = (int) 151;

		/// <summary>
		/// The device ids are grouped: SetSpeakerID 160, SetRingSpeakerID 161, SetSpeakerName 162,
		/// SetMicID 163 and SetMicName 164.
		/// </summary>
		[Register ("zPolicy_SetMicID")]
		public const int ZPolicySetMicID = (int) 163;

		[Register ("zPolicy_SetMicName")]
		public const int ZPolicySetMicName = (int) 164;

		[Register ("zPolicy_SetMultiShareSettingTypeInMeeting")]
		public const int ZPolicySetMultiShareSettingTypeInMeeting = (int) 140;

		[Register ("zPolicy_SetMultiShareSettingTypeInWebinar")]
		public const int ZPolicySetMultiShareSettingTypeInWebinar = (int) 139;

		[Register ("zPolicy_SetOriginalSoundMicID")]
		public const int ZPolicySetOriginalSoundMicID = (int) 153;

		[Register ("zPolicy_SetRingSpeakerID")]
		public const int ZPolicySetRingSpeakerID = (int) 161;

		[Register ("zPolicy_SetSavedUserMeetingID")]
		public const int ZPolicySetSavedUserMeetingID = (int) 170;

		[Register ("zPolicy_SetShareLimitFPS")]
		public const int ZPolicySetShareLimitFPS = (int) 138;

		[Register ("zPolicy_SetShareRecordAfterConvert")]
		public const int ZPolicySetShareRecordAfterConvert = (int) 149;

		/// <summary>
		/// The SetShortCuts ids span 178 (FirstTimeShowTips) to 218 (SendMessage). Because of the
		/// name sort, AddNewLine (217) is listed first.
		/// </summary>
		[Register ("zPolicy_SetShortCuts_AddNewLine")]
		public const int ZPolicySetShortCutsAddNewLine = (int) 217;

		[Register ("zPolicy_SetShortCuts_Announce_ActiveSpeakerName")]
		public const int ZPolicySetShortCutsAnnounceActiveSpeakerName = (int) 206;

		[Register ("zPolicy_SetShortCuts_Close_CurrentChatSession")]
		public const int ZPolicySetShortCutsCloseCurrentChatSession = (int) 212;

		[Register ("zPolicy_SetShortCuts_Close_CurrentWindow")]
		public const int ZPolicySetShortCutsCloseCurrentWindow = (int) 187;

		[Register ("zPolicy_SetShortCuts_End_Metting")]
		public const int ZPolicySetShortCutsEndMetting = (int) 203;

		[Register ("zPolicy_SetShortCuts_Enlarge_ChatDisplayFontSize")]
		public const int ZPolicySetShortCutsEnlargeChatDisplayFontSize = (int) 208;

		[Register ("zPolicy_SetShortCuts_Enter_Or_Exit_FullScreen")]
		public const int ZPolicySetShortCutsEnterOrExitFullScreen = (int) 198;

		[Register ("zPolicy_SetShortCuts_First_Time_Show_Tips")]
		public const int ZPolicySetShortCutsFirstTimeShowTips = (int) 178;

		[Register ("zPolicy_SetShortCuts_Focus_MeetingControls")]
		public const int ZPolicySetShortCutsFocusMeetingControls = (int) 181;

		[Register ("zPolicy_SetShortCuts_Gain_RemoteControl")]
		public const int ZPolicySetShortCutsGainRemoteControl = (int) 204;

		[Register ("zPolicy_SetShortCuts_JumpToSession")]
		public const int ZPolicySetShortCutsJumpToSession = (int) 215;

		[Register ("zPolicy_SetShortCuts_Mute_Or_Unmute_Audio")]
		public const int ZPolicySetShortCutsMuteOrUnmuteAudio = (int) 189;

		/// <summary>
		/// This C# name differs from MuteOrUnmuteAudio only in the case of one letter. The two are
		/// distinct identifiers with distinct values, 190 and 189.
		/// </summary>
		[Register ("zPolicy_SetShortCuts_Mute_Or_unMute_Audio_ExceptHost")]
		public const int ZPolicySetShortCutsMuteOrUnMuteAudioExceptHost = (int) 190;

		[Register ("zPolicy_SetShortCuts_Navigate_PopupWindow")]
		public const int ZPolicySetShortCutsNavigatePopupWindow = (int) 180;

		[Register ("zPolicy_SetShortCuts_Open_Invite_Window")]
		public const int ZPolicySetShortCutsOpenInviteWindow = (int) 201;

		[Register ("zPolicy_SetShortCuts_Pause_Or_Resume_Recording")]
		public const int ZPolicySetShortCutsPauseOrResumeRecording = (int) 196;

		[Register ("zPolicy_SetShortCuts_Pause_Or_Resume_ShareScreen")]
		public const int ZPolicySetShortCutsPauseOrResumeShareScreen = (int) 193;

		[Register ("zPolicy_SetShortCuts_Raise_Or_Lower_Hand")]
		public const int ZPolicySetShortCutsRaiseOrLowerHand = (int) 202;

		[Register ("zPolicy_SetShortCuts_Reduce_ChatDisplayFontSize")]
		public const int ZPolicySetShortCutsReduceChatDisplayFontSize = (int) 209;

		[Register ("zPolicy_SetShortCuts_Reset")]
		public const int ZPolicySetShortCutsReset = (int) 179;

		[Register ("zPolicy_SetShortCuts_Search")]
		public const int ZPolicySetShortCutsSearch = (int) 216;

		[Register ("zPolicy_SetShortCuts_SendMessage")]
		public const int ZPolicySetShortCutsSendMessage = (int) 218;

		[Register ("zPolicy_SetShortCuts_Show_Or_Hide_AppShareWindow")]
		public const int ZPolicySetShortCutsShowOrHideAppShareWindow = (int) 192;

		[Register ("zPolicy_SetShortCuts_Show_Or_Hide_Chat")]
		public const int ZPolicySetShortCutsShowOrHideChat = (int) 199;

		[Register ("zPolicy_SetShortCuts_Show_Or_Hide_ManageParticipant")]
		public const int ZPolicySetShortCutsShowOrHideManageParticipant = (int) 200;

		[Register ("zPolicy_SetShortCuts_Show_Or_Hide_Meeting_Controls")]
		public const int ZPolicySetShortCutsShowOrHideMeetingControls = (int) 207;

		[Register ("zPolicy_SetShortCuts_Start_Or_Stop_CloudRecording")]
		public const int ZPolicySetShortCutsStartOrStopCloudRecording = (int) 195;

		[Register ("zPolicy_SetShortCuts_Start_Or_Stop_LocalRecording")]
		public const int ZPolicySetShortCutsStartOrStopLocalRecording = (int) 194;

		[Register ("zPolicy_SetShortCuts_Start_Or_Stop_ShareScreen")]
		public const int ZPolicySetShortCutsStartOrStopShareScreen = (int) 191;

		[Register ("zPolicy_SetShortCuts_Start_Or_Stop_Video")]
		public const int ZPolicySetShortCutsStartOrStopVideo = (int) 188;

		[Register ("zPolicy_SetShortCuts_Stop_RemoteControl")]
		public const int ZPolicySetShortCutsStopRemoteControl = (int) 205;

		/// <summary>
		/// SwitchSessionUp (213) has a lower value than SwitchSessionDown (214), yet the name sort
		/// lists Down first.
		/// </summary>
		[Register ("zPolicy_SetShortCuts_SwitchSessionDown")]
		public const int ZPolicySetShortCutsSwitchSessionDown = (int) 214;

		[Register ("zPolicy_SetShortCuts_SwitchSessionUp")]
		public const int ZPolicySetShortCutsSwitchSessionUp = (int) 213;

		[Register ("zPolicy_SetShortCuts_Switch_Camera")]
		public const int ZPolicySetShortCutsSwitchCamera = (int) 197;

		[Register ("zPolicy_SetShortCuts_Switch_GalleryView")]
		public const int ZPolicySetShortCutsSwitchGalleryView = (int) 186;

		[Register ("zPolicy_SetShortCuts_Switch_Portait_Or_Landscape_View")]
		public const int ZPolicySetShortCutsSwitchPortaitOrLandscapeView = (int) 211;

		[Register ("zPolicy_SetShortCuts_Switch_SpeakerView")]
		public const int ZPolicySetShortCutsSwitchSpeakerView = (int) 185;

		[Register ("zPolicy_SetShortCuts_Take_Screenshot")]
		public const int ZPolicySetShortCutsTakeScreenshot = (int) 210;

		[Register ("zPolicy_SetShortCuts_Toggle_ShowMeettingControls")]
		public const int ZPolicySetShortCutsToggleShowMeettingControls = (int) 184;

		[Register ("zPolicy_SetShortCuts_View_NextGallery")]
		public const int ZPolicySetShortCutsViewNextGallery = (int) 183;

		[Register ("zPolicy_SetShortCuts_View_PreviousGallery")]
		public const int ZPolicySetShortCutsViewPreviousGallery = (int) 182;

		[Register ("zPolicy_SetSpeakerID")]
		public const int ZPolicySetSpeakerID = (int) 160;

		[Register ("zPolicy_SetSpeakerName")]
		public const int ZPolicySetSpeakerName = (int) 162;

		[Register ("zPolicy_SetUseCallinForAudio")]
		public const int ZPolicySetUseCallinForAudio = (int) 158;

		[Register ("zPolicy_SetUseCalloutForAudio")]
		public const int ZPolicySetUseCalloutForAudio = (int) 159;

		/// <summary>
		/// The audio-route ids run 154 to 159: default mic for VOIP 154, default speaker for VOIP
		/// 155, default speaker for ring 156, VOIP 157, callin 158 and callout 159.
		/// </summary>
		[Register ("zPolicy_SetUseSystemDefaultMicForVOIP")]
		public const int ZPolicySetUseSystemDefaultMicForVOIP = (int) 154;

		[Register ("zPolicy_SetUseSystemDefaultSpeakerForRing")]
		public const int ZPolicySetUseSystemDefaultSpeakerForRing = (int) 156;

		[Register ("zPolicy_SetUseSystemDefaultSpeakerForVOIP")]
		public const int ZPolicySetUseSystemDefaultSpeakerForVOIP = (int) 155;

		[Register ("zPolicy_SetUseVOIPForAudio")]
		public const int ZPolicySetUseVOIPForAudio = (int) 157;

		[Register ("zPolicy_SetUserNameForJoinMeeting")]
		public const int ZPolicySetUserNameForJoinMeeting = (int) 176;

		[Register ("zPolicy_SetVideoBackgroundData")]
		public const int ZPolicySetVideoBackgroundData = (int) 169;

		/// <summary>
		/// SetVideoBackgroundPath (168) and SetVideoBackgroundData (169) are adjacent, with the
		/// path id first.
		/// </summary>
		[Register ("zPolicy_SetVideoBackgroundPath")]
		public const int ZPolicySetVideoBackgroundPath = (int) 168;

		/// <summary>
		/// 137 follows the video ids RenderMethod 134, RenderPostMethod 135 and CaptureMethod 136,
		/// and precedes SetShareLimitFPS 138.
		/// </summary>
		[Register ("zPolicy_SetVideoUILayout")]
		public const int ZPolicySetVideoUILayout = (int) 137;

		[Register ("zPolicy_ShowBandwidthVideoStatusAgain")]
		public const int ZPolicyShowBandwidthVideoStatusAgain = (int) 119;

		[Register ("zPolicy_ShowConfirmDialogWhenWebJoin")]
		public const int ZPolicyShowConfirmDialogWhenWebJoin = (int) 46;

		[Register ("zPolicy_ShowInviteUrl")]
		public const int ZPolicyShowInviteUrl = (int) 227;

		/// <summary>
		/// ShowJoinLeaveTip 225 and ShowInviteUrl 227 have MeetingReactionSkinTone (226) between
		/// them.
		/// </summary>
		[Register ("zPolicy_ShowJoinLeaveTip")]
		public const int ZPolicyShowJoinLeaveTip = (int) 225;

		[Register ("zPolicy_ShowNameTagInRender")]
		public const int ZPolicyShowNameTagInRender = (int) 82;

		[Register ("zPolicy_ShowOfflineBuddy")]
		public const int ZPolicyShowOfflineBuddy = (int) 83;

		[Register ("zPolicy_ShowOnlineUser")]
		public const int ZPolicyShowOnlineUser = (int) 72;

		[Register ("zPolicy_ShowProfilePicture")]
		public const int ZPolicyShowProfilePicture = (int) 75;

		[Register ("zPolicy_ShowTimeStamp")]
		public const int ZPolicyShowTimeStamp = (int) 102;

		[Register ("zPolicy_ShowZoomWinWhenSharing")]
		public const int ZPolicyShowZoomWinWhenSharing = (int) 109;

		[Register ("zPolicy_SurpressAudioPrompt")]
		public const int ZPolicySurpressAudioPrompt = (int) 77;

		/// <summary>
		/// 147 is directly followed by ThresholdToRemindMeetingTime 148 and
		/// SetShareRecordAfterConvert 149.
		/// </summary>
		[Register ("zPolicy_SyncFullScreenDualMonitor")]
		public const int ZPolicySyncFullScreenDualMonitor = (int) 147;

		[Register ("zPolicy_SyncMeetingFromCalendar")]
		public const int ZPolicySyncMeetingFromCalendar = (int) 58;

		[Register ("zPolicy_ThresholdToRemindMeetingTime")]
		public const int ZPolicyThresholdToRemindMeetingTime = (int) 148;

		/// <summary>
		/// 92 comes right after EnableAutoHideToolbar (91), and both names refer to the toolbar.
		/// </summary>
		[Register ("zPolicy_UnknownAutoHideToolbar")]
		public const int ZPolicyUnknownAutoHideToolbar = (int) 92;

		[Register ("zPolicy_UpdateWnd_DoNotRemindAgain")]
		public const int ZPolicyUpdateWndDoNotRemindAgain = (int) 219;

		/// <summary>
		/// UpdateWnd_DoNotRemindAgain 219 and this id 221 have IMNotificationBannerAlwaysShow (220)
		/// between them.
		/// </summary>
		[Register ("zPolicy_Update_ChatDisplayFontSize")]
		public const int ZPolicyUpdateChatDisplayFontSize = (int) 221;

		[Register ("zPolicy_Use720PByDefault")]
		public const int ZPolicyUse720PByDefault = (int) 28;

		[Register ("zPolicy_UseOriginalVideo")]
		public const int ZPolicyUseOriginalVideo = (int) 111;

		[Register ("zPolicy_UseSeparateRingSpk")]
		public const int ZPolicyUseSeparateRingSpk = (int) 118;

		[Register ("zPolicy_VideoCaptureMethod")]
		public const int ZPolicyVideoCaptureMethod = (int) 136;

		[Register ("zPolicy_VideoRenderMethod")]
		public const int ZPolicyVideoRenderMethod = (int) 134;

		[Register ("zPolicy_VideoRenderPostMethod")]
		public const int ZPolicyVideoRenderPostMethod = (int) 135;

		/// <summary>
		/// The constructor is empty and internal, and the class is abstract, so only types in this
		/// assembly can derive from it and nothing outside can create an instance. The constants
		/// are reached through the type name and need no object.
		/// </summary>
		internal DummyPolicyIDType ()
		{
		}
	}
}
