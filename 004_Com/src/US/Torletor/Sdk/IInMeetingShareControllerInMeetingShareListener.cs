/*
 * Binds a Java listener nested in the share controller. Its two "(J)V" callbacks each deliver one
 * 64-bit user ID, and it is registered through IInMeetingShareController.AddListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/InMeetingShareController$InMeetingShareListener", "", "US.Torletor.Sdk.IInMeetingShareControllerInMeetingShareListenerInvoker")]
	public partial interface IInMeetingShareControllerInMeetingShareListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[Register ("onShareActiveUser", "(J)V", "GetOnShareActiveUser_JHandler:US.Torletor.Sdk.IInMeetingShareControllerInMeetingShareListenerInvoker, MobileRTC_Droid")]
		void OnShareActiveUser (long p0);

		[Register ("onShareUserReceivingStatus", "(J)V", "GetOnShareUserReceivingStatus_JHandler:US.Torletor.Sdk.IInMeetingShareControllerInMeetingShareListenerInvoker, MobileRTC_Droid")]
		void OnShareUserReceivingStatus (long p0);
	}
}
