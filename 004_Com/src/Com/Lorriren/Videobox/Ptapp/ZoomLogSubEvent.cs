/*
 * Binds the logging sub-event codes of the Java class com/lorriren/videobox/ptapp/ZoomLogSubEvent
 * as C# const fields, each matched to its Java field by its exact Register string. The 49 ordinary
 * codes fill 0 through 48 with no gaps, for example StartWithVideo 0, StartWithoutVideo 1, Join 2
 * and ToMeetings 48. LAST is 49, which equals that count. Fields appear in Java-name order rather
 * than by value, so locating a code by number means scanning. These values are independent of the
 * ZoomLogEvent codes: EndMeeting is 46 here but 45 in ZoomLogEvent, so pass each number only to
 * the set it came from.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomLogSubEvent", DoNotGenerateAcw=true)]
	public abstract partial class ZoomLogSubEvent : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_AddMeetingScoreTimes']"
		[Register ("ZOOM_LOG_SubEvent_AddMeetingScoreTimes")]
		public const int ZOOMLOGSubEventAddMeetingScoreTimes = (int) 42;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_AddToContactsList']"
		[Register ("ZOOM_LOG_SubEvent_AddToContactsList")]
		public const int ZOOMLOGSubEventAddToContactsList = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_AddToEmoji']"
		[Register ("ZOOM_LOG_SubEvent_AddToEmoji")]
		public const int ZOOMLOGSubEventAddToEmoji = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_AllFiles']"
		[Register ("ZOOM_LOG_SubEvent_AllFiles")]
		public const int ZOOMLOGSubEventAllFiles = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_BlockContact']"
		[Register ("ZOOM_LOG_SubEvent_BlockContact")]
		public const int ZOOMLOGSubEventBlockContact = (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_ByContacts']"
		[Register ("ZOOM_LOG_SubEvent_ByContacts")]
		public const int ZOOMLOGSubEventByContacts = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_ByMessage']"
		[Register ("ZOOM_LOG_SubEvent_ByMessage")]
		public const int ZOOMLOGSubEventByMessage = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_ByPhone']"
		[Register ("ZOOM_LOG_SubEvent_ByPhone")]
		public const int ZOOMLOGSubEventByPhone = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_Cancel']"
		[Register ("ZOOM_LOG_SubEvent_Cancel")]
		public const int ZOOMLOGSubEventCancel = (int) 47;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_CancelDownload']"
		[Register ("ZOOM_LOG_SubEvent_CancelDownload")]
		public const int ZOOMLOGSubEventCancelDownload = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_Copy']"
		[Register ("ZOOM_LOG_SubEvent_Copy")]
		public const int ZOOMLOGSubEventCopy = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_Download']"
		[Register ("ZOOM_LOG_SubEvent_Download")]
		public const int ZOOMLOGSubEventDownload = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_EndMeeting']"
		[Register ("ZOOM_LOG_SubEvent_EndMeeting")]
		public const int ZOOMLOGSubEventEndMeeting = (int) 46;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_Images']"
		[Register ("ZOOM_LOG_SubEvent_Images")]
		public const int ZOOMLOGSubEventImages = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_InAllChats']"
		[Register ("ZOOM_LOG_SubEvent_InAllChats")]
		public const int ZOOMLOGSubEventInAllChats = (int) 28;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_InMeetingShare']"
		[Register ("ZOOM_LOG_SubEvent_InMeetingShare")]
		public const int ZOOMLOGSubEventInMeetingShare = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_InThisChat']"
		[Register ("ZOOM_LOG_SubEvent_InThisChat")]
		public const int ZOOMLOGSubEventInThisChat = (int) 27;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_Join']"
		[Register ("ZOOM_LOG_SubEvent_Join")]
		public const int ZOOMLOGSubEventJoin = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_JoinComputerAudio']"
		[Register ("ZOOM_LOG_SubEvent_JoinComputerAudio")]
		public const int ZOOMLOGSubEventJoinComputerAudio = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_Jump']"
		[Register ("ZOOM_LOG_SubEvent_Jump")]
		public const int ZOOMLOGSubEventJump = (int) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_LAST']"
		[Register ("ZOOM_LOG_SubEvent_LAST")]
		public const int ZOOMLOGSubEventLAST = (int) 49;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_LeaveMeeting']"
		[Register ("ZOOM_LOG_SubEvent_LeaveMeeting")]
		public const int ZOOMLOGSubEventLeaveMeeting = (int) 45;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_Meet1On1Meeting']"
		[Register ("ZOOM_LOG_SubEvent_Meet1On1Meeting")]
		public const int ZOOMLOGSubEventMeet1On1Meeting = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_MeetGroupMeeting']"
		[Register ("ZOOM_LOG_SubEvent_MeetGroupMeeting")]
		public const int ZOOMLOGSubEventMeetGroupMeeting = (int) 29;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_Mute']"
		[Register ("ZOOM_LOG_SubEvent_Mute")]
		public const int ZOOMLOGSubEventMute = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_OpenFile']"
		[Register ("ZOOM_LOG_SubEvent_OpenFile")]
		public const int ZOOMLOGSubEventOpenFile = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_RecordShortMeeting']"
		[Register ("ZOOM_LOG_SubEvent_RecordShortMeeting")]
		public const int ZOOMLOGSubEventRecordShortMeeting = (int) 43;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_RemoveContact']"
		[Register ("ZOOM_LOG_SubEvent_RemoveContact")]
		public const int ZOOMLOGSubEventRemoveContact = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_RemovePersonalNote']"
		[Register ("ZOOM_LOG_SubEvent_RemovePersonalNote")]
		public const int ZOOMLOGSubEventRemovePersonalNote = (int) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_ResetMeetingScoreTimes']"
		[Register ("ZOOM_LOG_SubEvent_ResetMeetingScoreTimes")]
		public const int ZOOMLOGSubEventResetMeetingScoreTimes = (int) 44;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_RoomSystem']"
		[Register ("ZOOM_LOG_SubEvent_RoomSystem")]
		public const int ZOOMLOGSubEventRoomSystem = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_Save']"
		[Register ("ZOOM_LOG_SubEvent_Save")]
		public const int ZOOMLOGSubEventSave = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_Search']"
		[Register ("ZOOM_LOG_SubEvent_Search")]
		public const int ZOOMLOGSubEventSearch = (int) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_SetPersonalNote']"
		[Register ("ZOOM_LOG_SubEvent_SetPersonalNote")]
		public const int ZOOMLOGSubEventSetPersonalNote = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_Share']"
		[Register ("ZOOM_LOG_SubEvent_Share")]
		public const int ZOOMLOGSubEventShare = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_ShortcutMeeting']"
		[Register ("ZOOM_LOG_SubEvent_ShortcutMeeting")]
		public const int ZOOMLOGSubEventShortcutMeeting = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_StartRecording']"
		[Register ("ZOOM_LOG_SubEvent_StartRecording")]
		public const int ZOOMLOGSubEventStartRecording = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_StartVideo']"
		[Register ("ZOOM_LOG_SubEvent_StartVideo")]
		public const int ZOOMLOGSubEventStartVideo = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_StartWithVideo']"
		[Register ("ZOOM_LOG_SubEvent_StartWithVideo")]
		public const int ZOOMLOGSubEventStartWithVideo = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_StartWithWhiteboard']"
		[Register ("ZOOM_LOG_SubEvent_StartWithWhiteboard")]
		public const int ZOOMLOGSubEventStartWithWhiteboard = (int) 41;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_StartWithoutVideo']"
		[Register ("ZOOM_LOG_SubEvent_StartWithoutVideo")]
		public const int ZOOMLOGSubEventStartWithoutVideo = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_StopRecording']"
		[Register ("ZOOM_LOG_SubEvent_StopRecording")]
		public const int ZOOMLOGSubEventStopRecording = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_StopVideo']"
		[Register ("ZOOM_LOG_SubEvent_StopVideo")]
		public const int ZOOMLOGSubEventStopVideo = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_ToActiveSpeakerView']"
		[Register ("ZOOM_LOG_SubEvent_ToActiveSpeakerView")]
		public const int ZOOMLOGSubEventToActiveSpeakerView = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_ToGalleryView']"
		[Register ("ZOOM_LOG_SubEvent_ToGalleryView")]
		public const int ZOOMLOGSubEventToGalleryView = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_ToMeetings']"
		[Register ("ZOOM_LOG_SubEvent_ToMeetings")]
		public const int ZOOMLOGSubEventToMeetings = (int) 48;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_UnblockContact']"
		[Register ("ZOOM_LOG_SubEvent_UnblockContact")]
		public const int ZOOMLOGSubEventUnblockContact = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_Unmute']"
		[Register ("ZOOM_LOG_SubEvent_Unmute")]
		public const int ZOOMLOGSubEventUnmute = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_UpcomingMeeting']"
		[Register ("ZOOM_LOG_SubEvent_UpcomingMeeting")]
		public const int ZOOMLOGSubEventUpcomingMeeting = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomLogSubEvent']/field[@name='ZOOM_LOG_SubEvent_ZoomRooms']"
		[Register ("ZOOM_LOG_SubEvent_ZoomRooms")]
		public const int ZOOMLOGSubEventZoomRooms = (int) 13;

		/// <summary>
		/// Abstract with an internal constructor, so the type is never instantiated or extended
		/// from outside this assembly and only carries constants. Because these are const, each
		/// caller has the numbers copied in at build time. Renumbering one, say moving Mute off 8,
		/// leaves older builds using 8 until they are recompiled, and every value must keep
		/// matching the Java field. A bound check from 0 up to below ZOOMLOGSubEventLAST accepts
		/// exactly the 49 named codes.
		/// </summary>
		internal ZoomLogSubEvent ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomLogSubEvent", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomLogSubEvent' type. This type will be removed in a future release.", true)]
	public abstract partial class ZoomLogSubEventConsts : global::Com.Lorriren.Videobox.Ptapp.ZoomLogSubEvent {

		/// <summary>
		/// The private constructor seals the Obsolete alias against subclassing. It shares the Java
		/// registration of ZoomLogSubEvent and inherits all its constants. Because the Obsolete
		/// attribute has its error flag set, writing ZoomLogSubEventConsts.ZOOMLOGSubEventMute
		/// fails the build with a message naming ZoomLogSubEvent. DoNotGenerateAcw is true on both
		/// classes, so no Java callable wrapper is generated for either; both only describe the
		/// existing Java class.
		/// </summary>
		private ZoomLogSubEventConsts ()
		{
		}
	}
}
