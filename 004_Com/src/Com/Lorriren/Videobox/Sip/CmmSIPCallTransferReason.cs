/*
 * Defines the integer codes for the reason a call transfer happened: Normal 0, Blind 1, Warm1 2
 * and Warm2 3. Each is mapped to a Java field through Register.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPCallTransferReason", DoNotGenerateAcw=true)]
	public abstract class CmmSIPCallTransferReason : Java.Lang.Object {

		[Register ("kSIPCallTransferReason_Blind")]
		public const int KSIPCallTransferReasonBlind = (int) 1;

		[Register ("kSIPCallTransferReason_Normal")]
		public const int KSIPCallTransferReasonNormal = (int) 0;

		/// <summary>
		/// Warm1 and Warm2 have different values, 2 and 3, so a test for a warm reason must check
		/// both of them.
		/// </summary>
		[Register ("kSIPCallTransferReason_Warm1")]
		public const int KSIPCallTransferReasonWarm1 = (int) 2;

		[Register ("kSIPCallTransferReason_Warm2")]
		public const int KSIPCallTransferReasonWarm2 = (int) 3;

		/// <summary>
		/// Abstract with an internal constructor, so the type only holds constants.
		/// </summary>
		internal CmmSIPCallTransferReason() {}
	} /* class CmmSIPCallTransferReason */

	[Register ("com/lorriren/videobox/sip/CmmSIPCallTransferReason", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallTransferReason' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPCallTransferReasonConsts : CmmSIPCallTransferReason {

		private CmmSIPCallTransferReasonConsts () : base ()
		{
		}
	}
}
