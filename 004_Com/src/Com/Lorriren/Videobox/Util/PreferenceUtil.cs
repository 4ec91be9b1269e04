/*
 * Forwards preference-style calls from C# to a Java class of the same name through JNI, and
 * mirrors that class's string constants used as stored keys. Each static method turns its managed
 * arguments into JNI values (Java strings, a string array, a set or a map), calls the Java method
 * matching the name and signature it gives the shared _members lookup, converts any result back to
 * a managed value, and releases the local references it created. Overloads that take a
 * preferenceName pass it as an extra first argument; the shorter overloads pass only key and
 * value, and what is stored and where is decided on the Java side. The instance members only let
 * the runtime wrap an existing Java object of this class or create a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Lorriren.Videobox.Util;

namespace Com.Lorriren.Videobox.Util
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']"
	[global::Android.Runtime.Register("com/lorriren/videobox/util/PreferenceUtil", DoNotGenerateAcw=true)]
	public class PreferenceUtil : global::Java.Lang.Object {


		/// <summary>
		/// Each constant is a compile-time string tied by the Register attribute to the Java static
		/// field of the same upper-case name. C# copies a const value into every caller when that
		/// caller is built, so changing a value here has no effect on already-built callers until
		/// they are rebuilt. The value, not the C# name, is the key text passed to the read and
		/// save methods below, and several values differ from their names, so search by value when
		/// matching keys written elsewhere.
		/// </summary>
		[global::Android.Runtime.Register ("LAST_SHOW_SET_PROFILE_TIME")]
		public const string LastShowSetProfileTime = (string) "last_show_set_profile_time";

		[global::Android.Runtime.Register ("DRIVE_MODE_ENABLED")]
		public const string DriveModeEnabled = (string) "drive_mode_enabled";

		[global::Android.Runtime.Register ("SDK_MEETING_HIDDEN_QA")]
		public const string SdkMeetingHiddenQa = (string) "sdk_meeting_hidden_qa";

		[global::Android.Runtime.Register ("SDK_HIDE_SCREEN_SHARE_TOOLBAR_ANNOTATION")]
		public const string SdkHideScreenShareToolbarAnnotation = (string) "sdk_hide_screen_share_toolbar_annotation";

		[global::Android.Runtime.Register ("NEW_VERSION_ON_SERVER")]
		public const string NewVersionOnServer = (string) "new_version_on_server";

		[global::Android.Runtime.Register ("FTE_ADDRBOOK_ADD_CONTACT")]
		public const string FteAddrbookAddContact = (string) "fte_addrbook_add_contact";

		/// <summary>
		/// This value has a dotted form, "callout_invite." followed by a name, as do the
		/// schedule_opt., schedule_val., callin. and callme. values further down. The dot is part
		/// of the key text, so a key rebuilt with an underscore in its place is a different string
		/// and would not reach the same entry.
		/// </summary>
		[global::Android.Runtime.Register ("CALLOUT_INVITE_SELECT_COUNTRY")]
		public const string CalloutInviteSelectCountry = (string) "callout_invite.select_country";

		[global::Android.Runtime.Register ("ENABLE_KUBI_DEVICE")]
		public const string EnableKubiDevice = (string) "enable_kubi_device";

		[global::Android.Runtime.Register ("SDK_CONF_NOTIFICATION_CHANNEL_ID")]
		public const string SdkConfNotificationChannelId = (string) "sdk_conf_notification_channel_id";

		[global::Android.Runtime.Register ("SCHEDULE_OPT_CN_MEETING")]
		public const string ScheduleOptCnMeeting = (string) "schedule_opt.cn_meeting";

		/// <summary>
		/// The value carries an "_id_" segment that the constant name lacks.
		/// GcmRegistrationVersionCode further down follows the same pattern, and the two values
		/// differ only in their first three letters, so mixing them up silently reads or writes the
		/// other key.
		/// </summary>
		[global::Android.Runtime.Register ("FCM_REGISTRATION_VERSION_CODE")]
		public const string FcmRegistrationVersionCode = (string) "fcm_registration_id_version_code";

		[global::Android.Runtime.Register ("NO_USER_JOIN_OR_LEAVE_TIP")]
		public const string NoUserJoinOrLeaveTip = (string) "no_user_join_or_leave_tip";

		/// <summary>
		/// Unlike most keys here, this value is upper-case and identical to its Register name.
		/// PBX_SLA_FIRST_USE, FREQUENTLY_USED_EMOJI, PBX_FLOAT_WINDOW_LOCATION and
		/// UNREAD_START_FIRST are upper-case too, and two further values mix cases, so a
		/// lower-cased copy of any of these is not the same string.
		/// </summary>
		[global::Android.Runtime.Register ("PBX_FIRST_IGNORE")]
		public const string PbxFirstIgnore = (string) "PBX_FIRST_IGNORE";

		[global::Android.Runtime.Register ("GCM_REGISTRATION_TOKEN")]
		public const string GcmRegistrationToken = (string) "gcm_registration_token";

		[global::Android.Runtime.Register ("SHOW_TIMER_ENABLED")]
		public const string ShowTimerEnabled = (string) "show_timer_enabled";

		[global::Android.Runtime.Register ("IS_DEVICE_NAME_CUSTOMIZED")]
		public const string IsDeviceNameCustomized = (string) "is_device_name_customized";

		[global::Android.Runtime.Register ("SDK_NO_INVITE_ROOM_CALL_OUT")]
		public const string SdkNoInviteRoomCallOut = (string) "sdk_no_invite_room_call_out";

		[global::Android.Runtime.Register ("LARGE_SHARE_VIDEO_SCENE_MODE")]
		public const string LargeShareVideoSceneMode = (string) "large_share_video_scene_mode";

		/// <summary>
		/// The value leaves out the "im_" that starts the constant name, as do the values of
		/// ImStarredContactOption, ImTimedChat, ImGiphyOption and ImOutOfStorageAlert.
		/// ImLinkPreviewDescription keeps the prefix in its value, so the prefix cannot be added or
		/// removed by rule.
		/// </summary>
		[global::Android.Runtime.Register ("IM_STARRED_GROUP_OPTION")]
		public const string ImStarredGroupOption = (string) "starred_group_option";

		[global::Android.Runtime.Register ("FTE_CHATS_LIST_MY_NOTE")]
		public const string FteChatsListMyNote = (string) "fte_chats_list_my_note";

		[global::Android.Runtime.Register ("PBX_SLA_FIRST_USE")]
		public const string PbxSlaFirstUse = (string) "PBX_SLA_FIRST_USE";

		[global::Android.Runtime.Register ("CAMERA_ANTIBANDING")]
		public const string CameraAntibanding = (string) "camera_antibanding";

		[global::Android.Runtime.Register ("LAST_GET_NEW_VERSION_NOTIFICATION_TIME")]
		public const string LastGetNewVersionNotificationTime = (string) "last_get_new_version_notification_time";

		[global::Android.Runtime.Register ("CLOSED_CAPTION_ENABLED")]
		public const string ClosedCaptionEnabled = (string) "closed_caption_enabled";

		[global::Android.Runtime.Register ("IM_LINK_PREVIEW_DESCRIPTION")]
		public const string ImLinkPreviewDescription = (string) "im_link_preview_description";

		/// <summary>
		/// The value's last word is spelled "caclendar", not as in the constant name, so any key
		/// written by hand must copy the value exactly to match entries saved through this
		/// constant.
		/// </summary>
		[global::Android.Runtime.Register ("SCHEDULE_OPT_ADD_TO_CALENDAR")]
		public const string ScheduleOptAddToCalendar = (string) "schedule_opt.add_to_caclendar";

		/// <summary>
		/// A schedule_val. key, unlike the schedule_opt. keys around it; the two prefixes are
		/// separate key texts and are not interchangeable.
		/// </summary>
		[global::Android.Runtime.Register ("SCHEDULE_VAL_JBH_TIME")]
		public const string ScheduleValJbhTime = (string) "schedule_val.jbh_time";

		[global::Android.Runtime.Register ("NO_GALLERY_VIDEOS_VIEW")]
		public const string NoGalleryVideosView = (string) "no_gallery_videos_view";

		[global::Android.Runtime.Register ("FCM_REGISTRATION_TOKEN")]
		public const string FcmRegistrationToken = (string) "fcm_registration_token";

		[global::Android.Runtime.Register ("CALLIN_SELECTED_COUNTRY_ID")]
		public const string CallinSelectedCountryId = (string) "callin.selected_country_id";

		[global::Android.Runtime.Register ("SDK_HIDE_SCREEN_SHARE_TOOLBAR_STOPSHARE")]
		public const string SdkHideScreenShareToolbarStopshare = (string) "sdk_hide_screen_share_toolbar_stopshare";

		[global::Android.Runtime.Register ("FIRST_OPEN_CONTACTS")]
		public const string FirstOpenContacts = (string) "first_open_contacts";

		[global::Android.Runtime.Register ("SHOW_OFFLINE_USER")]
		public const string ShowOfflineUser = (string) "show_offline_user";

		[global::Android.Runtime.Register ("HIDE_NO_VIDEO_USERS")]
		public const string HideNoVideoUsers = (string) "hide_no_video_users";

		[global::Android.Runtime.Register ("LAST_CLEAR_NEW_TIP_ON_SETTINGS_TAB_TIME")]
		public const string LastClearNewTipOnSettingsTabTime = (string) "last_clear_new_tip_on_settings_tab_time";

		[global::Android.Runtime.Register ("CAMERA_IS_FREEZED")]
		public const string CameraIsFreezed = (string) "camera_is_freezed";

		[global::Android.Runtime.Register ("FTE_CHATS_LIST_ADD_CONTACTS")]
		public const string FteChatsListAddContacts = (string) "fte_chats_list_add_contacts";

		/// <summary>
		/// C# code that references this constant gets an obsolete warning carrying the text
		/// "deprecated"; the value itself is still a normal key and is passed through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("ALERT_IM_MSG")]
		[global::System.Obsolete ("deprecated")]
		public const string AlertImMsg = (string) "alert_im_msg";

		[global::Android.Runtime.Register ("SCHEDULE_OPT_ONLY_SIGNIN_JOIN")]
		public const string ScheduleOptOnlySigninJoin = (string) "schedule_opt.only_signin_join";

		[global::Android.Runtime.Register ("ANNOTATE_TEXT_SIZE")]
		public const string AnnotateTextSize = (string) "annotate_text_size";

		[global::Android.Runtime.Register ("WIFI_MAC_ADDRESS")]
		public const string WifiMacAddress = (string) "wifi_mac_address";

		[global::Android.Runtime.Register ("ZOOM_PHONE_PREFERENCE_NAME")]
		public const string ZoomPhonePreferenceName = (string) "zoom_phone";

		[global::Android.Runtime.Register ("LAST_REQUEST_CONTACT_PERMISSION_TIME")]
		public const string LastRequestContactPermissionTime = (string) "last_request_contact_permission_time";

		[global::Android.Runtime.Register ("ZOOM_CONFIG_FOR_VCODE")]
		public const string ZoomConfigForVcode = (string) "ZOOM_ConfigForVCode";

		[global::Android.Runtime.Register ("SDK_USE_CUSTOMIZED_MEETING_UI")]
		public const string SdkUseCustomizedMeetingUi = (string) "sdk_use_customized_meeting_ui";

		[global::Android.Runtime.Register ("PBX_FRAGMENT_INDEX")]
		public const string PbxFragmentIndex = (string) "pbx_fragment_index";

		[global::Android.Runtime.Register ("ANNOTATE_SHAPE_RECOGNITION")]
		public const string AnnotateShapeRecognition = (string) "annotate_shape_recognition";

		[global::Android.Runtime.Register ("KEYBOARD_HEIGHT")]
		public const string KeyboardHeight = (string) "keyboard_height";

		[global::Android.Runtime.Register ("FTE_CHATS_LIST_FTE")]
		public const string FteChatsListFte = (string) "fte_chats_list_fte";

		[global::Android.Runtime.Register ("SYSTEM_NOTIFICATION_DELETE_FLAG")]
		public const string SystemNotificationDeleteFlag = (string) "system_notification_delete_flag";

		[global::Android.Runtime.Register ("CALLME_PHONE_NUMBER")]
		public const string CallmePhoneNumber = (string) "callme.phone_number";

		[global::Android.Runtime.Register ("ANNOTATE_TEXT_ITALIC")]
		public const string AnnotateTextItalic = (string) "annotate_text_italic";

		[global::Android.Runtime.Register ("UNIQUE_ID")]
		public const string UniqueId = (string) "unique_id";

		[global::Android.Runtime.Register ("FIRST_OPEN_SIP")]
		public const string FirstOpenSip = (string) "first_open_sip";

		[global::Android.Runtime.Register ("FREQUENTLY_USED_EMOJI")]
		public const string FrequentlyUsedEmoji = (string) "FREQUENTLY_USED_EMOJI";

		[global::Android.Runtime.Register ("LAST_SHOW_NEW_VERSION_TIME")]
		public const string LastShowNewVersionTime = (string) "last_show_new_version_time";

		[global::Android.Runtime.Register ("ACCOUNT_LOGIN")]
		public const string AccountLogin = (string) "account_login";

		/// <summary>
		/// The value is spelled "capcity", unlike the constant name, so code that builds or
		/// compares this key as literal text must use the value's spelling.
		/// </summary>
		[global::Android.Runtime.Register ("GALLERY_VIEW_CAPACITY")]
		public const string GalleryViewCapacity = (string) "gallery_view_capcity";

		[global::Android.Runtime.Register ("SWITCH_VIDEO_LAYOUT_ACCORDING_TO_USER_COUNT")]
		public const string SwitchVideoLayoutAccordingToUserCount = (string) "switch_video_layout_according_to_user_count";

		[global::Android.Runtime.Register ("RECENT_JID")]
		public const string RecentJid = (string) "recent_jid";

		[global::Android.Runtime.Register ("SDK_NO_INVITE_ROOM_CALL_IN")]
		public const string SdkNoInviteRoomCallIn = (string) "sdk_no_invite_room_call_in";

		[global::Android.Runtime.Register ("SCHEDULE_OPT_SPECIFIED_DOMAINS")]
		public const string ScheduleOptSpecifiedDomains = (string) "schedule_opt.specified_domains";

		[global::Android.Runtime.Register ("GCM_BAIDU_CHANNEL_ID")]
		public const string GcmBaiduChannelId = (string) "gcm_baidu_channel_id";

		[global::Android.Runtime.Register ("IM_TIMED_CHAT")]
		public const string ImTimedChat = (string) "timed_chat";

		/// <summary>
		/// The value is spelled "peding", unlike the constant name; the sibling keys
		/// CommonEmojiVersion and CommonEmojiDownloadId keep their names' spelling.
		/// </summary>
		[global::Android.Runtime.Register ("COMMON_EMOJI_PENDING_VERSION")]
		public const string CommonEmojiPendingVersion = (string) "common_emoji_peding_version";

		[global::Android.Runtime.Register ("EMAIL")]
		public const string Email = (string) "email";

		[global::Android.Runtime.Register ("GCM_REGISTRATION_ID_TIMESTAMP")]
		public const string GcmRegistrationIdTimestamp = (string) "gcm_registration_id_timestamp";

		[global::Android.Runtime.Register ("SDK_ENABLE_VIDEO_ON_WHEN_MY_SHARE")]
		public const string SdkEnableVideoOnWhenMyShare = (string) "sdk_enable_video_on_when_my_share";

		[global::Android.Runtime.Register ("SDK_MEETING_HIDDEN_POLL")]
		public const string SdkMeetingHiddenPoll = (string) "sdk_meeting_hidden_poll";

		[global::Android.Runtime.Register ("INCOMING_CALL_PLAY_ALERT_SOUND")]
		public const string IncomingCallPlayAlertSound = (string) "incoming_call_play_alert_sound";

		[global::Android.Runtime.Register ("IM_STARRED_CONTACT_OPTION")]
		public const string ImStarredContactOption = (string) "starred_contact_option";

		[global::Android.Runtime.Register ("UN_SUPPORT_EMOJI_DIALOG_SHOW_TIMES")]
		public const string UnSupportEmojiDialogShowTimes = (string) "un_support_emoji_dialog_show_times";

		[global::Android.Runtime.Register ("INCOMING_CALL_PLAY_ALERT_VIBRATE")]
		public const string IncomingCallPlayAlertVibrate = (string) "incoming_call_play_alert_vibrate";

		[global::Android.Runtime.Register ("SDK_ENABLE_CONF_NOTIFICATION")]
		public const string SdkEnableConfNotification = (string) "sdk_enable_conf_notification";

		[global::Android.Runtime.Register ("PBX_AD_HOC_RECORDING")]
		public const string PbxAdHocRecording = (string) "pbx_ad_hoc_recording";

		[global::Android.Runtime.Register ("PERMISSION_PROMT_FOR_MEETING")]
		public const string PermissionPromtForMeeting = (string) "permission_promt_for_meeting";

		[global::Android.Runtime.Register ("CALLME_SELECT_COUNTRY")]
		public const string CallmeSelectCountry = (string) "callme.select_country";

		[global::Android.Runtime.Register ("GCM_BAIDU_USER_ID")]
		public const string GcmBaiduUserId = (string) "gcm_baidu_user_id";

		[global::Android.Runtime.Register ("SCHEDULE_OPT_ENABLE_WAITING_ROOM")]
		public const string ScheduleOptEnableWaitingRoom = (string) "schedule_opt.enable_waiting_room";

		[global::Android.Runtime.Register ("CALLIN_SELECTED_NUMBER")]
		public const string CallinSelectedNumber = (string) "callin.selected_number";

		[global::Android.Runtime.Register ("SCHEDULE_OPT_ATTENDEE_VIDEO_ON")]
		public const string ScheduleOptAttendeeVideoOn = (string) "schedule_opt.attendee_video_on";

		[global::Android.Runtime.Register ("PBX_FLOAT_WINDOW_LOCATION")]
		public const string PbxFloatWindowLocation = (string) "PBX_FLOAT_WINDOW_LOCATION";

		/// <summary>
		/// The only value here that ends in an underscore, "say_hi_". The ReadSayHiFTE and
		/// SaveSayHiFTE methods below are separate Java entry points that take their own key
		/// argument, so this constant and those methods should be changed together.
		/// </summary>
		[global::Android.Runtime.Register ("FTE_CHAT_SESSION_SAY_HI")]
		public const string FteChatSessionSayHi = (string) "say_hi_";

		[global::Android.Runtime.Register ("SCREEN_NAME")]
		public const string ScreenName = (string) "screen_name";

		[global::Android.Runtime.Register ("SENT_MY_NOTE_JID")]
		public const string SentMyNoteJid = (string) "sent_my_note_jid";

		[global::Android.Runtime.Register ("BOOKMARKS")]
		public const string Bookmarks = (string) "bookmarks";

		[global::Android.Runtime.Register ("ALWAYS_SHOW_MEETING_TOOLBAR")]
		public const string AlwaysShowMeetingToolbar = (string) "always_show_meeting_toolbar";

		[global::Android.Runtime.Register ("FIRST_SENT_MY_NOTES")]
		public const string FirstSentMyNotes = (string) "first_sent_my_notes";

		[global::Android.Runtime.Register ("SDK_ENABLE_CLAIM_HOST_WITH_HOSTKEY")]
		public const string SdkEnableClaimHostWithHostkey = (string) "sdk_enable_claim_host_with_hostkey";

		[global::Android.Runtime.Register ("SDK_NO_CHAT")]
		public const string SdkNoChat = (string) "sdk_no_chat";

		[global::Android.Runtime.Register ("SCHEDULE_OPT_JBH")]
		public const string ScheduleOptJbh = (string) "schedule_opt.jbh";

		[global::Android.Runtime.Register ("SYSTEM_DEVICE_ID")]
		public const string SystemDeviceId = (string) "system_device_id";

		[global::Android.Runtime.Register ("SCHEDULE_OPT_AUDIO_OPTION")]
		public const string ScheduleOptAudioOption = (string) "schedule_opt.audio_option";

		[global::Android.Runtime.Register ("SWITCH_VIDEO_LAYOUT_USER_COUNT_THRESHOLD")]
		public const string SwitchVideoLayoutUserCountThreshold = (string) "switch_video_layout_user_count_threshold";

		[global::Android.Runtime.Register ("WHITEBOARD_TEXT_SIZE")]
		public const string WhiteboardTextSize = (string) "whiteboard_text_size";

		[global::Android.Runtime.Register ("ZM_MM_GROUP_DESC_JOIN_FIRST")]
		public const string ZmMmGroupDescJoinFirst = (string) "ZM_MM_Group_Desc_Join_First";

		[global::Android.Runtime.Register ("SCHEDULE_OPT_USE_PMI")]
		public const string ScheduleOptUsePmi = (string) "schedule_opt.use_pmi";

		[global::Android.Runtime.Register ("SDK_ENABLE_ZOOMAUTHREALNAME_MEETINGUI_SHOWN")]
		public const string SdkEnableZoomauthrealnameMeetinguiShown = (string) "sdk_enable_zoomauthrealname_meetingui_shown";

		/// <summary>
		/// The value drops the "pbx_" that starts the constant name and begins with "sip_", while
		/// other PBX-named constants keep a pbx or PBX prefix in their values.
		/// </summary>
		[global::Android.Runtime.Register ("PBX_SIP_SWITCH_TO_CARRIER_NUMBER")]
		public const string PbxSipSwitchToCarrierNumber = (string) "sip_switch_to_carrier_number";

		[global::Android.Runtime.Register ("NO_VIDEO_TILE_ON_SHARE_SCREEN")]
		public const string NoVideoTileOnShareScreen = (string) "no_video_tile_on_share_screen";

		[global::Android.Runtime.Register ("SCHEDULE_OPT_HOST_VIDEO_ON")]
		public const string ScheduleOptHostVideoOn = (string) "schedule_opt.host_video_on";

		[global::Android.Runtime.Register ("WHITEBOARD_TEXT_COLOR")]
		public const string WhiteboardTextColor = (string) "whiteboard_text_color";

		/// <summary>
		/// The value's last word is spelled "opthion", unlike the constant name, so this key must
		/// be copied exactly from the value.
		/// </summary>
		[global::Android.Runtime.Register ("IM_GIPHY_OPTION")]
		public const string ImGiphyOption = (string) "giphy_opthion";

		/// <summary>
		/// The value ends in "_join" and leaves out the "_TYPE" ending of the constant name.
		/// </summary>
		[global::Android.Runtime.Register ("SCHEDULE_OPT_ONLY_SPECIFIED_DOMAINS_JOIN_TYPE")]
		public const string ScheduleOptOnlySpecifiedDomainsJoinType = (string) "schedule_opt.only_specified_domains_join";

		[global::Android.Runtime.Register ("IM_OUT_OF_STORAGE_ALERT")]
		public const string ImOutOfStorageAlert = (string) "out_of_storage_alert";

		[global::Android.Runtime.Register ("COMMON_EMOJI_DOWNLOAD_ID")]
		public const string CommonEmojiDownloadId = (string) "common_emoji_download_id";

		[global::Android.Runtime.Register ("ANNOTATE_TEXT_BOLD")]
		public const string AnnotateTextBold = (string) "annotate_text_bold";

		[global::Android.Runtime.Register ("UNREAD_START_FIRST")]
		public const string UnreadStartFirst = (string) "UNREAD_START_FIRST";

		[global::Android.Runtime.Register ("LOCAL_AVATAR")]
		public const string LocalAvatar = (string) "local_avatar";

		[global::Android.Runtime.Register ("WHITEBOARD_TEXT_BOLD")]
		public const string WhiteboardTextBold = (string) "whiteboard_text_bold";

		[global::Android.Runtime.Register ("SDK_ENABLE_720P")]
		public const string SdkEnable720p = (string) "sdk_enable_720p";

		[global::Android.Runtime.Register ("SDK_MEETING_NOTIFICATION_PRIORITY")]
		public const string SdkMeetingNotificationPriority = (string) "sdk_meeting_notification_priority";

		[global::Android.Runtime.Register ("ANNOTATE_TEXT_COLOR")]
		public const string AnnotateTextColor = (string) "annotate_text_color";

		/// <summary>
		/// The value is "schedule_opt.is_specified_domains": it leaves out the "only" in the
		/// constant name and spells "specified" differently from the name.
		/// </summary>
		[global::Android.Runtime.Register ("SCHEDULE_OPT_ONLY_IS_SPECIIFIED_DOMAINS")]
		public const string ScheduleOptOnlyIsSpeciifiedDomains = (string) "schedule_opt.is_specified_domains";

		[global::Android.Runtime.Register ("WHITEBOARD_TEXT_ITALIC")]
		public const string WhiteboardTextItalic = (string) "whiteboard_text_italic";

		[global::Android.Runtime.Register ("CAMERA_CAPABILITIES")]
		public const string CameraCapabilities = (string) "camera_capabilities";

		[global::Android.Runtime.Register ("COMMON_EMOJI_VERSION")]
		public const string CommonEmojiVersion = (string) "common_emoji_version";

		[global::Android.Runtime.Register ("CONF_AUTO_CONNECT_AUDIO")]
		public const string ConfAutoConnectAudio = (string) "conf_auto_connect_audio";

		[global::Android.Runtime.Register ("GCM_REGISTRATION_ID")]
		public const string GcmRegistrationId = (string) "gcm_registration_id";

		/// <summary>
		/// Matches FcmRegistrationVersionCode near the top except for its first three letters; the
		/// two are separate keys.
		/// </summary>
		[global::Android.Runtime.Register ("GCM_REGISTRATION_VERSION_CODE")]
		public const string GcmRegistrationVersionCode = (string) "gcm_registration_id_version_code";

		[global::Android.Runtime.Register ("NO_LEAVE_MEETING_BUTTON_FOR_HOST")]
		public const string NoLeaveMeetingButtonForHost = (string) "no_leave_meeting_button_for_host";

		[global::Android.Runtime.Register ("PLAY_ALERT_SOUND")]
		public const string PlayAlertSound = (string) "play_alert_sound";

		[global::Android.Runtime.Register ("PLAY_ALERT_VIBRATE")]
		public const string PlayAlertVibrate = (string) "play_alert_vibrate";

		/// <summary>
		/// Last of the key constants; it differs from RecentJid only by the "zoom_" segment, so the
		/// two name separate entries.
		/// </summary>
		[global::Android.Runtime.Register ("RECENT_ZOOM_JID")]
		public const string RecentZoomJid = (string) "recent_zoom_jid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='LAST_SHOW_SET_PROFILE_TIME']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='DRIVE_MODE_ENABLED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SDK_MEETING_HIDDEN_QA']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SDK_HIDE_SCREEN_SHARE_TOOLBAR_ANNOTATION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='NEW_VERSION_ON_SERVER']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='FTE_ADDRBOOK_ADD_CONTACT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='CALLOUT_INVITE_SELECT_COUNTRY']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='ENABLE_KUBI_DEVICE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SDK_CONF_NOTIFICATION_CHANNEL_ID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SCHEDULE_OPT_CN_MEETING']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='FCM_REGISTRATION_VERSION_CODE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='NO_USER_JOIN_OR_LEAVE_TIP']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='PBX_FIRST_IGNORE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='GCM_REGISTRATION_TOKEN']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SHOW_TIMER_ENABLED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='IS_DEVICE_NAME_CUSTOMIZED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SDK_NO_INVITE_ROOM_CALL_OUT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='LARGE_SHARE_VIDEO_SCENE_MODE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='IM_STARRED_GROUP_OPTION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='FTE_CHATS_LIST_MY_NOTE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='PBX_SLA_FIRST_USE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='CAMERA_ANTIBANDING']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='LAST_GET_NEW_VERSION_NOTIFICATION_TIME']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='CLOSED_CAPTION_ENABLED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='IM_LINK_PREVIEW_DESCRIPTION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SCHEDULE_OPT_ADD_TO_CALENDAR']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SCHEDULE_VAL_JBH_TIME']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='NO_GALLERY_VIDEOS_VIEW']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='FCM_REGISTRATION_TOKEN']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='CALLIN_SELECTED_COUNTRY_ID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SDK_HIDE_SCREEN_SHARE_TOOLBAR_STOPSHARE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='FIRST_OPEN_CONTACTS']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SHOW_OFFLINE_USER']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='HIDE_NO_VIDEO_USERS']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='LAST_CLEAR_NEW_TIP_ON_SETTINGS_TAB_TIME']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='CAMERA_IS_FREEZED']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='FTE_CHATS_LIST_ADD_CONTACTS']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='ALERT_IM_MSG']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SCHEDULE_OPT_ONLY_SIGNIN_JOIN']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='ANNOTATE_TEXT_SIZE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='WIFI_MAC_ADDRESS']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='ZOOM_PHONE_PREFERENCE_NAME']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='LAST_REQUEST_CONTACT_PERMISSION_TIME']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='ZOOM_CONFIG_FOR_VCODE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SDK_USE_CUSTOMIZED_MEETING_UI']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='PBX_FRAGMENT_INDEX']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='ANNOTATE_SHAPE_RECOGNITION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='KEYBOARD_HEIGHT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='FTE_CHATS_LIST_FTE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SYSTEM_NOTIFICATION_DELETE_FLAG']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='CALLME_PHONE_NUMBER']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='ANNOTATE_TEXT_ITALIC']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='UNIQUE_ID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='FIRST_OPEN_SIP']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='FREQUENTLY_USED_EMOJI']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='LAST_SHOW_NEW_VERSION_TIME']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='ACCOUNT_LOGIN']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='GALLERY_VIEW_CAPACITY']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SWITCH_VIDEO_LAYOUT_ACCORDING_TO_USER_COUNT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='RECENT_JID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SDK_NO_INVITE_ROOM_CALL_IN']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SCHEDULE_OPT_SPECIFIED_DOMAINS']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='GCM_BAIDU_CHANNEL_ID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='IM_TIMED_CHAT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='COMMON_EMOJI_PENDING_VERSION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='EMAIL']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='GCM_REGISTRATION_ID_TIMESTAMP']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SDK_ENABLE_VIDEO_ON_WHEN_MY_SHARE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SDK_MEETING_HIDDEN_POLL']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='INCOMING_CALL_PLAY_ALERT_SOUND']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='IM_STARRED_CONTACT_OPTION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='UN_SUPPORT_EMOJI_DIALOG_SHOW_TIMES']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='INCOMING_CALL_PLAY_ALERT_VIBRATE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SDK_ENABLE_CONF_NOTIFICATION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='PBX_AD_HOC_RECORDING']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='PERMISSION_PROMT_FOR_MEETING']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='CALLME_SELECT_COUNTRY']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='GCM_BAIDU_USER_ID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SCHEDULE_OPT_ENABLE_WAITING_ROOM']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='CALLIN_SELECTED_NUMBER']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SCHEDULE_OPT_ATTENDEE_VIDEO_ON']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='PBX_FLOAT_WINDOW_LOCATION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='FTE_CHAT_SESSION_SAY_HI']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SCREEN_NAME']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SENT_MY_NOTE_JID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='BOOKMARKS']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='ALWAYS_SHOW_MEETING_TOOLBAR']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='FIRST_SENT_MY_NOTES']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SDK_ENABLE_CLAIM_HOST_WITH_HOSTKEY']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SDK_NO_CHAT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SCHEDULE_OPT_JBH']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SYSTEM_DEVICE_ID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SCHEDULE_OPT_AUDIO_OPTION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SWITCH_VIDEO_LAYOUT_USER_COUNT_THRESHOLD']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='WHITEBOARD_TEXT_SIZE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='ZM_MM_GROUP_DESC_JOIN_FIRST']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SCHEDULE_OPT_USE_PMI']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SDK_ENABLE_ZOOMAUTHREALNAME_MEETINGUI_SHOWN']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='PBX_SIP_SWITCH_TO_CARRIER_NUMBER']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='NO_VIDEO_TILE_ON_SHARE_SCREEN']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SCHEDULE_OPT_HOST_VIDEO_ON']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='WHITEBOARD_TEXT_COLOR']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='IM_GIPHY_OPTION']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SCHEDULE_OPT_ONLY_SPECIFIED_DOMAINS_JOIN_TYPE']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='IM_OUT_OF_STORAGE_ALERT']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='COMMON_EMOJI_DOWNLOAD_ID']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='ANNOTATE_TEXT_BOLD']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='UNREAD_START_FIRST']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='LOCAL_AVATAR']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='WHITEBOARD_TEXT_BOLD']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SDK_ENABLE_720P']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SDK_MEETING_NOTIFICATION_PRIORITY']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='ANNOTATE_TEXT_COLOR']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='SCHEDULE_OPT_ONLY_IS_SPECIIFIED_DOMAINS']"
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/field[@name='WHITEBOARD_TEXT_ITALIC']"
		internal static nint class_ref {
			// Gives the raw JNI handle of the Java class, taken from the class reference that
			// _members resolved when it was created.
			get {
				// Reads through the static _members field, so the Java class is resolved once and
				// every access returns the same handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the shared _members table, which every instance and every static
		/// method in this class uses to find Java members by name and signature.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the Java.Lang.Object base tell whether an instance is
		/// exactly this class or a managed subclass, so calls on subclass instances can be routed
		/// to the right Java type.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members; an object whose GetType() differs from it is
		/// a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference or leaves it with the caller. The constructor
		/// does no work of its own beyond the base call.
		/// </summary>
		protected PreferenceUtil (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once per process for the JNI class name
		/// "com/lorriren/videobox/util/PreferenceUtil". Every member lookup below passes a
		/// "name.signature" string, and each must match a Java method exactly, or the lookup fails
		/// at the moment of the call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/PreferenceUtil", typeof (PreferenceUtil));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/constructor[@name='PreferenceUtil' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PreferenceUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with a zero handle; a non-zero Handle here means a Java object
			// is already bound to this instance, and creating a second Java object would replace
			// that binding.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than typeof(PreferenceUtil), so a managed subclass
			// gets a Java object of its own peer class instead of the base class.
			var r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new Java object to this instance and takes over the local reference, so
			// nothing further is done to free it here.
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor "()V" on the object bound by the previous
			// step; this must come after SetHandle because it acts on this instance's handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='clearKeys' and count(parameter)=1 and parameter[1][@type='java.lang.String...']]"
		[global::Android.Runtime.Register ("clearKeys", "([Ljava/lang/String;)Z", "")]
		public static unsafe bool ClearKeys (params string[] keys)
		{
			// Copies the managed keys into a new Java String array, held as a local reference that
			// the finally block releases.
			var native_keys = global::Android.Runtime.JNIEnv.NewArray (keys);
			try {
				// stackalloc puts the argument block on the stack; it lives only until this method
				// returns, which is enough because the call below completes before then.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_keys);
				// The method is static, so no instance handle is passed; the Java boolean result
				// is returned unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("clearKeys.([Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// Both the copy back and the release run only when the managed array is non-null;
				// with a null keys argument neither step runs.
				if (keys != null) {
					// Copies the Java array's elements back into the managed keys array after the
					// call, so any element the Java side replaced is also visible to the caller's
					// array.
					global::Android.Runtime.JNIEnv.CopyArray (native_keys, keys);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keys);
				}

				// Keeps the managed keys array reachable until this point, after the call and the
				// copy back have finished.
				global::System.GC.KeepAlive (keys);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='containsKey' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("containsKey", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool ContainsKey (string key)
		{
			// Creates a Java string holding key; it is a local reference, released in finally
			// whether the call returns or throws.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Returns the Java method's boolean result directly, so its meaning for a missing
				// key is whatever the Java side reports.
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("containsKey.(Ljava/lang/String;)Z", __args);
				return __rm;
			} finally {
				// Frees the local reference right away instead of waiting for control to return to
				// Java; local references are limited, so code that calls this in a long loop
				// relies on the release.
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='getPreferenceName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getPreferenceName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetPreferenceName (string preferenceName)
		{
			// The argument goes to Java as a new local string reference, released in finally after
			// the call.
			IntPtr native_preferenceName = JNIEnv.NewString (preferenceName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_preferenceName);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getPreferenceName.(Ljava/lang/String;)Ljava/lang/String;", __args);
				// Converts the returned Java string to a managed string; TransferLocalRef makes
				// the conversion take over the returned local reference, so it needs no
				// DeleteLocalRef of its own.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_preferenceName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;)V", "")]
		public static unsafe void Initialize (global::Android.Content.Context? context)
		{
			// Unlike the string-taking methods, this one creates no local reference, because the
			// context already owns a Java handle; the finally block only keeps the context alive.
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null. A non-null
				// context is cast to Java.Lang.Object to get its handle, so the Java side receives
				// the same object the caller holds, not a copy.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod ("initialize.(Landroid/content/Context;)V", __args);
			} finally {
				// Keeps the managed context reachable until the call has returned, so its Java
				// object cannot be collected while Java is still using the handle taken from it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='readBooleanValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("readBooleanValue", "(Ljava/lang/String;Z)Z", "")]
		public static unsafe bool ReadBooleanValue (string key, bool defValue)
		{
			// Only the key needs a Java string; defValue is a primitive and goes into the argument
			// block directly, so the finally block has a single reference to free.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// defValue travels with the call, so which value comes back when the key is absent
				// is decided by the Java method, not here.
				__args [1] = new JniArgumentValue (defValue);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("readBooleanValue.(Ljava/lang/String;Z)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='readBooleanValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("readBooleanValue", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "")]
		public static unsafe bool ReadBooleanValue (string preferenceName, string key, bool defValue)
		{
			// Same call as the two-argument form with preferenceName prepended. Both strings are
			// created before the try, and both are freed in finally in the order they were made.
			IntPtr native_preferenceName = JNIEnv.NewString (preferenceName);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_preferenceName);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (defValue);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("readBooleanValue.(Ljava/lang/String;Ljava/lang/String;Z)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_preferenceName);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='readIntValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("readIntValue", "(Ljava/lang/String;I)I", "")]
		public static unsafe int ReadIntValue (string key, int defValue)
		{
			// Passes the key and the int default together; the Java int result is returned as a C#
			// int with no range change, since both are 32-bit signed.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defValue);
				// The call goes through InvokeInt32Method, whose signature ends in "I"; a
				// different return type on the Java side would not match this lookup string.
				var __rm = _members.StaticMethods.InvokeInt32Method ("readIntValue.(Ljava/lang/String;I)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='readIntValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("readIntValue", "(Ljava/lang/String;Ljava/lang/String;I)I", "")]
		public static unsafe int ReadIntValue (string preferenceName, string key, int defValue)
		{
			// Three-argument form: preferenceName, key, then the int default, in the order named
			// by the "(Ljava/lang/String;Ljava/lang/String;I)I" signature.
			IntPtr native_preferenceName = JNIEnv.NewString (preferenceName);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_preferenceName);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (defValue);
				var __rm = _members.StaticMethods.InvokeInt32Method ("readIntValue.(Ljava/lang/String;Ljava/lang/String;I)I", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_preferenceName);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='readLongValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("readLongValue", "(Ljava/lang/String;J)J", "")]
		public static unsafe long ReadLongValue (string key, long defValue)
		{
			// Long counterpart of ReadIntValue. Both sides use 64-bit signed values, so any value
			// the Java side holds, including negative ones, round-trips unchanged.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defValue);
				// Uses InvokeInt64Method to match the "J" return in the signature; a Java long
				// passed back through an int call would lose its upper 32 bits.
				var __rm = _members.StaticMethods.InvokeInt64Method ("readLongValue.(Ljava/lang/String;J)J", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='readMapStringValues' and count(parameter)=2 and parameter[1][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("readMapStringValues", "(Ljava/util/Set;Ljava/lang/String;)Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string> ReadMapStringValues (global::System.Collections.Generic.ICollection<string> keys, string defValue)
		{
			// Turns the managed key collection into a Java Set. A set holds each string once, so a
			// list such as "a", "a", "b" arrives as a set of two keys.
			IntPtr native_keys = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (keys);
			// The same single default string is sent once for the whole set of keys rather than
			// once per key.
			IntPtr native_defValue = JNIEnv.NewString (defValue);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_keys);
				__args [1] = new JniArgumentValue (native_defValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readMapStringValues.(Ljava/util/Set;Ljava/lang/String;)Ljava/util/HashMap;", __args);
				// Wraps the returned Java HashMap as a managed dictionary, taking over its local
				// reference; the map's contents are produced by the Java method.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the set and the default string the method created. The returned map's
				// reference is not released here, because the dictionary wrapper took it over on
				// return.
				JNIEnv.DeleteLocalRef (native_keys);
				JNIEnv.DeleteLocalRef (native_defValue);
				// Keeps the caller's collection reachable until the Java call has finished using
				// the set built from it.
				global::System.GC.KeepAlive (keys);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='readSayHiFTE' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("readSayHiFTE", "(Ljava/lang/String;Z)Z", "")]
		public static unsafe bool ReadSayHiFTE (string key, bool defValue)
		{
			// Same argument shape as the two-argument ReadBooleanValue but a different Java
			// method, "readSayHiFTE", so values saved through SaveBooleanValue are not guaranteed
			// to be read back here; pair it with SaveSayHiFTE.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (defValue);
				var __rm = _members.StaticMethods.InvokeBooleanMethod ("readSayHiFTE.(Ljava/lang/String;Z)Z", __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='readStringValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("readStringValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ReadStringValue (string key, string defValue)
		{
			// Both key and default are Java strings here, so two local references are created and
			// both are released in finally.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_defValue = JNIEnv.NewString (defValue);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_defValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readStringValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// Converts the Java result into a managed string and takes over its local
				// reference; the default string's reference is still released separately in
				// finally.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_defValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='readStringValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("readStringValue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string ReadStringValue (string preferenceName, string key, string defValue)
		{
			// Three local strings are created in argument order and released in the same order
			// once the call returns or throws.
			IntPtr native_preferenceName = JNIEnv.NewString (preferenceName);
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_defValue = JNIEnv.NewString (defValue);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_preferenceName);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_defValue);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("readStringValue.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", __args);
				// The result is converted exactly as in the two-argument ReadStringValue.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_preferenceName);
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_defValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='removeValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("removeValue", "(Ljava/lang/String;)V", "")]
		public static unsafe void RemoveValue (string key)
		{
			// Sends one Java string; the Java method returns nothing, so any failure on the Java
			// side reaches the caller as an exception rather than a return value.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				// Unlike ClearKeys, which takes several keys and returns a boolean, this call
				// handles one key and returns nothing.
				_members.StaticMethods.InvokeVoidMethod ("removeValue.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='saveBooleanValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("saveBooleanValue", "(Ljava/lang/String;Z)V", "")]
		public static unsafe void SaveBooleanValue (string key, bool value)
		{
			// Write counterpart of the two-argument ReadBooleanValue: the same key string passed
			// to both reaches the same Java key.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// The bool is placed in the argument block directly, so the only local reference
				// to free is the key.
				__args [1] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("saveBooleanValue.(Ljava/lang/String;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='saveBooleanValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("saveBooleanValue", "(Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		public static unsafe void SaveBooleanValue (string preferenceName, string key, bool value)
		{
			// Write counterpart of the three-argument ReadBooleanValue; preferenceName and key are
			// both Java strings freed in finally.
			IntPtr native_preferenceName = JNIEnv.NewString (preferenceName);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_preferenceName);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("saveBooleanValue.(Ljava/lang/String;Ljava/lang/String;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_preferenceName);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='saveIntValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("saveIntValue", "(Ljava/lang/String;I)V", "")]
		public static unsafe void SaveIntValue (string key, int value)
		{
			// Write counterpart of the two-argument ReadIntValue; the value goes as a 32-bit Java
			// int, matching the "I" in the signature.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("saveIntValue.(Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='saveIntValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("saveIntValue", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public static unsafe void SaveIntValue (string preferenceName, string key, int value)
		{
			// Three-argument int write; argument order is preferenceName, key, value, as in the
			// signature string it looks up.
			IntPtr native_preferenceName = JNIEnv.NewString (preferenceName);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_preferenceName);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("saveIntValue.(Ljava/lang/String;Ljava/lang/String;I)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_preferenceName);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='saveLongValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("saveLongValue", "(Ljava/lang/String;J)V", "")]
		public static unsafe void SaveLongValue (string key, long value)
		{
			// Write counterpart of ReadLongValue; the 64-bit value goes as a Java long, so large
			// timestamps and negative values are passed without truncation.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("saveLongValue.(Ljava/lang/String;J)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='saveMapStringValues' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[global::Android.Runtime.Register ("saveMapStringValues", "(Ljava/util/Map;)V", "")]
		public static unsafe void SaveMapStringValues (global::System.Collections.Generic.IDictionary<string, string>? values)
		{
			// The values argument may be null; the resulting handle is a local reference released
			// in finally along with keeping values alive.
			IntPtr native_values = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (values);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_values);
				// The whole map is passed in one call, so all its pairs reach Java together
				// instead of one JNI call per pair.
				_members.StaticMethods.InvokeVoidMethod ("saveMapStringValues.(Ljava/util/Map;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_values);
				// Keeps the caller's dictionary reachable until the Java call has used the map
				// handle built from it.
				global::System.GC.KeepAlive (values);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='saveSayHiFTE' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("saveSayHiFTE", "(Ljava/lang/String;Z)V", "")]
		public static unsafe void SaveSayHiFTE (string key, bool value)
		{
			// Write side of ReadSayHiFTE; it goes to its own Java method, "saveSayHiFTE", not to
			// SaveBooleanValue.
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("saveSayHiFTE.(Ljava/lang/String;Z)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='saveStringValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveStringValue", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SaveStringValue (string key, string value)
		{
			// Write counterpart of the two-argument ReadStringValue; both key and value become
			// Java strings and both are freed after the call.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_value);
				// The Java method returns nothing, so this wrapper gives the caller no sign that
				// the value was written.
				_members.StaticMethods.InvokeVoidMethod ("saveStringValue.(Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.util']/class[@name='PreferenceUtil']/method[@name='saveStringValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("saveStringValue", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void SaveStringValue (string preferenceName, string key, string value)
		{
			// Three-argument string write; the three strings are created in the order
			// preferenceName, key, value and freed in that same order in finally.
			IntPtr native_preferenceName = JNIEnv.NewString (preferenceName);
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_preferenceName);
				__args [1] = new JniArgumentValue (native_key);
				__args [2] = new JniArgumentValue (native_value);
				_members.StaticMethods.InvokeVoidMethod ("saveStringValue.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_preferenceName);
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

	}
}
