/*
 * Defines the integer codes for why a SIP call ended. The six values from 0 to 5 have no gaps, and
 * each is mapped to its Java field through Register.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPCallTerminateReason", DoNotGenerateAcw=true)]
	public abstract class CmmSIPCallTerminateReason : Java.Lang.Object {

		/// <summary>
		/// Values 3 to 5 name causes other than the local or remote side, so a test for exactly 1
		/// or 2 separates side-initiated endings from the rest.
		/// </summary>
		[Register ("kSIPCallTermReason_ByAnsweredByOther")]
		public const int KSIPCallTermReasonByAnsweredByOther = (int) 5;

		[Register ("kSIPCallTermReason_ByInitAudioDeviceFailed")]
		public const int KSIPCallTermReasonByInitAudioDeviceFailed = (int) 4;

		[Register ("kSIPCallTermReason_ByLocal")]
		public const int KSIPCallTermReasonByLocal = (int) 1;

		[Register ("kSIPCallTermReason_ByNetworkBreak")]
		public const int KSIPCallTermReasonByNetworkBreak = (int) 3;

		[Register ("kSIPCallTermReason_ByRemote")]
		public const int KSIPCallTermReasonByRemote = (int) 2;

		/// <summary>
		/// Unknown is 0, so an int that was never assigned reads as Unknown rather than as a real
		/// reason.
		/// </summary>
		[Register ("kSIPCallTermReason_ByUnknown")]
		public const int KSIPCallTermReasonByUnknown = (int) 0;

		internal CmmSIPCallTerminateReason() {}
	} /* class CmmSIPCallTerminateReason */

	[Register ("com/lorriren/videobox/sip/CmmSIPCallTerminateReason", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallTerminateReason' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPCallTerminateReasonConsts : CmmSIPCallTerminateReason {

		private CmmSIPCallTerminateReasonConsts () : base ()
		{
		}
	}
}
