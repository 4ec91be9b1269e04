/*
 * Maps an older name onto the same Java class. The Obsolete error flag rejects any use at compile
 * time, and the private constructor forbids instances.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {

	[Register ("com/lorriren/videobox/sip/CallDirection", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'CallDirection' type. This type will be removed in a future release.", true)]
	public abstract class CallDirectionConsts : Com.Lorriren.Videobox.Sip.CallDirection
	{
		private CallDirectionConsts ()
		{
		}
	}
}
