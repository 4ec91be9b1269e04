/*
 * Defines the integer codes for the action a SIP URL triggers: None 0, Tel 1, Callto 2 and one
 * further call action 3. Each is bound to its Java field through Register.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPUrlAction", DoNotGenerateAcw=true)]
	public abstract class CmmSIPUrlAction : Java.Lang.Object {

		[Register ("kSIPUrlActionCallto")]
		public const int KSIPUrlActionCallto = (int) 2;

		/// <summary>
		/// None is 0, so a default int means no action. The four values fill 0 to 3 with no gaps.
		/// </summary>
		[Register ("kSIPUrlActionNone")]
		public const int KSIPUrlActionNone = (int) 0;

		[Register ("kSIPUrlActionTel")]
		public const int KSIPUrlActionTel = (int) 1;

		[Register ("kSIPUrlActionZoomPhoneCall")]
		public const int KSIPUrlActionZoomPhoneCall = (int) 3;

		/// <summary>
		/// Abstract with an internal constructor, so no instance can exist.
		/// </summary>
		internal CmmSIPUrlAction() {}
	} /* class CmmSIPUrlAction */

	[Register ("com/lorriren/videobox/sip/CmmSIPUrlAction", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPUrlAction' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPUrlActionConsts : CmmSIPUrlAction {

		private CmmSIPUrlActionConsts () : base ()
		{
		}
	}
}
