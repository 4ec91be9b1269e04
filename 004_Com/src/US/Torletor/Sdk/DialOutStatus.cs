using Android.Runtime;
using System;

namespace US.Torletor.Sdk
{
	/// <summary>
	/// Holds the Java int codes for dial-out status. They run from 0 to 16 with no gaps, but the
	/// number does not follow call order: Accepted is 3 and JoinSuc is 8, while the Torletor cancel
	/// codes take 10 to 12.
	/// </summary>
	[global::Android.Runtime.Register ("us/torletor/sdk/DialOutStatus", DoNotGenerateAcw=true)]
	public abstract class DialOutStatus : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='DialOutStatus']/field[@name='DIALOUT_STATUS_ACCEPTED']"
		[Register ("DIALOUT_STATUS_ACCEPTED")]
		public const int DialoutStatusAccepted = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='DialOutStatus']/field[@name='DIALOUT_STATUS_BLOCK_HIGH_RATE']"
		[Register ("DIALOUT_STATUS_BLOCK_HIGH_RATE")]
		public const int DialoutStatusBlockHighRate = (int) 15;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='DialOutStatus']/field[@name='DIALOUT_STATUS_BLOCK_NO_HOST']"
		[Register ("DIALOUT_STATUS_BLOCK_NO_HOST")]
		public const int DialoutStatusBlockNoHost = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='DialOutStatus']/field[@name='DIALOUT_STATUS_BLOCK_TOO_FREQUENT']"
		[Register ("DIALOUT_STATUS_BLOCK_TOO_FREQUENT")]
		public const int DialoutStatusBlockTooFrequent = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='DialOutStatus']/field[@name='DIALOUT_STATUS_BUSY']"
		[Register ("DIALOUT_STATUS_BUSY")]
		public const int DialoutStatusBusy = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='DialOutStatus']/field[@name='DIALOUT_STATUS_CALLING']"
		[Register ("DIALOUT_STATUS_CALLING")]
		public const int DialoutStatusCalling = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='DialOutStatus']/field[@name='DIALOUT_STATUS_JOIN_SUC']"
		[Register ("DIALOUT_STATUS_JOIN_SUC")]
		public const int DialoutStatusJoinSuc = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='DialOutStatus']/field[@name='DIALOUT_STATUS_NOT_AVAILABLE']"
		[Register ("DIALOUT_STATUS_NOT_AVAILABLE")]
		public const int DialoutStatusNotAvailable = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='DialOutStatus']/field[@name='DIALOUT_STATUS_NO_ANSWER']"
		[Register ("DIALOUT_STATUS_NO_ANSWER")]
		public const int DialoutStatusNoAnswer = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='DialOutStatus']/field[@name='DIALOUT_STATUS_OTHER_FAIL']"
		[Register ("DIALOUT_STATUS_OTHER_FAIL")]
		public const int DialoutStatusOtherFail = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='DialOutStatus']/field[@name='DIALOUT_STATUS_RINGING']"
		[Register ("DIALOUT_STATUS_RINGING")]
		public const int DialoutStatusRinging = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='DialOutStatus']/field[@name='DIALOUT_STATUS_TIMEOUT']"
		[Register ("DIALOUT_STATUS_TIMEOUT")]
		public const int DialoutStatusTimeout = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='DialOutStatus']/field[@name='DIALOUT_STATUS_UNKNOWN']"
		[Register ("DIALOUT_STATUS_UNKNOWN")]
		public const int DialoutStatusUnknown = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='DialOutStatus']/field[@name='DIALOUT_STATUS_USER_HANGUP']"
		[Register ("DIALOUT_STATUS_USER_HANGUP")]
		public const int DialoutStatusUserHangup = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='DialOutStatus']/field[@name='DIALOUT_STATUS_TORLETOR_CALL_CANCELED']"
		[Register ("DIALOUT_STATUS_TORLETOR_CALL_CANCELED")]
		public const int DialoutStatusTorletorCallCanceled = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='DialOutStatus']/field[@name='DIALOUT_STATUS_TORLETOR_CANCEL_CALL_FAIL']"
		[Register ("DIALOUT_STATUS_TORLETOR_CANCEL_CALL_FAIL")]
		public const int DialoutStatusTorletorCancelCallFail = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='DialOutStatus']/field[@name='DIALOUT_STATUS_TORLETOR_START_CANCEL_CALL']"
		[Register ("DIALOUT_STATUS_TORLETOR_START_CANCEL_CALL")]
		public const int DialoutStatusTorletorStartCancelCall = (int) 10;

		/// <summary>
		/// Internal, so the constants can only be read, and the class can't be subclassed outside
		/// this assembly.
		/// </summary>
		internal DialOutStatus () {}
	}

	/// <summary>
	/// Obsolete with error set to true, so code that still names this alias fails to build.
	/// </summary>
	[Obsolete ("Use the 'DialOutStatus' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("us/torletor/sdk/DialOutStatus", DoNotGenerateAcw=true)]
	public abstract class DialOutStatusConsts : DialOutStatus {

		// This class is used to allow referencing constants via a Type instead of via an Interface.
		// This can be useful when using generics.
		DialOutStatusConsts () {}
	}
}
