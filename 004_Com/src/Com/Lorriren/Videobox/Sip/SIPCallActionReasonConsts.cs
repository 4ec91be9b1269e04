/*
 * Mirrors the two Java SIPCallActionReason integer constants; the second type is an alias marked
 * obsolete as an error, so using it does not compile.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/SIPCallActionReason", DoNotGenerateAcw=true)]
	public abstract class SIPCallActionReason : global::Java.Lang.Object {
		/// <summary>
		/// DeclineBusy is 0 and DeclineNotAvailable 1, so the default int value reads as
		/// DeclineBusy.
		/// </summary>
		[Register ("SIPCallAction_Decline_Busy")]
		public const int SIPCallActionDeclineBusy = (int) 0;
		[Register ("SIPCallAction_Decline_NotAvailable")]
		public const int SIPCallActionDeclineNotAvailable = (int) 1;

		internal SIPCallActionReason ()
		{
		}
	}

	[Register ("com/lorriren/videobox/sip/SIPCallActionReason", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SIPCallActionReason' type. This type will be removed in a future release.", true)]
	public abstract class SIPCallActionReasonConsts : global::Com.Lorriren.Videobox.Sip.SIPCallActionReason {
		SIPCallActionReasonConsts ()
		{
		}
	}
}
