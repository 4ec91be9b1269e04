/*
 * Defines the integer codes for the status of a SIP call, each bound to a Java field of the same
 * name through Register. The values are sparse: Init 0, CallOutFailed 5, Incoming 15, then every
 * number from 20 to 34.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPCallStatus", DoNotGenerateAcw=true)]
	public abstract class CmmSIPCallStatus : Java.Lang.Object {

		[Register ("kSIPCallStatus_Accepted")]
		public const int KSIPCallStatusAccepted = (int) 26;

		/// <summary>
		/// A check for any hold state has to test three values: Local_Hold 27, Remote_Hold 30 and
		/// Both_Hold 31. A range check from 27 to 31 would wrongly include InCall 28 and Terminated
		/// 29, which sit between them.
		/// </summary>
		[Register ("kSIPCallStatus_Both_Hold")]
		public const int KSIPCallStatusBothHold = (int) 31;

		[Register ("kSIPCallStatus_Busy")]
		public const int KSIPCallStatusBusy = (int) 22;

		[Register ("kSIPCallStatus_CallOutFailed")]
		public const int KSIPCallStatusCallOutFailed = (int) 5;

		[Register ("kSIPCallStatus_Declined")]
		public const int KSIPCallStatusDeclined = (int) 23;

		[Register ("kSIPCallStatus_Fail")]
		public const int KSIPCallStatusFail = (int) 32;

		[Register ("kSIPCallStatus_InCall")]
		public const int KSIPCallStatusInCall = (int) 28;

		[Register ("kSIPCallStatus_Incoming")]
		public const int KSIPCallStatusIncoming = (int) 15;

		/// <summary>
		/// Init is 0, the default for an uninitialised int, so an unset status reads as Init.
		/// </summary>
		[Register ("kSIPCallStatus_Init")]
		public const int KSIPCallStatusInit = (int) 0;

		[Register ("kSIPCallStatus_Local_Hold")]
		public const int KSIPCallStatusLocalHold = (int) 27;

		[Register ("kSIPCallStatus_NotAvailable")]
		public const int KSIPCallStatusNotAvailable = (int) 24;

		[Register ("kSIPCallStatus_NotFound")]
		public const int KSIPCallStatusNotFound = (int) 21;

		[Register ("kSIPCallStatus_Remote_Hold")]
		public const int KSIPCallStatusRemoteHold = (int) 30;

		[Register ("kSIPCallStatus_Ringing")]
		public const int KSIPCallStatusRinging = (int) 20;

		[Register ("kSIPCallStatus_Session_InProgress")]
		public const int KSIPCallStatusSessionInProgress = (int) 33;

		[Register ("kSIPCallStatus_StayOnPhone")]
		public const int KSIPCallStatusStayOnPhone = (int) 34;

		[Register ("kSIPCallStatus_Terminated")]
		public const int KSIPCallStatusTerminated = (int) 29;

		[Register ("kSIPCallStatus_Timeout")]
		public const int KSIPCallStatusTimeout = (int) 25;

		/// <summary>
		/// Abstract with an internal constructor: the type cannot be instantiated or subclassed
		/// outside this assembly.
		/// </summary>
		internal CmmSIPCallStatus() {}
	} /* class CmmSIPCallStatus */

	[Register ("com/lorriren/videobox/sip/CmmSIPCallStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallStatus' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPCallStatusConsts : CmmSIPCallStatus {

		private CmmSIPCallStatusConsts () : base ()
		{
		}
	}
}
