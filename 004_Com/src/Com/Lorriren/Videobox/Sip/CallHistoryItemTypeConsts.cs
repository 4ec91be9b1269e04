/*
 * Keeps the old Consts name bound to the same Java class. Because the Obsolete flag is an error,
 * any reference fails to build, and nothing can construct it.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {

	[Register ("com/lorriren/videobox/sip/CallHistoryItemType", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'CallHistoryItemType' type. This type will be removed in a future release.", true)]
	public abstract class CallHistoryItemTypeConsts : Com.Lorriren.Videobox.Sip.CallHistoryItemType
	{
		private CallHistoryItemTypeConsts ()
		{
		}
	}
}
