/*
 * Two int codes for the Java feature-option action: 0 closes and 1 opens. Any other int is outside
 * the defined set.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {

	[Register ("com/lorriren/videobox/sip/CmmPBXFeatureOptionAction", DoNotGenerateAcw = true)]
	public abstract class CmmPBXFeatureOptionAction : Java.Lang.Object
	{
		[Register ("KPBXFeatureOptionAction_Close")]
		public const int KPBXFeatureOptionActionClose = 0;
		[Register ("KPBXFeatureOptionAction_Open")]
		public const int KPBXFeatureOptionActionOpen = 1;

		internal CmmPBXFeatureOptionAction ()
		{
		}
	}
}
