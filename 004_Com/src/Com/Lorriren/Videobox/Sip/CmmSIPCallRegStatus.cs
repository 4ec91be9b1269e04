/*
 * Defines the integer codes for a SIP registration status, each mapped to its Java field through
 * Register.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPCallRegStatus", DoNotGenerateAcw=true)]
	public abstract class CmmSIPCallRegStatus : Java.Lang.Object {

		[Register ("kSIPCallRegStatus_Idle")]
		public const int KSIPCallRegStatusIdle = (int) 0;

		/// <summary>
		/// The five values here are 0, 4, 5, 6 and 7, which are not contiguous. An array indexed
		/// directly by status would need eight slots to hold five names, so a switch or a lookup by
		/// value suits them better.
		/// </summary>
		[Register ("kSIPCallRegStatus_RegFailed")]
		public const int KSIPCallRegStatusRegFailed = (int) 5;

		[Register ("kSIPCallRegStatus_Registered")]
		public const int KSIPCallRegStatusRegistered = (int) 6;

		[Register ("kSIPCallRegStatus_Registering")]
		public const int KSIPCallRegStatusRegistering = (int) 4;

		[Register ("kSIPCallRegStatus_UnRegistering")]
		public const int KSIPCallRegStatusUnRegistering = (int) 7;

		/// <summary>
		/// Abstract with an internal constructor, so the type serves only to group these constants.
		/// </summary>
		internal CmmSIPCallRegStatus() {}
	} /* class CmmSIPCallRegStatus */

	[Register ("com/lorriren/videobox/sip/CmmSIPCallRegStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallRegStatus' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPCallRegStatusConsts : CmmSIPCallRegStatus {

		private CmmSIPCallRegStatusConsts () : base ()
		{
		}
	}
}
