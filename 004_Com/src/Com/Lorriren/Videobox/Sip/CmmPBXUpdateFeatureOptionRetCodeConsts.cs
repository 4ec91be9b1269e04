/*
 * Former name for the same Java class. It is kept only to turn any remaining use into a compile
 * error naming the replacement type, and it cannot be instantiated.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {

	[Register ("com/lorriren/videobox/sip/CmmPBXUpdateFeatureOptionRetCode", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'CmmPBXUpdateFeatureOptionRetCode' type. This type will be removed in a future release.", true)]
	public abstract class CmmPBXUpdateFeatureOptionRetCodeConsts : Com.Lorriren.Videobox.Sip.CmmPBXUpdateFeatureOptionRetCode
	{
		private CmmPBXUpdateFeatureOptionRetCodeConsts ()
		{
		}
	}
}
