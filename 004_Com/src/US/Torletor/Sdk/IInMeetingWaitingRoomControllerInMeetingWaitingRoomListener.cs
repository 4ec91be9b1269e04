/*
 * Declares the Java callback interface for waiting-room changes. Each of its two methods has
 * descriptor "(J)V": it receives a user ID as a Java long and returns nothing. Implementations are
 * handed to IInMeetingWaitingRoomController.AddListener, and the method names keep the Java
 * spelling "Wating".
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/InMeetingWaitingRoomController$InMeetingWaitingRoomListener", "", "US.Torletor.Sdk.IInMeetingWaitingRoomControllerInMeetingWaitingRoomListenerInvoker")]
	public partial interface IInMeetingWaitingRoomControllerInMeetingWaitingRoomListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[Register ("onWatingRoomUserJoin", "(J)V", "GetOnWatingRoomUserJoin_JHandler:US.Torletor.Sdk.IInMeetingWaitingRoomControllerInMeetingWaitingRoomListenerInvoker, MobileRTC_Droid")]
		void OnWatingRoomUserJoin (long p0);

		[Register ("onWatingRoomUserLeft", "(J)V", "GetOnWatingRoomUserLeft_JHandler:US.Torletor.Sdk.IInMeetingWaitingRoomControllerInMeetingWaitingRoomListenerInvoker, MobileRTC_Droid")]
		void OnWatingRoomUserLeft (long p0);
	}
}
