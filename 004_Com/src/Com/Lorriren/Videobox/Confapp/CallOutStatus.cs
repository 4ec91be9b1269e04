/*
 * Gives the call-out statuses of the Java class CallOutStatus as seventeen int constants. Each
 * value from 0 to 16 is used exactly once, and the members are sorted by name rather than by
 * number. Being const, the values are copied into calling code at compile time.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para> CallOut Status</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CallOutStatus", DoNotGenerateAcw=true)]
	public abstract class CallOutStatus : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("CALLOUT_STATUS_ACCEPTED")]
		public const int CalloutStatusAccepted = (int) 3;
		/// <summary>
		/// BlockHighRate is 15. The three Block statuses take the top values: NoHost 14, HighRate
		/// 15 and TooFrequent 16.
		/// </summary>
		[global::Android.Runtime.Register ("CALLOUT_STATUS_BLOCK_HIGH_RATE")]
		public const int CalloutStatusBlockHighRate = (int) 15;
		[global::Android.Runtime.Register ("CALLOUT_STATUS_BLOCK_NO_HOST")]
		public const int CalloutStatusBlockNoHost = (int) 14;
		[global::Android.Runtime.Register ("CALLOUT_STATUS_BLOCK_TOO_FREQUENT")]
		public const int CalloutStatusBlockTooFrequent = (int) 16;
		[global::Android.Runtime.Register ("CALLOUT_STATUS_BUSY")]
		public const int CalloutStatusBusy = (int) 4;
		[global::Android.Runtime.Register ("CALLOUT_STATUS_CALLING")]
		public const int CalloutStatusCalling = (int) 1;
		/// <summary>
		/// JoinSuc is 8, the value that follows OtherFail (7).
		/// </summary>
		[global::Android.Runtime.Register ("CALLOUT_STATUS_JOIN_SUC")]
		public const int CalloutStatusJoinSuc = (int) 8;
		[global::Android.Runtime.Register ("CALLOUT_STATUS_NOT_AVAILABLE")]
		public const int CalloutStatusNotAvailable = (int) 5;
		[global::Android.Runtime.Register ("CALLOUT_STATUS_NO_ANSWER")]
		public const int CalloutStatusNoAnswer = (int) 13;
		[global::Android.Runtime.Register ("CALLOUT_STATUS_OTHER_FAIL")]
		public const int CalloutStatusOtherFail = (int) 7;
		[global::Android.Runtime.Register ("CALLOUT_STATUS_RINGING")]
		public const int CalloutStatusRinging = (int) 2;
		[global::Android.Runtime.Register ("CALLOUT_STATUS_TIMEOUT")]
		public const int CalloutStatusTimeout = (int) 9;
		/// <summary>
		/// Unknown is 0, so an unset int reads as this status.
		/// </summary>
		[global::Android.Runtime.Register ("CALLOUT_STATUS_UNKNOWN")]
		public const int CalloutStatusUnknown = (int) 0;
		[global::Android.Runtime.Register ("CALLOUT_STATUS_USER_HANGUP")]
		public const int CalloutStatusUserHangup = (int) 6;
		/// <summary>
		/// The three cancel statuses are consecutive: StartCancelcall 10, CallCaceled 11 and
		/// CancelCallFail 12.
		/// </summary>
		[global::Android.Runtime.Register ("CALLOUT_STATUS_ZOOM_CALL_CACELED")]
		public const int CalloutStatusZoomCallCaceled = (int) 11;
		[global::Android.Runtime.Register ("CALLOUT_STATUS_ZOOM_CANCEL_CALL_FAIL")]
		public const int CalloutStatusZoomCancelCallFail = (int) 12;
		[global::Android.Runtime.Register ("CALLOUT_STATUS_ZOOM_START_CANCELCALL")]
		public const int CalloutStatusZoomStartCancelcall = (int) 10;

		internal CallOutStatus ()
		{
		}
	}
}
