/*
 * Binds the logging event codes of the Java class com/lorriren/videobox/ptapp/ZoomLogEvent as C#
 * const fields. Each field is tied to its Java field by the exact Register string, so strings such
 * as ZOOM_LOG_EventReadChatMessage must be kept exactly as written. The fields are ordered by Java
 * name, not by value, so finding a code by number means scanning the list: StartMeeting is 0,
 * ScheduleMeeting 1, BackToMeeting 2 and VideoCall 20. The codes cover 0 through 48 except 6,
 * which no constant here takes, and LAST is 49, one above the highest. Since these are const,
 * callers hold copies made at build time, so a changed value requires rebuilding them.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomLogEvent", DoNotGenerateAcw=true)]
	public abstract partial class ZoomLogEvent : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_EventReadChatMessage']"
		[Register ("ZOOM_LOG_EventReadChatMessage")]
		public const int ZOOMLOGEventReadChatMessage = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_AdjustNotificationSettings']"
		[Register ("ZOOM_LOG_Event_AdjustNotificationSettings")]
		public const int ZOOMLOGEventAdjustNotificationSettings = (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_AdjustSettings']"
		[Register ("ZOOM_LOG_Event_AdjustSettings")]
		public const int ZOOMLOGEventAdjustSettings = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_AudioCall']"
		[Register ("ZOOM_LOG_Event_AudioCall")]
		public const int ZOOMLOGEventAudioCall = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_BackToMeeting']"
		[Register ("ZOOM_LOG_Event_BackToMeeting")]
		public const int ZOOMLOGEventBackToMeeting = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_BrowseContents']"
		[Register ("ZOOM_LOG_Event_BrowseContents")]
		public const int ZOOMLOGEventBrowseContents = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_ChangeMyProfile']"
		[Register ("ZOOM_LOG_Event_ChangeMyProfile")]
		public const int ZOOMLOGEventChangeMyProfile = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_ChangeViews']"
		[Register ("ZOOM_LOG_Event_ChangeViews")]
		public const int ZOOMLOGEventChangeViews = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_Chat']"
		[Register ("ZOOM_LOG_Event_Chat")]
		public const int ZOOMLOGEventChat = (int) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_ClearHistory']"
		[Register ("ZOOM_LOG_Event_ClearHistory")]
		public const int ZOOMLOGEventClearHistory = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_CreatePrivateGroup']"
		[Register ("ZOOM_LOG_Event_CreatePrivateGroup")]
		public const int ZOOMLOGEventCreatePrivateGroup = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_CreatePublicGroup']"
		[Register ("ZOOM_LOG_Event_CreatePublicGroup")]
		public const int ZOOMLOGEventCreatePublicGroup = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_DeleteChatMessage']"
		[Register ("ZOOM_LOG_Event_DeleteChatMessage")]
		public const int ZOOMLOGEventDeleteChatMessage = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_EditChatMessage']"
		[Register ("ZOOM_LOG_Event_EditChatMessage")]
		public const int ZOOMLOGEventEditChatMessage = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_EndMeeting']"
		[Register ("ZOOM_LOG_Event_EndMeeting")]
		public const int ZOOMLOGEventEndMeeting = (int) 45;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_FileActions']"
		[Register ("ZOOM_LOG_Event_FileActions")]
		public const int ZOOMLOGEventFileActions = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_FileUpload']"
		[Register ("ZOOM_LOG_Event_FileUpload")]
		public const int ZOOMLOGEventFileUpload = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_ForceSignIn']"
		[Register ("ZOOM_LOG_Event_ForceSignIn")]
		public const int ZOOMLOGEventForceSignIn = (int) 47;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_FreePhoneCall']"
		[Register ("ZOOM_LOG_Event_FreePhoneCall")]
		public const int ZOOMLOGEventFreePhoneCall = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_ImageActions']"
		[Register ("ZOOM_LOG_Event_ImageActions")]
		public const int ZOOMLOGEventImageActions = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_ImageUpload']"
		[Register ("ZOOM_LOG_Event_ImageUpload")]
		public const int ZOOMLOGEventImageUpload = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_InviteOthers']"
		[Register ("ZOOM_LOG_Event_InviteOthers")]
		public const int ZOOMLOGEventInviteOthers = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_InviteToMeeting']"
		[Register ("ZOOM_LOG_Event_InviteToMeeting")]
		public const int ZOOMLOGEventInviteToMeeting = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_JoinAudio']"
		[Register ("ZOOM_LOG_Event_JoinAudio")]
		public const int ZOOMLOGEventJoinAudio = (int) 48;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_JoinPublicGroup']"
		[Register ("ZOOM_LOG_Event_JoinPublicGroup")]
		public const int ZOOMLOGEventJoinPublicGroup = (int) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_JumpToChat']"
		[Register ("ZOOM_LOG_Event_JumpToChat")]
		public const int ZOOMLOGEventJumpToChat = (int) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_LAST']"
		[Register ("ZOOM_LOG_Event_LAST")]
		public const int ZOOMLOGEventLAST = (int) 49;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_Login']"
		[Register ("ZOOM_LOG_Event_Login")]
		public const int ZOOMLOGEventLogin = (int) 41;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_MarkAsUnread']"
		[Register ("ZOOM_LOG_Event_MarkAsUnread")]
		public const int ZOOMLOGEventMarkAsUnread = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_OpenContents']"
		[Register ("ZOOM_LOG_Event_OpenContents")]
		public const int ZOOMLOGEventOpenContents = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_OpenMoreMenu']"
		[Register ("ZOOM_LOG_Event_OpenMoreMenu")]
		public const int ZOOMLOGEventOpenMoreMenu = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_OpenSearchedContents']"
		[Register ("ZOOM_LOG_Event_OpenSearchedContents")]
		public const int ZOOMLOGEventOpenSearchedContents = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_OpenSearchedMessages']"
		[Register ("ZOOM_LOG_Event_OpenSearchedMessages")]
		public const int ZOOMLOGEventOpenSearchedMessages = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_RateApp']"
		[Register ("ZOOM_LOG_Event_RateApp")]
		public const int ZOOMLOGEventRateApp = (int) 44;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_Recording']"
		[Register ("ZOOM_LOG_Event_Recording")]
		public const int ZOOMLOGEventRecording = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_ScheduleMeeting']"
		[Register ("ZOOM_LOG_Event_ScheduleMeeting")]
		public const int ZOOMLOGEventScheduleMeeting = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_ScreenShare']"
		[Register ("ZOOM_LOG_Event_ScreenShare")]
		public const int ZOOMLOGEventScreenShare = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_Search']"
		[Register ("ZOOM_LOG_Event_Search")]
		public const int ZOOMLOGEventSearch = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_SelectEmoji']"
		[Register ("ZOOM_LOG_Event_SelectEmoji")]
		public const int ZOOMLOGEventSelectEmoji = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_SelectGIF']"
		[Register ("ZOOM_LOG_Event_SelectGIF")]
		public const int ZOOMLOGEventSelectGIF = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_SendChatMessage']"
		[Register ("ZOOM_LOG_Event_SendChatMessage")]
		public const int ZOOMLOGEventSendChatMessage = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_ShowWhiteboard']"
		[Register ("ZOOM_LOG_Event_ShowWhiteboard")]
		public const int ZOOMLOGEventShowWhiteboard = (int) 42;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_StartMeeting']"
		[Register ("ZOOM_LOG_Event_StartMeeting")]
		public const int ZOOMLOGEventStartMeeting = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_StartNewChat']"
		[Register ("ZOOM_LOG_Event_StartNewChat")]
		public const int ZOOMLOGEventStartNewChat = (int) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_StartScheduledMeeting']"
		[Register ("ZOOM_LOG_Event_StartScheduledMeeting")]
		public const int ZOOMLOGEventStartScheduledMeeting = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_SwitchTab']"
		[Register ("ZOOM_LOG_Event_SwitchTab")]
		public const int ZOOMLOGEventSwitchTab = (int) 46;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_TakeAPhoto']"
		[Register ("ZOOM_LOG_Event_TakeAPhoto")]
		public const int ZOOMLOGEventTakeAPhoto = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_UseSpotlight']"
		[Register ("ZOOM_LOG_Event_UseSpotlight")]
		public const int ZOOMLOGEventUseSpotlight = (int) 43;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogEvent']/field[@name='ZOOM_LOG_Event_VideoCall']"
		[Register ("ZOOM_LOG_Event_VideoCall")]
		public const int ZOOMLOGEventVideoCall = (int) 20;

		/// <summary>
		/// Abstract with an internal constructor, so the type is never instantiated or extended
		/// outside this assembly and serves only to hold these constants. Code that range-checks an
		/// event code can compare it with ZOOMLOGEventLAST: a value from 0 up to 48 lies below it,
		/// while 49 or more does not. A check against LAST alone still does not prove a code has a
		/// name here, because 6 has no named constant.
		/// </summary>
		internal ZoomLogEvent ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomLogEvent", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomLogEvent' type. This type will be removed in a future release.", true)]
	public abstract partial class ZoomLogEventConsts : global::Com.Lorriren.Videobox.Ptapp.ZoomLogEvent {

		/// <summary>
		/// The private constructor on the Obsolete alias means it cannot be subclassed. The alias
		/// is registered to the same Java class as ZoomLogEvent and inherits every constant.
		/// Because the Obsolete attribute has its error flag set to true, any reference such as
		/// ZoomLogEventConsts.ZOOMLOGEventLogin stops the build, and the message directs the caller
		/// to ZoomLogEvent. DoNotGenerateAcw is true on both classes, so no Java callable wrapper
		/// is generated for either; they only describe the existing Java class.
		/// </summary>
		private ZoomLogEventConsts ()
		{
		}
	}
}
