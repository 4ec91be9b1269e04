using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/USER_CMD", DoNotGenerateAcw=true)]
	public abstract class USER_CMD : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_ACTIVE_AUDIO']"
		[Register ("CMD_ACTIVE_AUDIO")]
		public const int CmdActiveAudio = (int) 12;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_ACTIVE_VIDEO']"
		[Register ("CMD_ACTIVE_VIDEO")]
		public const int CmdActiveVideo = (int) 10;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_ACTIVE_VIDEO_FOR2NDSCREEN']"
		[Register ("CMD_ACTIVE_VIDEO_FOR2NDSCREEN")]
		public const int CmdActiveVideoFor2ndscreen = (int) 7;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_ACTIVE_VIDEO_FOR_DECK']"
		[Register ("CMD_ACTIVE_VIDEO_FOR_DECK")]
		public const int CmdActiveVideoForDeck = (int) 6;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_AUDIO_CONNECT_STATUS_CHANGE']"
		[Register ("CMD_AUDIO_CONNECT_STATUS_CHANGE")]
		public const int CmdAudioConnectStatusChange = (int) 70;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_AUDIO_HOST_ASK_UNMUTE']"
		[Register ("CMD_AUDIO_HOST_ASK_UNMUTE")]
		public const int CmdAudioHostAskUnmute = (int) 51;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_AUDIO_MUTE']"
		[Register ("CMD_AUDIO_MUTE")]
		public const int CmdAudioMute = (int) 47;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_AUDIO_MUTEALL']"
		[Register ("CMD_AUDIO_MUTEALL")]
		public const int CmdAudioMuteall = (int) 49;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_AUDIO_STATUS']"
		[Register ("CMD_AUDIO_STATUS")]
		public const int CmdAudioStatus = (int) 9;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_AUDIO_TYPE_CHANGED']"
		[Register ("CMD_AUDIO_TYPE_CHANGED")]
		public const int CmdAudioTypeChanged = (int) 21;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_AUDIO_UNMUTE']"
		[Register ("CMD_AUDIO_UNMUTE")]
		public const int CmdAudioUnmute = (int) 48;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_AUDIO_UNMUTEALL']"
		[Register ("CMD_AUDIO_UNMUTEALL")]
		public const int CmdAudioUnmuteall = (int) 50;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_BO_MODERATOR_CHANGED']"
		[Register ("CMD_BO_MODERATOR_CHANGED")]
		public const int CmdBoModeratorChanged = (int) 25;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_CC_PRIVILEGE_CHANGED']"
		[Register ("CMD_CC_PRIVILEGE_CHANGED")]
		public const int CmdCcPrivilegeChanged = (int) 26;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_FREEWAY_INDEX_VIDEO_CHANGED']"
		[Register ("CMD_FREEWAY_INDEX_VIDEO_CHANGED")]
		public const int CmdFreewayIndexVideoChanged = (int) 11;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_HOST_CHANGED']"
		[Register ("CMD_HOST_CHANGED")]
		public const int CmdHostChanged = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_MYVIDEO_STATUS']"
		[Register ("CMD_MYVIDEO_STATUS")]
		public const int CmdMyvideoStatus = (int) 8;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_NETWORKBW_CHANGED']"
		[Register ("CMD_NETWORKBW_CHANGED")]
		public const int CmdNetworkbwChanged = (int) 19;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_PIC_HIT_CACHE']"
		[Register ("CMD_PIC_HIT_CACHE")]
		public const int CmdPicHitCache = (int) 14;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_PIC_READY']"
		[Register ("CMD_PIC_READY")]
		public const int CmdPicReady = (int) 15;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_PRESENTER_CHANGED']"
		[Register ("CMD_PRESENTER_CHANGED")]
		public const int CmdPresenterChanged = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_RECORD_PRIVILEGE_CHANGED']"
		[Register ("CMD_RECORD_PRIVILEGE_CHANGED")]
		public const int CmdRecordPrivilegeChanged = (int) 20;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_REMOTE_CONTROL_AFTER_PLAYBACK']"
		[Register ("CMD_REMOTE_CONTROL_AFTER_PLAYBACK")]
		public const int CmdRemoteControlAfterPlayback = (int) 67;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_REMOTE_CONTROL_BEFORE_PLAYBACK']"
		[Register ("CMD_REMOTE_CONTROL_BEFORE_PLAYBACK")]
		public const int CmdRemoteControlBeforePlayback = (int) 66;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_ROSTER_CHANGE']"
		[Register ("CMD_ROSTER_CHANGE")]
		public const int CmdRosterChange = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_SHARE_ACTIVEUSER']"
		[Register ("CMD_SHARE_ACTIVEUSER")]
		public const int CmdShareActiveuser = (int) 52;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_SHARE_CAN_REMOTE_CONTROL']"
		[Register ("CMD_SHARE_CAN_REMOTE_CONTROL")]
		public const int CmdShareCanRemoteControl = (int) 56;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_SHARE_DATASIZECHANGED']"
		[Register ("CMD_SHARE_DATASIZECHANGED")]
		public const int CmdShareDatasizechanged = (int) 55;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_SHARE_DECLINE_REMOTE_CONTROL']"
		[Register ("CMD_SHARE_DECLINE_REMOTE_CONTROL")]
		public const int CmdShareDeclineRemoteControl = (int) 59;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_SHARE_EXTERNAL_PLUGIN_CHANGED']"
		[Register ("CMD_SHARE_EXTERNAL_PLUGIN_CHANGED")]
		public const int CmdShareExternalPluginChanged = (int) 60;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_SHARE_READYFORSENDSHARE']"
		[Register ("CMD_SHARE_READYFORSENDSHARE")]
		public const int CmdShareReadyforsendshare = (int) 61;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_SHARE_REQUEST_REMOTE_CONTROL']"
		[Register ("CMD_SHARE_REQUEST_REMOTE_CONTROL")]
		public const int CmdShareRequestRemoteControl = (int) 58;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_SHARE_START_REMOTE_CONTROL']"
		[Register ("CMD_SHARE_START_REMOTE_CONTROL")]
		public const int CmdShareStartRemoteControl = (int) 57;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_SHARE_USERRECEIVINGSTATUS']"
		[Register ("CMD_SHARE_USERRECEIVINGSTATUS")]
		public const int CmdShareUserreceivingstatus = (int) 53;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_SHARE_USERSENDINGSTATUS']"
		[Register ("CMD_SHARE_USERSENDINGSTATUS")]
		public const int CmdShareUsersendingstatus = (int) 54;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_SOUND_SETTING_CHANGE']"
		[Register ("CMD_SOUND_SETTING_CHANGE")]
		public const int CmdSoundSettingChange = (int) 22;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_TALKING_VIDEO']"
		[Register ("CMD_TALKING_VIDEO")]
		public const int CmdTalkingVideo = (int) 18;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_ALLOW_EDIT_CC']"
		[Register ("CMD_USER_ALLOW_EDIT_CC")]
		public const int CmdUserAllowEditCc = (int) 34;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_ALLOW_RECORD']"
		[Register ("CMD_USER_ALLOW_RECORD")]
		public const int CmdUserAllowRecord = (int) 32;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_ALLOW_VIEWONLY_TALK']"
		[Register ("CMD_USER_ALLOW_VIEWONLY_TALK")]
		public const int CmdUserAllowViewonlyTalk = (int) 28;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_ASSIGNCOHOST']"
		[Register ("CMD_USER_ASSIGNCOHOST")]
		public const int CmdUserAssigncohost = (int) 44;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_CLEAR_ALLFEEDBACKS']"
		[Register ("CMD_USER_CLEAR_ALLFEEDBACKS")]
		public const int CmdUserClearAllfeedbacks = (int) 39;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_DISALLOW_EDIT_CC']"
		[Register ("CMD_USER_DISALLOW_EDIT_CC")]
		public const int CmdUserDisallowEditCc = (int) 35;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_DISALLOW_RECORD']"
		[Register ("CMD_USER_DISALLOW_RECORD")]
		public const int CmdUserDisallowRecord = (int) 33;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_DISALLOW_VIEWONLY_TALK']"
		[Register ("CMD_USER_DISALLOW_VIEWONLY_TALK")]
		public const int CmdUserDisallowViewonlyTalk = (int) 29;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_ENTER_SILENTMODE']"
		[Register ("CMD_USER_ENTER_SILENTMODE")]
		public const int CmdUserEnterSilentmode = (int) 42;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_EXPEL']"
		[Register ("CMD_USER_EXPEL")]
		public const int CmdUserExpel = (int) 30;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_FEEDBACK_CHANGED']"
		[Register ("CMD_USER_FEEDBACK_CHANGED")]
		public const int CmdUserFeedbackChanged = (int) 40;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_GUEST_STATUS_CHANGED']"
		[Register ("CMD_USER_GUEST_STATUS_CHANGED")]
		public const int CmdUserGuestStatusChanged = (int) 46;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_LEAVE_SILENTMODE']"
		[Register ("CMD_USER_LEAVE_SILENTMODE")]
		public const int CmdUserLeaveSilentmode = (int) 43;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_LOWER_HAND']"
		[Register ("CMD_USER_LOWER_HAND")]
		public const int CmdUserLowerHand = (int) 37;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_LOWR_ALLHANDS']"
		[Register ("CMD_USER_LOWR_ALLHANDS")]
		public const int CmdUserLowrAllhands = (int) 38;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_NAME_CHANGED']"
		[Register ("CMD_USER_NAME_CHANGED")]
		public const int CmdUserNameChanged = (int) 41;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_OPEN_DIAL_PAD']"
		[Register ("CMD_USER_OPEN_DIAL_PAD")]
		public const int CmdUserOpenDialPad = (int) 69;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_PASSHOST']"
		[Register ("CMD_USER_PASSHOST")]
		public const int CmdUserPasshost = (int) 31;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_PUTONHOLD_UPON_ENTRY']"
		[Register ("CMD_USER_PUTONHOLD_UPON_ENTRY")]
		public const int CmdUserPutonholdUponEntry = (int) 27;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_RAISE_HAND']"
		[Register ("CMD_USER_RAISE_HAND")]
		public const int CmdUserRaiseHand = (int) 36;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_USER_REVOKECOHOST']"
		[Register ("CMD_USER_REVOKECOHOST")]
		public const int CmdUserRevokecohost = (int) 45;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_VIDEO_DATASIZECHANGED']"
		[Register ("CMD_VIDEO_DATASIZECHANGED")]
		public const int CmdVideoDatasizechanged = (int) 17;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_VIDEO_FECC_UPDATE']"
		[Register ("CMD_VIDEO_FECC_UPDATE")]
		public const int CmdVideoFeccUpdate = (int) 68;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_VIDEO_HOST_MUTEATTENDEE']"
		[Register ("CMD_VIDEO_HOST_MUTEATTENDEE")]
		public const int CmdVideoHostMuteattendee = (int) 62;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_VIDEO_HOST_UNMUTEATTENDEE']"
		[Register ("CMD_VIDEO_HOST_UNMUTEATTENDEE")]
		public const int CmdVideoHostUnmuteattendee = (int) 63;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_VIDEO_INCONTROL_CAMERA_TYPE_CHANGED']"
		[Register ("CMD_VIDEO_INCONTROL_CAMERA_TYPE_CHANGED")]
		public const int CmdVideoIncontrolCameraTypeChanged = (int) 65;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_VIDEO_JOIN']"
		[Register ("CMD_VIDEO_JOIN")]
		public const int CmdVideoJoin = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_VIDEO_LEFT']"
		[Register ("CMD_VIDEO_LEFT")]
		public const int CmdVideoLeft = (int) 5;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_VIDEO_MUTEBYHOST']"
		[Register ("CMD_VIDEO_MUTEBYHOST")]
		public const int CmdVideoMutebyhost = (int) 23;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_VIDEO_PARTICIPANT_UNMUTE_LATE']"
		[Register ("CMD_VIDEO_PARTICIPANT_UNMUTE_LATE")]
		public const int CmdVideoParticipantUnmuteLate = (int) 64;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_VIDEO_QUALITY_CHANGED']"
		[Register ("CMD_VIDEO_QUALITY_CHANGED")]
		public const int CmdVideoQualityChanged = (int) 16;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_VIDEO_REQUEST_UNMUTE_BYHOST']"
		[Register ("CMD_VIDEO_REQUEST_UNMUTE_BYHOST")]
		public const int CmdVideoRequestUnmuteByhost = (int) 24;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_VIDEO_STATUS']"
		[Register ("CMD_VIDEO_STATUS")]
		public const int CmdVideoStatus = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_CMD']/field[@name='CMD_VOICE_LEVEL']"
		[Register ("CMD_VOICE_LEVEL")]
		public const int CmdVoiceLevel = (int) 13;

		internal USER_CMD ()
		{
		}
	}
}
