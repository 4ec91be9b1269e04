/*
 * Defines the integer codes for the state of a voicemail transcript, from 0 to 4, each mapped to
 * its Java field through Register.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPCallVoicemailTranscriptResult", DoNotGenerateAcw=true)]
	public abstract class CmmSIPCallVoicemailTranscriptResult : Java.Lang.Object {

		/// <summary>
		/// Default is 0, which is what an int holds when nothing has set a result.
		/// </summary>
		[Register ("kSIPCallVoicemailTranscriptResult_Default")]
		public const int KSIPCallVoicemailTranscriptResultDefault = (int) 0;

		/// <summary>
		/// The two failure codes, NetworkError 3 and Failed 4, are the two highest values, so
		/// result &gt;= 3 catches both. Succ 1 and Waiting 2 stay below that threshold.
		/// </summary>
		[Register ("kSIPCallVoicemailTranscriptResult_Failed")]
		public const int KSIPCallVoicemailTranscriptResultFailed = (int) 4;

		[Register ("kSIPCallVoicemailTranscriptResult_NetworkError")]
		public const int KSIPCallVoicemailTranscriptResultNetworkError = (int) 3;

		[Register ("kSIPCallVoicemailTranscriptResult_Succ")]
		public const int KSIPCallVoicemailTranscriptResultSucc = (int) 1;

		[Register ("kSIPCallVoicemailTranscriptResult_Waiting")]
		public const int KSIPCallVoicemailTranscriptResultWaiting = (int) 2;

		/// <summary>
		/// Abstract with an internal constructor, so the type is never instantiated.
		/// </summary>
		internal CmmSIPCallVoicemailTranscriptResult() {}
	} /* class CmmSIPCallVoicemailTranscriptResult */

	[Register ("com/lorriren/videobox/sip/CmmSIPCallVoicemailTranscriptResult", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallVoicemailTranscriptResult' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPCallVoicemailTranscriptResultConsts : CmmSIPCallVoicemailTranscriptResult {

		private CmmSIPCallVoicemailTranscriptResultConsts () : base ()
		{
		}
	}
}
