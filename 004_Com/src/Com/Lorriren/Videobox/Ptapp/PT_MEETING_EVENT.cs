using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PT_MEETING_EVENT", DoNotGenerateAcw=true)]
	public abstract partial class PT_MEETING_EVENT : Java.Lang.Object
	{
		/// <summary>The result for querying calendar scope authorizing.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_EVENT_CALENDARAUTH_RESULT']"
		[Register ("PT_EVENT_CALENDARAUTH_RESULT")]
		public const int PtEventCalendarauthResult = (int) (23);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_EVENT_DELETE_GOOGLECALENDAR_EVENT']"
		[Register ("PT_EVENT_DELETE_GOOGLECALENDAR_EVENT")]
		public const int PtEventDeleteGooglecalendarEvent = (int) (14);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_EVENT_DELETE_OUTLOOKCALENDAR_EVENT']"
		[Register ("PT_EVENT_DELETE_OUTLOOKCALENDAR_EVENT")]
		public const int PtEventDeleteOutlookcalendarEvent = (int) (22);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_EVENT_INSERT_GOOGLECALENDAR_EVENT']"
		[Register ("PT_EVENT_INSERT_GOOGLECALENDAR_EVENT")]
		public const int PtEventInsertGooglecalendarEvent = (int) (12);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_EVENT_INSERT_OUTLOOKCALENDAR_EVENT']"
		[Register ("PT_EVENT_INSERT_OUTLOOKCALENDAR_EVENT")]
		public const int PtEventInsertOutlookcalendarEvent = (int) (19);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_EVENT_LIST_GOOGLECALENDAR']"
		[Register ("PT_EVENT_LIST_GOOGLECALENDAR")]
		public const int PtEventListGooglecalendar = (int) (11);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_EVENT_LIST_OUTLOOKCALENDAR']"
		[Register ("PT_EVENT_LIST_OUTLOOKCALENDAR")]
		public const int PtEventListOutlookcalendar = (int) (18);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_EVENT_PATCH_GOOGLECALENDAR_EVENT']"
		[Register ("PT_EVENT_PATCH_GOOGLECALENDAR_EVENT")]
		public const int PtEventPatchGooglecalendarEvent = (int) (15);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_EVENT_PATCH_GOOGLECALENDAR_EVENTS']"
		[Register ("PT_EVENT_PATCH_GOOGLECALENDAR_EVENTS")]
		public const int PtEventPatchGooglecalendarEvents = (int) (16);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_EVENT_QUERY_GOOGLECALENDAR_BUSY']"
		[Register ("PT_EVENT_QUERY_GOOGLECALENDAR_BUSY")]
		public const int PtEventQueryGooglecalendarBusy = (int) (17);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_EVENT_UPDATE_GOOGLECALENDAR_EVENT']"
		[Register ("PT_EVENT_UPDATE_GOOGLECALENDAR_EVENT")]
		public const int PtEventUpdateGooglecalendarEvent = (int) (13);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_EVENT_UPDATE_OUTLOOKCALENDAR_EVENT']"
		[Register ("PT_EVENT_UPDATE_OUTLOOKCALENDAR_EVENT")]
		public const int PtEventUpdateOutlookcalendarEvent = (int) (20);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_EVENT_UPDATE_OUTLOOKCALENDAR_EVENTS']"
		[Register ("PT_EVENT_UPDATE_OUTLOOKCALENDAR_EVENTS")]
		public const int PtEventUpdateOutlookcalendarEvents = (int) (21);
		/// <summary>Delete one meeting.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_MEETING_EVENT_DELETE_MEETING']"
		[Register ("PT_MEETING_EVENT_DELETE_MEETING")]
		public const int PtMeetingEventDeleteMeeting = (int) (3);
		/// <summary>Get meeting detail ret.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_MEETING_EVENT_GET_MEETING_DETAIL']"
		[Register ("PT_MEETING_EVENT_GET_MEETING_DETAIL")]
		public const int PtMeetingEventGetMeetingDetail = (int) (26);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_MEETING_EVENT_GET_MEETING_EXT_INFO_STATUS']"
		[Register ("PT_MEETING_EVENT_GET_MEETING_EXT_INFO_STATUS")]
		public const int PtMeetingEventGetMeetingExtInfoStatus = (int) (30);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_MEETING_EVENT_GET_MEETING_INVITATION']"
		[Register ("PT_MEETING_EVENT_GET_MEETING_INVITATION")]
		public const int PtMeetingEventGetMeetingInvitation = (int) (27);
		/// <summary>Get meeting list.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_MEETING_EVENT_LIST_MEETING']"
		[Register ("PT_MEETING_EVENT_LIST_MEETING")]
		public const int PtMeetingEventListMeeting = (int) (4);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_MEETING_EVENT_OPEN_LOGIN_PANEL']"
		[Register ("PT_MEETING_EVENT_OPEN_LOGIN_PANEL")]
		public const int PtMeetingEventOpenLoginPanel = (int) (29);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_MEETING_EVENT_OPEN_SSO_VANITY_URL']"
		[Register ("PT_MEETING_EVENT_OPEN_SSO_VANITY_URL")]
		public const int PtMeetingEventOpenSsoVanityUrl = (int) (28);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_MEETING_EVENT_PARING_CODE']"
		[Register ("PT_MEETING_EVENT_PARING_CODE")]
		public const int PtMeetingEventParingCode = (int) (7);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_MEETING_EVENT_ROOMCALL_STATUS']"
		[Register ("PT_MEETING_EVENT_ROOMCALL_STATUS")]
		public const int PtMeetingEventRoomcallStatus = (int) (8);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_MEETING_EVENT_ROOMCALL_USER_INFO']"
		[Register ("PT_MEETING_EVENT_ROOMCALL_USER_INFO")]
		public const int PtMeetingEventRoomcallUserInfo = (int) (24);
		/// <summary>Schedule one meeting.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_MEETING_EVENT_SCHEDULE_MEETING']"
		[Register ("PT_MEETING_EVENT_SCHEDULE_MEETING")]
		public const int PtMeetingEventScheduleMeeting = (int) (0);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_MEETING_EVENT_START_FAIL_BEFORE_LAUNCH']"
		[Register ("PT_MEETING_EVENT_START_FAIL_BEFORE_LAUNCH")]
		public const int PtMeetingEventStartFailBeforeLaunch = (int) (6);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_MEETING_EVENT_UPDATE_HISTORY']"
		[Register ("PT_MEETING_EVENT_UPDATE_HISTORY")]
		public const int PtMeetingEventUpdateHistory = (int) (5);
		/// <summary>Update meeting list.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_MEETING_EVENT_UPDATE_MEETING']"
		[Register ("PT_MEETING_EVENT_UPDATE_MEETING")]
		public const int PtMeetingEventUpdateMeeting = (int) (2);
		/// <summary>Schedule one zr meeting.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_MEETING_EVENT_ZR_SCHEDULE_MEETING']"
		[Register ("PT_MEETING_EVENT_ZR_SCHEDULE_MEETING")]
		public const int PtMeetingEventZrScheduleMeeting = (int) (1);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_MEETING_OPEN_ROOMSYSTEM_CALLOUTTAB']"
		[Register ("PT_MEETING_OPEN_ROOMSYSTEM_CALLOUTTAB")]
		public const int PtMeetingOpenRoomsystemCallouttab = (int) (25);
		/// <summary>Update meeting id result.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_PMI_EVENT_UPDATE_ID']"
		[Register ("PT_PMI_EVENT_UPDATE_ID")]
		public const int PtPmiEventUpdateId = (int) (10);
		/// <summary>result of update option of waiting for host.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENT']/field[@name='PT_PMI_EVENT_UPDATE_OPTION']"
		[Register ("PT_PMI_EVENT_UPDATE_OPTION")]
		public const int PtPmiEventUpdateOption = (int) (9);

		/// <summary>
		/// The meeting and calendar event codes run from 0 to 30 without gaps. Codes 11 to 17 are
		/// for one calendar provider and 18 to 22 for the other, and each range mixes list, insert,
		/// update, patch and delete results. Meeting list and schedule results sit at 0 to 6, and
		/// later additions continue at 24 to 30. Match each named constant instead of assuming a
		/// block by range. For example, 23 is the calendar auth result, between the two calendar
		/// ranges. These numbers also appear in PT_EVENT with other meanings, so the delivering
		/// callback decides how a number is read.
		/// </summary>
		internal PT_MEETING_EVENT ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_MEETING_EVENTConsts']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PT_MEETING_EVENT", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'PT_MEETING_EVENT' type. This type will be removed in a future release.", true)]
	public abstract partial class PT_MEETING_EVENTConsts : PT_MEETING_EVENT
	{
		/// <summary>
		/// This is an obsolete alias of PT_MEETING_EVENT, and any use is a compile error. Its
		/// private constructor blocks creating or subclassing it, and it registers the same Java
		/// type as the class it replaces.
		/// </summary>
		private PT_MEETING_EVENTConsts ()
		{
		}
	}
}
