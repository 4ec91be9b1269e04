/*
 * Defines the two integer outcomes of a call transfer, Success 0 and Fail 1, each bound to its
 * Java field through Register.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPCallTransferResult", DoNotGenerateAcw=true)]
	public abstract class CmmSIPCallTransferResult : Java.Lang.Object {

		/// <summary>
		/// Only two values exist, so any nonzero result is either Fail or a value this set does not
		/// name.
		/// </summary>
		[Register ("kSIPCallTransferResult_Fail")]
		public const int KSIPCallTransferResultFail = (int) 1;

		[Register ("kSIPCallTransferResult_Success")]
		public const int KSIPCallTransferResultSuccess = (int) 0;

		internal CmmSIPCallTransferResult() {}
	} /* class CmmSIPCallTransferResult */

	[Register ("com/lorriren/videobox/sip/CmmSIPCallTransferResult", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallTransferResult' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPCallTransferResultConsts : CmmSIPCallTransferResult {

		private CmmSIPCallTransferResultConsts () : base ()
		{
		}
	}
}
