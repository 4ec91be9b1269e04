/*
 * Lists the return codes of a feature-option update as ints. 0 is OK, and the four nonzero codes
 * cover handling, not allowed, empty bits and failure, so a test for 0 alone lumps those four
 * outcomes together.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {

	[Register ("com/lorriren/videobox/sip/CmmPBXUpdateFeatureOptionRetCode", DoNotGenerateAcw = true)]
	public abstract class CmmPBXUpdateFeatureOptionRetCode : Java.Lang.Object
	{
		[Register ("kPBXUpdateFeatureOptionRetCode_EmptyBits")]
		public const int KPBXUpdateFeatureOptionRetCodeEmptyBits = 3;
		[Register ("kPBXUpdateFeatureOptionRetCode_Failure")]
		public const int KPBXUpdateFeatureOptionRetCodeFailure = 4;
		[Register ("kPBXUpdateFeatureOptionRetCode_Handling")]
		public const int KPBXUpdateFeatureOptionRetCodeHandling = 1;
		[Register ("kPBXUpdateFeatureOptionRetCode_NotAllowed")]
		public const int KPBXUpdateFeatureOptionRetCodeNotAllowed = 2;
		[Register ("kPBXUpdateFeatureOptionRetCode_OK")]
		public const int KPBXUpdateFeatureOptionRetCodeOK = 0;

		/// <summary>
		/// Internal constructor, so the class serves only as a holder of constants outside this
		/// assembly.
		/// </summary>
		internal CmmPBXUpdateFeatureOptionRetCode ()
		{
		}
	}
}
