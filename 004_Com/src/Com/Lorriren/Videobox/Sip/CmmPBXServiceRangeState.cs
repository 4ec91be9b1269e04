/*
 * Binds the two range states of the Java class as ints, in 0 and out 1. The Register names must
 * match the Java fields exactly.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {

	[Register ("com/lorriren/videobox/sip/CmmPBXServiceRangeState", DoNotGenerateAcw = true)]
	public abstract class CmmPBXServiceRangeState : Java.Lang.Object
	{
		[Register ("kPBXServerRangeStateIn")]
		public const int KPBXServerRangeStateIn = 0;
		[Register ("kPBXServerRangeStateOut")]
		public const int KPBXServerRangeStateOut = 1;

		internal CmmPBXServiceRangeState ()
		{
		}
	}
}
