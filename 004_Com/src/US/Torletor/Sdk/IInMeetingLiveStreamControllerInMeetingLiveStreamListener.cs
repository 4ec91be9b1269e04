/*
 * Binds a Java listener nested in the live-stream controller; its one callback delivers a status
 * as the bound InMeetingLiveStreamControllerMobileRTCLiveStreamStatus type. A managed class
 * implementing this interface can be passed wherever Java expects that nested listener, and Java
 * reaches it through the connector named in the Register attribute.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/InMeetingLiveStreamController$InMeetingLiveStreamListener", "", "US.Torletor.Sdk.IInMeetingLiveStreamControllerInMeetingLiveStreamListenerInvoker")]
	public partial interface IInMeetingLiveStreamControllerInMeetingLiveStreamListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[Register ("onLiveStreamStatusChange", "(Lus/zoom/sdk/InMeetingLiveStreamController$MobileRTCLiveStreamStatus;)V", "GetOnLiveStreamStatusChange_Lus_ixvofen_InMeetingLiveStreamController_MobileRTCLiveStreamStatus_Handler:US.Torletor.Sdk.IInMeetingLiveStreamControllerInMeetingLiveStreamListenerInvoker, MobileRTC_Droid")]
		void OnLiveStreamStatusChange (global::US.Torletor.Sdk.InMeetingLiveStreamControllerMobileRTCLiveStreamStatus p0);
	}
}
