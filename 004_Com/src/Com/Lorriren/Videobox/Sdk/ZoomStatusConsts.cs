/*
 * Holds four meeting connection status codes, 0 through 3, on ZoomStatus. ZoomStatusConsts is kept
 * as an obsolete alias registered to the same Java class. Because the values are distinct, a
 * status int matches at most one constant.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sdk {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='ZoomStatus']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/ZoomStatus", DoNotGenerateAcw=true)]
	public abstract class ZoomStatus : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='ZoomStatus']/field[@name='MEETING_CONNECTED']"
		[Register ("MEETING_CONNECTED")]
		public const int MeetingConnected = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='ZoomStatus']/field[@name='MEETING_CONNECTING']"
		[Register ("MEETING_CONNECTING")]
		public const int MeetingConnecting = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='ZoomStatus']/field[@name='MEETING_CONNECT_FAILED']"
		[Register ("MEETING_CONNECT_FAILED")]
		public const int MeetingConnectFailed = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='ZoomStatus']/field[@name='MEETING_DISCONNECTED']"
		[Register ("MEETING_DISCONNECTED")]
		public const int MeetingDisconnected = (int) 0;

		/// <summary>
		/// Internal on an abstract class, this constructor keeps code outside the assembly from
		/// deriving from ZoomStatus. The constants are reachable without an instance.
		/// </summary>
		internal ZoomStatus () {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sdk']/class[@name='ZoomStatusConsts']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sdk/ZoomStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomStatus' type. This type will be removed in a future release.", true)]
	public abstract class ZoomStatusConsts : global::Com.Lorriren.Videobox.Sdk.ZoomStatus {
		/// <summary>
		/// The private constructor blocks any subclass. Obsolete with its error flag set to true
		/// makes any use of ZoomStatusConsts a compile error, while the inherited constants stay
		/// available through ZoomStatus.
		/// </summary>
		private ZoomStatusConsts () {}
	}
}
