/*
 * Obsolete alias for the same Java class. Using it fails the build, and it cannot be constructed.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {

	[Register ("com/lorriren/videobox/sip/CmmPBXMediaMode", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'CmmPBXMediaMode' type. This type will be removed in a future release.", true)]
	public abstract class CmmPBXMediaModeConsts : Com.Lorriren.Videobox.Sip.CmmPBXMediaMode
	{
		private CmmPBXMediaModeConsts ()
		{
		}
	}
}
