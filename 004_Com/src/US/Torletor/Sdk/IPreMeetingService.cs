/*
 * Declares the managed view of a Java pre-meeting service that creates, schedules, edits, looks
 * up, deletes and lists meeting items. Its Java type sits under us/torletor/sdk, unlike several
 * other bindings here. Listeners are added and removed with nullable arguments. Scheduling and
 * editing report a PreMeetingServiceScheduleOrEditMeetingError, while delete and list report a
 * MobileRTCSDKError.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	[Register ("us/torletor/sdk/PreMeetingService", "", "US.Torletor.Sdk.IPreMeetingServiceInvoker")]
	public partial interface IPreMeetingService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The listener argument is annotated nullable, so null is passed through to Java
		/// unchanged.
		/// </summary>
		[Register ("addListener", "(Lus/torletor/sdk/PreMeetingServiceListener;)V", "GetAddListener_Lus_ixvofen_PreMeetingServiceListener_Handler:US.Torletor.Sdk.IPreMeetingServiceInvoker, MobileRTC_Droid")]
		void AddListener (global::US.Torletor.Sdk.IPreMeetingServiceListener? p0);

		/// <summary>
		/// Returns an IMeetingItem that is not annotated as nullable. This item can then be passed
		/// to ScheduleMeeting or EditMeeting.
		/// </summary>
		[Register ("createScheduleMeetingItem", "()Lus/torletor/sdk/MeetingItem;", "GetCreateScheduleMeetingItemHandler:US.Torletor.Sdk.IPreMeetingServiceInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.IMeetingItem CreateScheduleMeetingItem ();

		/// <summary>
		/// Takes one Java long and returns a MobileRTCSDKError, which is not annotated nullable in
		/// this interface.
		/// </summary>
		[Register ("deleteMeeting", "(J)Lus/torletor/sdk/MobileRTCSDKError;", "GetDeleteMeeting_JHandler:US.Torletor.Sdk.IPreMeetingServiceInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError DeleteMeeting (long p0);

		/// <summary>
		/// The return type is the nested Java class PreMeetingService$ScheduleOrEditMeetingError,
		/// and it is shared with ScheduleMeeting.
		/// </summary>
		[Register ("editMeeting", "(Lus/torletor/sdk/MeetingItem;)Lus/torletor/sdk/PreMeetingService$ScheduleOrEditMeetingError;", "GetEditMeeting_Lus_ixvofen_MeetingItem_Handler:US.Torletor.Sdk.IPreMeetingServiceInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError EditMeeting (global::US.Torletor.Sdk.IMeetingItem? p0);

		/// <summary>
		/// Looks up an item by a Java long and returns IMeetingItem, which is not marked nullable
		/// here.
		/// </summary>
		[Register ("getMeetingItemByUniqueId", "(J)Lus/torletor/sdk/MeetingItem;", "GetGetMeetingItemByUniqueId_JHandler:US.Torletor.Sdk.IPreMeetingServiceInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.IMeetingItem GetMeetingItemByUniqueId (long p0);

		/// <summary>
		/// Takes no arguments and returns only an error value. The listed meetings are not part of
		/// this return.
		/// </summary>
		[Register ("listMeeting", "()Lus/torletor/sdk/MobileRTCSDKError;", "GetListMeetingHandler:US.Torletor.Sdk.IPreMeetingServiceInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError ListMeeting ();

		[Register ("removeListener", "(Lus/torletor/sdk/PreMeetingServiceListener;)V", "GetRemoveListener_Lus_ixvofen_PreMeetingServiceListener_Handler:US.Torletor.Sdk.IPreMeetingServiceInvoker, MobileRTC_Droid")]
		void RemoveListener (global::US.Torletor.Sdk.IPreMeetingServiceListener? p0);

		[Register ("scheduleMeeting", "(Lus/torletor/sdk/MeetingItem;)Lus/torletor/sdk/PreMeetingService$ScheduleOrEditMeetingError;", "GetScheduleMeeting_Lus_ixvofen_MeetingItem_Handler:US.Torletor.Sdk.IPreMeetingServiceInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.PreMeetingServiceScheduleOrEditMeetingError ScheduleMeeting (global::US.Torletor.Sdk.IMeetingItem? p0);
	}
}
