/*
 * Retired alias for the same Java class. Its Obsolete error flag fails any build that uses it, and
 * its constructor is private.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {

	[Register ("com/lorriren/videobox/sip/CmmPBXServiceRangeState", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'CmmPBXServiceRangeState' type. This type will be removed in a future release.", true)]
	public abstract class CmmPBXServiceRangeStateConsts : Com.Lorriren.Videobox.Sip.CmmPBXServiceRangeState
	{
		private CmmPBXServiceRangeStateConsts ()
		{
		}
	}
}
