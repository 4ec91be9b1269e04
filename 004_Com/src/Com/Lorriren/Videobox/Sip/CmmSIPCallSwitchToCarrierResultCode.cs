/*
 * Defines the integer result codes for switching a call to a carrier: 0 for success and 100 to 102
 * for failures, each mapped to its Java field through Register.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPCallSwitchToCarrierResultCode", DoNotGenerateAcw=true)]
	public abstract class CmmSIPCallSwitchToCarrierResultCode : Java.Lang.Object {

		/// <summary>
		/// The failure codes are 100, 101 and 102, listed in name order rather than numeric order.
		/// A test for values from 100 to 102 covers all three, and 0 lies outside that range.
		/// </summary>
		[Register ("kSIPCallSwitchToCarrierResult_Billing_Plan_Error")]
		public const int KSIPCallSwitchToCarrierResultBillingPlanError = (int) 100;

		[Register ("kSIPCallSwitchToCarrierResult_Call_Failed")]
		public const int KSIPCallSwitchToCarrierResultCallFailed = (int) 102;

		[Register ("kSIPCallSwitchToCarrierResult_PSTN_Number_Invalid")]
		public const int KSIPCallSwitchToCarrierResultPSTNNumberInvalid = (int) 101;

		[Register ("kSIPCallSwitchToCarrierResult_Success")]
		public const int KSIPCallSwitchToCarrierResultSuccess = (int) 0;

		/// <summary>
		/// Abstract with an internal constructor, so the type only groups constants.
		/// </summary>
		internal CmmSIPCallSwitchToCarrierResultCode() {}
	} /* class CmmSIPCallSwitchToCarrierResultCode */

	[Register ("com/lorriren/videobox/sip/CmmSIPCallSwitchToCarrierResultCode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallSwitchToCarrierResultCode' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPCallSwitchToCarrierResultCodeConsts : CmmSIPCallSwitchToCarrierResultCode {

		private CmmSIPCallSwitchToCarrierResultCodeConsts () : base ()
		{
		}
	}
}
