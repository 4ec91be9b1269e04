/*
 * Defines the integer codes for how a call is transferred: Blind 0, Voicemail 1 and Warm 2. Each
 * is mapped to its Java field through Register.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPCallTransferType", DoNotGenerateAcw=true)]
	public abstract class CmmSIPCallTransferType : Java.Lang.Object {

		/// <summary>
		/// Blind is 0 here but 1 in the transfer-reason constants, so the two sets cannot be passed
		/// in place of each other.
		/// </summary>
		[Register ("kSIPCallTransferType_Blind")]
		public const int KSIPCallTransferTypeBlind = (int) 0;

		[Register ("kSIPCallTransferType_Voicemail")]
		public const int KSIPCallTransferTypeVoicemail = (int) 1;

		[Register ("kSIPCallTransferType_Warm")]
		public const int KSIPCallTransferTypeWarm = (int) 2;

		internal CmmSIPCallTransferType() {}
	} /* class CmmSIPCallTransferType */

	[Register ("com/lorriren/videobox/sip/CmmSIPCallTransferType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallTransferType' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPCallTransferTypeConsts : CmmSIPCallTransferType {

		private CmmSIPCallTransferTypeConsts () : base ()
		{
		}
	}
}
