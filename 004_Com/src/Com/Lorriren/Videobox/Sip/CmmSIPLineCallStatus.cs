/*
 * Defines the integer codes for the call status on a line: Idle 0, Incoming 1, Hold 2 and Active
 * 3. Each is bound to its Java field through Register.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPLineCallStatus", DoNotGenerateAcw=true)]
	public abstract class CmmSIPLineCallStatus : Java.Lang.Object {

		[Register ("kSipLineCallStatusActive")]
		public const int KSipLineCallStatusActive = (int) 3;

		[Register ("kSipLineCallStatusHold")]
		public const int KSipLineCallStatusHold = (int) 2;

		/// <summary>
		/// Idle is 0, so a line status that was never assigned reads as Idle. Any nonzero value
		/// means the line has a call in one of the three other states.
		/// </summary>
		[Register ("kSipLineCallStatusIdle")]
		public const int KSipLineCallStatusIdle = (int) 0;

		[Register ("kSipLineCallStatusIncoming")]
		public const int KSipLineCallStatusIncoming = (int) 1;

		/// <summary>
		/// Abstract with an internal constructor, so the type only groups these constants.
		/// </summary>
		internal CmmSIPLineCallStatus() {}
	} /* class CmmSIPLineCallStatus */

	[Register ("com/lorriren/videobox/sip/CmmSIPLineCallStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPLineCallStatus' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPLineCallStatusConsts : CmmSIPLineCallStatus {

		private CmmSIPLineCallStatusConsts () : base ()
		{
		}
	}
}
