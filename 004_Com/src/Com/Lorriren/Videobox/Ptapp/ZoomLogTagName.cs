/*
 * Holds the integer tags of a Java interface of log attribute names as C# constants, in a type
 * that code reads but never instantiates. The 63 constants take each value from 0 to 62 exactly
 * once. ZoomLogAttLast, at 62, is one above every other tag, so the other 62 tags fill 0 to 61
 * with no gaps. ZoomLogTagNameConsts is a second name for the same Java type, and any use of it is
 * a compile error.
 */
using System;
using Android.Runtime;


namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomLogTagName", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomLogTagName' type. This type will be removed in a future release.", true)]
	public abstract class ZoomLogTagNameConsts : ZoomLogTagName {
		/// <summary>
		/// This constructor is private, so nothing can create or subclass ZoomLogTagNameConsts. The
		/// Obsolete attribute is set to error, so even reading an inherited constant through this
		/// name, such as ZoomLogTagNameConsts.ZoomLogAttClientOs, stops the build and points
		/// callers to ZoomLogTagName.
		/// </summary>
		ZoomLogTagNameConsts ()
		{
		}

	}

	/// <summary>
	/// The tags fall in blocks by prefix: 0 to 10 for event, client and user fields, 11 to 39 for
	/// ZoomLogAttMeet tags, 40 to 56 for ZoomLogAttChat tags, and 57 to 61 for the rest.
	/// ZoomLogAttMeetScore is the exception at 60, so a range test of 11 to 39 misses it. Constants
	/// are listed by name, not by value. Look-alike names keep distinct values, for example
	/// ZoomLogAttTimeZone 1 against ZoomLogAttMeetTimeZone 17, and ZoomLogAttMeetInMeeting 12
	/// against ZoomLogAttChatInMeeting 44. As C# const, each value is copied into calling code when
	/// that code is built, not read from Java at run time, so changing one here means rebuilding
	/// its callers.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomLogTagName", DoNotGenerateAcw=true)]
	public abstract class ZoomLogTagName : Java.Lang.Object {


		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CHAT_AUDIO_ON_OFF']"
		[Register ("ZOOM_LOG_ATT_CHAT_AUDIO_ON_OFF")]
		public const int ZoomLogAttChatAudioOnOff = (int) 55;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CHAT_DO_NOT_DISTURB_TIME']"
		[Register ("ZOOM_LOG_ATT_CHAT_DO_NOT_DISTURB_TIME")]
		public const int ZoomLogAttChatDoNotDisturbTime = (int) 46;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CHAT_EMOJI_CODE']"
		[Register ("ZOOM_LOG_ATT_CHAT_EMOJI_CODE")]
		public const int ZoomLogAttChatEmojiCode = (int) 54;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CHAT_FILE_LOCATION']"
		[Register ("ZOOM_LOG_ATT_CHAT_FILE_LOCATION")]
		public const int ZoomLogAttChatFileLocation = (int) 50;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CHAT_FILE_TYPE']"
		[Register ("ZOOM_LOG_ATT_CHAT_FILE_TYPE")]
		public const int ZoomLogAttChatFileType = (int) 49;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CHAT_GIF_KEY_WORDS']"
		[Register ("ZOOM_LOG_ATT_CHAT_GIF_KEY_WORDS")]
		public const int ZoomLogAttChatGifKeyWords = (int) 53;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CHAT_GROUP_CHAT']"
		[Register ("ZOOM_LOG_ATT_CHAT_GROUP_CHAT")]
		public const int ZoomLogAttChatGroupChat = (int) 42;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CHAT_IN_MEETING']"
		[Register ("ZOOM_LOG_ATT_CHAT_IN_MEETING")]
		public const int ZoomLogAttChatInMeeting = (int) 44;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CHAT_KEYWORDS']"
		[Register ("ZOOM_LOG_ATT_CHAT_KEYWORDS")]
		public const int ZoomLogAttChatKeywords = (int) 52;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CHAT_LINK_URL']"
		[Register ("ZOOM_LOG_ATT_CHAT_LINK_URL")]
		public const int ZoomLogAttChatLinkUrl = (int) 51;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CHAT_MEETING_ID']"
		[Register ("ZOOM_LOG_ATT_CHAT_MEETING_ID")]
		public const int ZoomLogAttChatMeetingId = (int) 41;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CHAT_MESSAGE_TYPE']"
		[Register ("ZOOM_LOG_ATT_CHAT_MESSAGE_TYPE")]
		public const int ZoomLogAttChatMessageType = (int) 43;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CHAT_NOTIFICATION_SETTING']"
		[Register ("ZOOM_LOG_ATT_CHAT_NOTIFICATION_SETTING")]
		public const int ZoomLogAttChatNotificationSetting = (int) 47;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CHAT_SHOW_GROUP_ON_CONTACT_LIST']"
		[Register ("ZOOM_LOG_ATT_CHAT_SHOW_GROUP_ON_CONTACT_LIST")]
		public const int ZoomLogAttChatShowGroupOnContactList = (int) 48;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CHAT_STATUS']"
		[Register ("ZOOM_LOG_ATT_CHAT_STATUS")]
		public const int ZoomLogAttChatStatus = (int) 45;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CHAT_UUID']"
		[Register ("ZOOM_LOG_ATT_CHAT_UUID")]
		public const int ZoomLogAttChatUuid = (int) 40;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CHAT_VIDEO_ON_OFF']"
		[Register ("ZOOM_LOG_ATT_CHAT_VIDEO_ON_OFF")]
		public const int ZoomLogAttChatVideoOnOff = (int) 56;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CLIENT_OS']"
		[Register ("ZOOM_LOG_ATT_CLIENT_OS")]
		public const int ZoomLogAttClientOs = (int) 10;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CLIENT_TYPE']"
		[Register ("ZOOM_LOG_ATT_CLIENT_TYPE")]
		public const int ZoomLogAttClientType = (int) 2;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CLIENT_UUID']"
		[Register ("ZOOM_LOG_ATT_CLIENT_UUID")]
		public const int ZoomLogAttClientUuid = (int) 6;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_CLIENT_VERSION']"
		[Register ("ZOOM_LOG_ATT_CLIENT_VERSION")]
		public const int ZoomLogAttClientVersion = (int) 7;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_EVENT_LOCATION']"
		[Register ("ZOOM_LOG_ATT_EVENT_LOCATION")]
		public const int ZoomLogAttEventLocation = (int) 3;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_EVENT_NAME']"
		[Register ("ZOOM_LOG_ATT_EVENT_NAME")]
		public const int ZoomLogAttEventName = (int) 4;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_EVENT_TIME']"
		[Register ("ZOOM_LOG_ATT_EVENT_TIME")]
		public const int ZoomLogAttEventTime = (int) 0;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_GOTO_RATE_APP']"
		[Register ("ZOOM_LOG_ATT_GOTO_RATE_APP")]
		public const int ZoomLogAttGotoRateApp = (int) 59;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_LAST']"
		[Register ("ZOOM_LOG_ATT_LAST")]
		public const int ZoomLogAttLast = (int) 62;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_ATTENDEES']"
		[Register ("ZOOM_LOG_ATT_MEET_ATTENDEES")]
		public const int ZoomLogAttMeetAttendees = (int) 33;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_AUDIO_ON_OFF']"
		[Register ("ZOOM_LOG_ATT_MEET_AUDIO_ON_OFF")]
		public const int ZoomLogAttMeetAudioOnOff = (int) 13;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_AUDIO_OPTIONS']"
		[Register ("ZOOM_LOG_ATT_MEET_AUDIO_OPTIONS")]
		public const int ZoomLogAttMeetAudioOptions = (int) 21;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_CALENDAR']"
		[Register ("ZOOM_LOG_ATT_MEET_CALENDAR")]
		public const int ZoomLogAttMeetCalendar = (int) 26;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_COPY_INVITATION']"
		[Register ("ZOOM_LOG_ATT_MEET_COPY_INVITATION")]
		public const int ZoomLogAttMeetCopyInvitation = (int) 30;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_COPY_URL']"
		[Register ("ZOOM_LOG_ATT_MEET_COPY_URL")]
		public const int ZoomLogAttMeetCopyUrl = (int) 29;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_DURATION']"
		[Register ("ZOOM_LOG_ATT_MEET_DURATION")]
		public const int ZoomLogAttMeetDuration = (int) 16;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_EMAIL']"
		[Register ("ZOOM_LOG_ATT_MEET_EMAIL")]
		public const int ZoomLogAttMeetEmail = (int) 28;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_ENABLE_JOIN_BEFORE_HOST']"
		[Register ("ZOOM_LOG_ATT_MEET_ENABLE_JOIN_BEFORE_HOST")]
		public const int ZoomLogAttMeetEnableJoinBeforeHost = (int) 25;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_GROUP_CHAT']"
		[Register ("ZOOM_LOG_ATT_MEET_GROUP_CHAT")]
		public const int ZoomLogAttMeetGroupChat = (int) 37;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_GROUP_TYPE']"
		[Register ("ZOOM_LOG_ATT_MEET_GROUP_TYPE")]
		public const int ZoomLogAttMeetGroupType = (int) 31;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_HOST_VIDEO']"
		[Register ("ZOOM_LOG_ATT_MEET_HOST_VIDEO")]
		public const int ZoomLogAttMeetHostVideo = (int) 19;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_IN_MEETING']"
		[Register ("ZOOM_LOG_ATT_MEET_IN_MEETING")]
		public const int ZoomLogAttMeetInMeeting = (int) 12;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_IS_CLOUD_RECORDING']"
		[Register ("ZOOM_LOG_ATT_MEET_IS_CLOUD_RECORDING")]
		public const int ZoomLogAttMeetIsCloudRecording = (int) 35;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_MEETING_ID']"
		[Register ("ZOOM_LOG_ATT_MEET_MEETING_ID")]
		public const int ZoomLogAttMeetMeetingId = (int) 11;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_NO_OF_BO_ROOMS']"
		[Register ("ZOOM_LOG_ATT_MEET_NO_OF_BO_ROOMS")]
		public const int ZoomLogAttMeetNoOfBoRooms = (int) 39;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_NUMBER']"
		[Register ("ZOOM_LOG_ATT_MEET_NUMBER")]
		public const int ZoomLogAttMeetNumber = (int) 32;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_OPTIMIZE_FOR_FULL_SCREEN_VID']"
		[Register ("ZOOM_LOG_ATT_MEET_OPTIMIZE_FOR_FULL_SCREEN_VID")]
		public const int ZoomLogAttMeetOptimizeForFullScreenVid = (int) 36;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_PARTICIPANT_VIDEO']"
		[Register ("ZOOM_LOG_ATT_MEET_PARTICIPANT_VIDEO")]
		public const int ZoomLogAttMeetParticipantVideo = (int) 20;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_PMI']"
		[Register ("ZOOM_LOG_ATT_MEET_PMI")]
		public const int ZoomLogAttMeetPmi = (int) 24;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_PMI_ENABLED']"
		[Register ("ZOOM_LOG_ATT_MEET_PMI_ENABLED")]
		public const int ZoomLogAttMeetPmiEnabled = (int) 27;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_RECORD']"
		[Register ("ZOOM_LOG_ATT_MEET_RECORD")]
		public const int ZoomLogAttMeetRecord = (int) 23;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_RECURRING_MEETING']"
		[Register ("ZOOM_LOG_ATT_MEET_RECURRING_MEETING")]
		public const int ZoomLogAttMeetRecurringMeeting = (int) 18;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_REQUIRE_PASSWORD']"
		[Register ("ZOOM_LOG_ATT_MEET_REQUIRE_PASSWORD")]
		public const int ZoomLogAttMeetRequirePassword = (int) 22;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_SCORE']"
		[Register ("ZOOM_LOG_ATT_MEET_SCORE")]
		public const int ZoomLogAttMeetScore = (int) 60;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_SCREENSHARE_CONTENT']"
		[Register ("ZOOM_LOG_ATT_MEET_SCREENSHARE_CONTENT")]
		public const int ZoomLogAttMeetScreenshareContent = (int) 38;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_START_TIME']"
		[Register ("ZOOM_LOG_ATT_MEET_START_TIME")]
		public const int ZoomLogAttMeetStartTime = (int) 15;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_TIME_ZONE']"
		[Register ("ZOOM_LOG_ATT_MEET_TIME_ZONE")]
		public const int ZoomLogAttMeetTimeZone = (int) 17;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_VIDEO_ON_OFF']"
		[Register ("ZOOM_LOG_ATT_MEET_VIDEO_ON_OFF")]
		public const int ZoomLogAttMeetVideoOnOff = (int) 14;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_MEET_ZR_NAME']"
		[Register ("ZOOM_LOG_ATT_MEET_ZR_NAME")]
		public const int ZoomLogAttMeetZrName = (int) 34;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_OS_VERSION']"
		[Register ("ZOOM_LOG_ATT_OS_VERSION")]
		public const int ZoomLogAttOsVersion = (int) 57;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_PLATFORM']"
		[Register ("ZOOM_LOG_ATT_PLATFORM")]
		public const int ZoomLogAttPlatform = (int) 58;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_SUB_EVENT_NAME']"
		[Register ("ZOOM_LOG_ATT_SUB_EVENT_NAME")]
		public const int ZoomLogAttSubEventName = (int) 5;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_TIME_ZONE']"
		[Register ("ZOOM_LOG_ATT_TIME_ZONE")]
		public const int ZoomLogAttTimeZone = (int) 1;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_TYPE']"
		[Register ("ZOOM_LOG_ATT_TYPE")]
		public const int ZoomLogAttType = (int) 61;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_USER_EMAIL']"
		[Register ("ZOOM_LOG_ATT_USER_EMAIL")]
		public const int ZoomLogAttUserEmail = (int) 9;

		// Metadata.xml XPath constant reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='ZoomLogTagName']/field[@name='ZOOM_LOG_ATT_USER_ID']"
		[Register ("ZOOM_LOG_ATT_USER_ID")]
		public const int ZoomLogAttUserId = (int) 8;

		/// <summary>
		/// The constructor is internal and the class is abstract, so no code can instantiate the
		/// type and code outside this assembly can't subclass it. Inside the assembly, only a
		/// subclass such as ZoomLogTagNameConsts reaches this constructor. Because the tags run
		/// from 0 to 61 with none missing, an array of length ZoomLogAttLast has one slot per tag;
		/// for example, ZoomLogAttUserEmail maps to index 9. A tag t is in that range when 0 &lt;=
		/// t &lt; ZoomLogAttLast.
		/// </summary>
		internal ZoomLogTagName ()
		{
		}
	}
}
