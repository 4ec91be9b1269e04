using System;
using Android.Runtime;

namespace US.Torletor.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingEndReason']"
	[global::Android.Runtime.Register ("us/zoom/sdk/MeetingEndReason", DoNotGenerateAcw = true)]
	public abstract class MeetingEndReason : global::Java.Lang.Object {

		// Metadata.xml XPath classhierarchy reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingEndReason']/field[@name='END_BY_HOST']"
		/// <summary>
		/// <para>host call end meeting for all </para>
		/// <para>Normal case；</para>
		/// </summary>
		/// <java-name>END_BY_HOST</java-name>
		[global::Android.Runtime.Register ("END_BY_HOST")]
		public const int EndByHost = (int) 2;

		// Metadata.xml XPath classhierarchy reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingEndReason']/field[@name='END_BY_HOST_START_ANOTHERMEETING']"
		/// <summary>
		/// <para>host start another meeting, this client need to join other meeting .</para>
		/// <para>Normal case</para>
		/// </summary>
		/// <java-name>END_BY_HOST_START_ANOTHERMEETING</java-name>
		[global::Android.Runtime.Register ("END_BY_HOST_START_ANOTHERMEETING")]
		public const int EndByHostStartAnothermeeting = (int) 6;

		// Metadata.xml XPath classhierarchy reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingEndReason']/field[@name='END_BY_SDK_CONNECTION_BROKEN']"
		/// <summary>
		/// <para>the connection between client and our monitor is broken (maybe network problem?)</para>
		/// <para>Normal case；Not recommended，it&apos;s the app to do this. </para>
		/// </summary>
		/// <java-name>END_BY_SDK_CONNECTION_BROKEN</java-name>
		[global::Android.Runtime.Register ("END_BY_SDK_CONNECTION_BROKEN")]
		public const int EndBySdkConnectionBroken = (int) 7;

		// Metadata.xml XPath classhierarchy reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingEndReason']/field[@name='END_BY_SELF']"
		/// <summary>
		/// <para>you leave the meeting</para>
		/// <para>Normal case.</para>
		/// </summary>
		/// <java-name>END_BY_SELF</java-name>
		[global::Android.Runtime.Register ("END_BY_SELF")]
		public const int EndBySelf = (int) 0;

		// Metadata.xml XPath classhierarchy reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingEndReason']/field[@name='END_FOR_FREEMEET_TIMEOUT']"
		/// <summary>
		/// <para>for Free Meeting,40 mins limit is coming. We will end the meeting for all.</para>
		/// </summary>
		/// <java-name>END_FOR_FREEMEET_TIMEOUT</java-name>
		[global::Android.Runtime.Register ("END_FOR_FREEMEET_TIMEOUT")]
		public const int EndForFreemeetTimeout = (int) 4;

		// Metadata.xml XPath classhierarchy reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingEndReason']/field[@name='END_FOR_JBHTIMEOUT']"
		/// <summary>
		/// <para>Waiting for host join meeting timeout($ID_WAITING_HOST_START$ zoommeeting).Can&apos;t not return MEETING_FAIL_NOT_START_BY_TIMEOUT in JoinMeeting</para>
		/// </summary>
		/// <java-name>END_FOR_JBHTIMEOUT</java-name>
		[global::Android.Runtime.Register ("END_FOR_JBHTIMEOUT")]
		public const int EndForJbhtimeout = (int) 3;

		// Metadata.xml XPath classhierarchy reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingEndReason']/field[@name='END_FOR_NOATEENDEE']"
		/// <summary>
		/// <para>Waiting for other attendee join meeting timeout. (SP-7579)</para>
		/// </summary>
		/// <java-name>END_FOR_NOATEENDEE</java-name>
		[global::Android.Runtime.Register ("END_FOR_NOATEENDEE")]
		public const int EndForNoateendee = (int) 5;

		// Metadata.xml XPath classhierarchy reference: path="/api/package[@name='us.zoom.sdk']/class[@name='MeetingEndReason']/field[@name='KICK_BY_HOST']"
		/// <summary>
		/// <para>you are kick out of the meeting by the host of meeting</para>
		/// <para>Normal case would not be used.You don&apos;t have a leaving meeting UX，so you don&apos;t know who did it.</para>
		/// </summary>
		/// <java-name>KICK_BY_HOST</java-name>
		[global::Android.Runtime.Register ("KICK_BY_HOST")]
		public const int KickByHost = (int) 1;

		/// <summary>
		/// The internal constructor stops code outside the assembly from deriving from this
		/// constant holder.
		/// </summary>
		internal MeetingEndReason ()
		{
		}
	}

	/// <summary>
	/// Marked obsolete with error set to true, so any use fails to compile; the private constructor
	/// means it can never be created.
	/// </summary>
	[global::System.ObsoleteAttribute ("Use the 'MeetingEndReason' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("us/zoom/sdk/MeetingEndReason", DoNotGenerateAcw = true)]
	public abstract class MeetingEndReasonConsts : US.Torletor.Sdk.MeetingEndReason {
		private MeetingEndReasonConsts () {}

	}
}
