/*
 * Obsolete alias of MUCFlagType, bound to the same Java class; the error flag on Obsolete turns
 * any use into a compile error, and the private constructor blocks subclassing.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='MUCFlagTypeConsts']"
	[Register ("com/lorriren/videobox/ptapp/MUCFlagType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MUCFlagType' type. This type will be removed in a future release.", true)]
	public abstract class MUCFlagTypeConsts : MUCFlagType
	{
		private MUCFlagTypeConsts ()
		{
		}
	}
}
