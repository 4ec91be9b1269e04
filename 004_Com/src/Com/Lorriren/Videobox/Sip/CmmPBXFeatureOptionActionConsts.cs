/*
 * Old name bound to the same Java class. Any use is a compile error, and the private constructor
 * means it can never be instantiated.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {

	[Register ("com/lorriren/videobox/sip/CmmPBXFeatureOptionAction", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'CmmPBXFeatureOptionAction' type. This type will be removed in a future release.", true)]
	public abstract class CmmPBXFeatureOptionActionConsts : Com.Lorriren.Videobox.Sip.CmmPBXFeatureOptionAction
	{
		private CmmPBXFeatureOptionActionConsts ()
		{
		}
	}
}
