/*
 * Retained old name for the same Java class. Use is a compile error, and the private constructor
 * blocks instances.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {

	[Register ("com/lorriren/videobox/sip/CallHistoryState", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'CallHistoryState' type. This type will be removed in a future release.", true)]
	public abstract class CallHistoryStateConsts : Com.Lorriren.Videobox.Sip.CallHistoryState
	{
		private CallHistoryStateConsts ()
		{
		}
	}
}
