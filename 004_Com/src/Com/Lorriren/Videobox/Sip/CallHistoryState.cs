/*
 * Holds the call-history state codes of the Java class as ints from 0 to 5. They are plain ints,
 * not an enum, so nothing stops a caller from passing a value outside that range.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {

	[Register ("com/lorriren/videobox/sip/CallHistoryState", DoNotGenerateAcw = true)]
	public abstract class CallHistoryState : Java.Lang.Object
	{
		[Register ("CALL_STATE_ACCEPTED")]
		public const int CallStateAccepted = 2;
		[Register ("CALL_STATE_DECLINED")]
		public const int CallStateDeclined = 3;
		[Register ("CALL_STATE_MISSED")]
		public const int CallStateMissed = 1;
		[Register ("CALL_STATE_MISSED_CLEAR")]
		public const int CallStateMissedClear = 4;
		[Register ("CALL_STATE_NOT_SET")]
		public const int CallStateNotSet = 0;
		[Register ("CALL_STATE_NOT_SHOW")]
		public const int CallStateNotShow = 5;

		/// <summary>
		/// Internal, so only this assembly can derive from the class.
		/// </summary>
		internal CallHistoryState ()
		{
		}
	}
}
