/*
 * Defines the two integer codes for a call-recording action, Start 0 and Stop 1, each mapped to a
 * Java field through Register.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPCallRecordAction", DoNotGenerateAcw=true)]
	public abstract class CmmSIPCallRecordAction : Java.Lang.Object {

		[Register ("kSIPCallRecordingAction_Start")]
		public const int KSIPCallRecordingActionStart = (int) 0;

		[Register ("kSIPCallRecordingAction_Stop")]
		public const int KSIPCallRecordingActionStop = (int) 1;

		/// <summary>
		/// Abstract with an internal constructor: nothing outside this assembly can derive from it,
		/// and nothing can instantiate it.
		/// </summary>
		internal CmmSIPCallRecordAction() {}
	} /* class CmmSIPCallRecordAction */

	[Register ("com/lorriren/videobox/sip/CmmSIPCallRecordAction", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallRecordAction' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPCallRecordActionConsts : CmmSIPCallRecordAction {

		private CmmSIPCallRecordActionConsts () : base ()
		{
		}
	}
}
