/*
 * Declares the Java callback interface for webinar events. Most callbacks carry no payload; their
 * descriptor is "()V" and they report allow/disallow changes for attendee chat, panelist video and
 * the local user's talking. The remaining callbacks deliver a long ID, and the audio-status one
 * also carries two booleans. Every method's Register attribute names the Java method and
 * descriptor together with a connector on
 * IInMeetingWebinarControllerInMeetingWebinarListenerInvoker, which routes Java calls into a
 * managed implementation.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;
using Android.Views;
using Android.Widget;
using Java.Util;
using US.Torletor.Androidlib.Util;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/InMeetingWebinarController$InMeetingWebinarListener", "", "US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListenerInvoker")]
	public partial interface IInMeetingWebinarControllerInMeetingWebinarListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// "()V" means the Java side passes no arguments, so the event itself is the whole message.
		/// </summary>
		[Register ("onAllowAttendeeChatResult", "()V", "GetOnAllowAttendeeChatResultHandler:US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListenerInvoker, MobileRTC_Droid")]
		void OnAllowAttendeeChatResult ();

		[Register ("onAllowPanelistStartVideoNotification", "()V", "GetOnAllowPanelistStartVideoNotificationHandler:US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListenerInvoker, MobileRTC_Droid")]
		void OnAllowPanelistStartVideoNotification ();

		/// <summary>
		/// The descriptor "(JZZ)V" fixes the argument order: one Java long followed by two Java
		/// booleans, with no return value. Swapping p1 and p2 in an implementation would silently
		/// invert their meaning.
		/// </summary>
		[Register ("onAttendeeAudioStatusNotification", "(JZZ)V", "GetOnAttendeeAudioStatusNotification_JZZHandler:US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListenerInvoker, MobileRTC_Droid")]
		void OnAttendeeAudioStatusNotification (long p0, bool p1, bool p2);

		/// <summary>
		/// Receives a single Java long. The method name keeps the Java spelling "Deprompt".
		/// </summary>
		[Register ("onDepromptPanelist2AttendeeResult", "(J)V", "GetOnDepromptPanelist2AttendeeResult_JHandler:US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListenerInvoker, MobileRTC_Droid")]
		void OnDepromptPanelist2AttendeeResult (long p0);

		[Register ("onDisallowAttendeeChatResult", "()V", "GetOnDisallowAttendeeChatResultHandler:US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListenerInvoker, MobileRTC_Droid")]
		void OnDisallowAttendeeChatResult ();

		[Register ("onDisallowPanelistStartVideoNotification", "()V", "GetOnDisallowPanelistStartVideoNotificationHandler:US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListenerInvoker, MobileRTC_Droid")]
		void OnDisallowPanelistStartVideoNotification ();

		/// <summary>
		/// Like OnDepromptPanelist2AttendeeResult, this receives one Java long and returns nothing.
		/// </summary>
		[Register ("onPromptAttendee2PanelistResult", "(J)V", "GetOnPromptAttendee2PanelistResult_JHandler:US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListenerInvoker, MobileRTC_Droid")]
		void OnPromptAttendee2PanelistResult (long p0);

		/// <summary>
		/// The allow/disallow talk pair arrive as separate no-argument callbacks, so an
		/// implementation must track the current state itself.
		/// </summary>
		[Register ("onSelfAllowTalkNotification", "()V", "GetOnSelfAllowTalkNotificationHandler:US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListenerInvoker, MobileRTC_Droid")]
		void OnSelfAllowTalkNotification ();

		[Register ("onSelfDisallowTalkNotification", "()V", "GetOnSelfDisallowTalkNotificationHandler:US.Torletor.Sdk.IInMeetingWebinarControllerInMeetingWebinarListenerInvoker, MobileRTC_Droid")]
		void OnSelfDisallowTalkNotification ();
	}
}
