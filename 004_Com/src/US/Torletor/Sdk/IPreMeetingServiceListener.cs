/*
 * Binds the Java pre-meeting service listener. Every callback's first argument is a Java int; the
 * list, schedule and update callbacks follow it with a list or a long.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using US.Torletor.Androidlib.Util;


namespace US.Torletor.Sdk {
	[Register ("us/zoom/sdk/PreMeetingServiceListener", "", "US.Zoom.Sdk.IPreMeetingServiceListenerInvoker")]
	public partial interface IPreMeetingServiceListener : IListener, IJavaObject, IDisposable, IJavaPeerable {
		[Register ("onDeleteMeeting", "(I)V", "GetOnDeleteMeeting_IHandler:US.Zoom.Sdk.IPreMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnDeleteMeeting (int p0);

		/// <summary>
		/// The java.util.List argument arrives as an IList of boxed Java.Lang.Long elements rather
		/// than C# long values, so each item must be unwrapped to get a number.
		/// </summary>
		[Register ("onListMeeting", "(ILjava/util/List;)V", "GetOnListMeeting_ILjava_util_List_Handler:US.Zoom.Sdk.IPreMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnListMeeting (int p0, IList<Java.Lang.Long> p1);

		/// <summary>
		/// The "(IJ)V" signature gives an int and then a long; onUpdateMeeting has the same shape.
		/// </summary>
		[Register ("onScheduleMeeting", "(IJ)V", "GetOnScheduleMeeting_IJHandler:US.Zoom.Sdk.IPreMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnScheduleMeeting (int p0, long p1);

		[Register ("onUpdateMeeting", "(IJ)V", "GetOnUpdateMeeting_IJHandler:US.Zoom.Sdk.IPreMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnUpdateMeeting (int p0, long p1);
	}
}
