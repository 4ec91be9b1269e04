/*
 * An old alias bound to the same Java class. The error flag on Obsolete makes every use fail to
 * compile, and the private constructor prevents instances.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {

	[Register ("com/lorriren/videobox/sip/CmmCallActionType", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'CmmCallActionType' type. This type will be removed in a future release.", true)]
	public abstract class CmmCallActionTypeConsts : Com.Lorriren.Videobox.Sip.CmmCallActionType
	{
		private CmmCallActionTypeConsts ()
		{
		}
	}
}
