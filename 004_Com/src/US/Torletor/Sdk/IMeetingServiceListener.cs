/*
 * Declares a listener with a single callback. Its descriptor
 * "(Lus/torletor/sdk/MeetingStatus;II)V" shows it receives a MeetingStatus followed by two Java
 * ints. The interface also extends IListener from US.Torletor.Androidlib.Util, so implementers
 * must satisfy that interface as well.
 */
using System;
using Android.Runtime;
using Java.Interop;
using US.Torletor.Androidlib.Util;

namespace US.Torletor.Sdk {
	[Register ("us/torletor/sdk/MeetingServiceListener", "", "US.Torletor.Sdk.IMeetingServiceListenerInvoker, MobileRTC_Droid")]
	public partial interface IMeetingServiceListener : IListener, IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// The two int arguments arrive in the order given by "II"; their meaning is not shown
		/// here.
		/// </summary>
		[Register ("onMeetingStatusChanged", "(Lus/torletor/sdk/MeetingStatus;II)V", "GetOnMeetingStatusChanged_Lus_ixvofen_MeetingStatus_IIHandler:US.Torletor.Sdk.IMeetingServiceListenerInvoker, MobileRTC_Droid")]
		void OnMeetingStatusChanged (global::US.Torletor.Sdk.MeetingStatus p0, int p1, int p2);
	}
}
