/*
 * Mirrors the Java SIPCallStatus integer codes in C#; the alias type below is obsolete as an
 * error, so any use of it fails to compile.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/SIPCallStatus", DoNotGenerateAcw=true)]
	public abstract class SIPCallStatus : global::Java.Lang.Object {
		/// <summary>
		/// Listed alphabetically; by value they are Init 0, CallOutFailed 5, Incoming 15, Ringing
		/// 20, NotFound 21, Busy 22, Declined 23, NotAvailable 24, Timeout 25, Accepted 26, Hold
		/// 27, InCall 28 and Terminated 29. The gaps mean these values cannot index a dense array.
		/// </summary>
		[Register ("SIPCallStatus_Accepted")]
		public const int SIPCallStatusAccepted = (int) 26;
		[Register ("SIPCallStatus_Busy")]
		public const int SIPCallStatusBusy = (int) 22;
		[Register ("SIPCallStatus_CallOutFailed")]
		public const int SIPCallStatusCallOutFailed = (int) 5;
		[Register ("SIPCallStatus_Declined")]
		public const int SIPCallStatusDeclined = (int) 23;
		[Register ("SIPCallStatus_Hold")]
		public const int SIPCallStatusHold = (int) 27;
		[Register ("SIPCallStatus_InCall")]
		public const int SIPCallStatusInCall = (int) 28;
		[Register ("SIPCallStatus_Incoming")]
		public const int SIPCallStatusIncoming = (int) 15;
		[Register ("SIPCallStatus_Init")]
		public const int SIPCallStatusInit = (int) 0;
		[Register ("SIPCallStatus_NotAvailable")]
		public const int SIPCallStatusNotAvailable = (int) 24;
		[Register ("SIPCallStatus_NotFound")]
		public const int SIPCallStatusNotFound = (int) 21;
		[Register ("SIPCallStatus_Ringing")]
		public const int SIPCallStatusRinging = (int) 20;
		[Register ("SIPCallStatus_Terminated")]
		public const int SIPCallStatusTerminated = (int) 29;
		[Register ("SIPCallStatus_Timeout")]
		public const int SIPCallStatusTimeout = (int) 25;

		/// <summary>
		/// Internal, so only this assembly can derive from the type.
		/// </summary>
		internal SIPCallStatus ()
		{
		}
	}

	[Register ("com/lorriren/videobox/sip/SIPCallStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SIPCallStatus' type. This type will be removed in a future release.",	true)]
	public abstract class SIPCallStatusConsts : global::Com.Lorriren.Videobox.Sip.SIPCallStatus {
		SIPCallStatusConsts ()
		{
		}
	}
}
