using System;
using Android.Runtime;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingEvent']"
	[Register ("us/zoom/sdk/MeetingEvent", DoNotGenerateAcw=true)]
	public abstract partial class MeetingEvent : Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingEvent']/field[@name='MEETING_CONNECTED']"
		[Register ("MEETING_CONNECTED")]
		public const int MeetingConnected = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingEvent']/field[@name='MEETING_CONNECTING']"
		[Register ("MEETING_CONNECTING")]
		public const int MeetingConnecting = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingEvent']/field[@name='MEETING_CONNECT_FAILED']"
		[Register ("MEETING_CONNECT_FAILED")]
		public const int MeetingConnectFailed = (int) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingEvent']/field[@name='MEETING_DISCONNECTED']"
		[Register ("MEETING_DISCONNECTED")]
		public const int MeetingDisconnected = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingEvent']/field[@name='MEETING_READY_TO_JOIN']"
		[Register ("MEETING_READY_TO_JOIN")]
		public const int MeetingReadyToJoin = (int) 4;

		/// <summary>
		/// The internal constructor keeps this type as a constants holder only. The connection
		/// states run from 0 (disconnected) to 4 (ready to join). These are compile-time constants,
		/// so the numbers get baked into any assembly that uses them.
		/// </summary>
		internal MeetingEvent ()
		{
		}
	}
}
