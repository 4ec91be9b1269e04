/*
 * Declares the Java callback interface that IInMeetingRemoteController.AddListener accepts. It has
 * one event for a user getting remote-control privilege and one for remote control starting, and
 * each is passed a Java long.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
	/// <summary>
	/// The $ in the JNI name marks the Java type as nested inside InMeetingRemoteController. It
	/// extends the same IListener base as the Q&amp;A listener. Each method's (J)V signature takes
	/// one long and returns void.
	/// </summary>
	[Register ("us/zoom/sdk/InMeetingRemoteController$InMeetingRemoteControlListener", "", "US.Zoom.Sdk.IInMeetingRemoteControllerInMeetingRemoteControlListenerInvoker")]
	public interface IInMeetingRemoteControllerInMeetingRemoteControlListener : US.Torletor.Androidlib.Util.IListener, IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingRemoteController.InMeetingRemoteControlListener']/method[@name='onUserGetRemoteControlPrivilege' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onUserGetRemoteControlPrivilege", "(J)V", "GetOnUserGetRemoteControlPrivilege_JHandler:US.Zoom.Sdk.IInMeetingRemoteControllerInMeetingRemoteControlListenerInvoker, MobileRTC_Droid")]
		void OnUserGetRemoteControlPrivilege (long p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='InMeetingRemoteController.InMeetingRemoteControlListener']/method[@name='remoteControlStarted' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("remoteControlStarted", "(J)V", "GetRemoteControlStarted_JHandler:US.Zoom.Sdk.IInMeetingRemoteControllerInMeetingRemoteControlListenerInvoker, MobileRTC_Droid")]
		void RemoteControlStarted (long p0);

	}
}
