/*
 * Defines the integer codes for a user's SLA status, from Idle 0 to FailedToRegister 3, each bound
 * to its Java field through Register.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPSLAUserStatus", DoNotGenerateAcw=true)]
	public abstract class CmmSIPSLAUserStatus : Java.Lang.Object {

		[Register ("kSipSLAUserStatusAvailable")]
		public const int KSipSLAUserStatusAvailable = (int) 1;

		[Register ("kSipSLAUserStatusBusy")]
		public const int KSipSLAUserStatusBusy = (int) 2;

		/// <summary>
		/// FailedToRegister is the highest value, 3. The four constants fill 0 to 3 with no gaps,
		/// so a four-slot table indexed by status covers every one.
		/// </summary>
		[Register ("kSipSLAUserStatusFailedToRegister")]
		public const int KSipSLAUserStatusFailedToRegister = (int) 3;

		[Register ("kSipSLAUserStatusIdle")]
		public const int KSipSLAUserStatusIdle = (int) 0;

		/// <summary>
		/// Abstract with an internal constructor, so the type only holds constants.
		/// </summary>
		internal CmmSIPSLAUserStatus() {}
	} /* class CmmSIPSLAUserStatus */

	[Register ("com/lorriren/videobox/sip/CmmSIPSLAUserStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPSLAUserStatus' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPSLAUserStatusConsts : CmmSIPSLAUserStatus {

		private CmmSIPSLAUserStatusConsts () : base ()
		{
		}
	}
}
