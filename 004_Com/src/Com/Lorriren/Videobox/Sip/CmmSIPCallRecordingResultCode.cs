/*
 * Defines the integer result codes returned for a call-recording request. Success is 0, and the
 * six other outcomes use 1 through 6. Each is bound to its Java field by name through Register.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPCallRecordingResultCode", DoNotGenerateAcw=true)]
	public abstract class CmmSIPCallRecordingResultCode : Java.Lang.Object {

		[Register ("kSIPCallRecordingResult_Disable")]
		public const int KSIPCallRecordingResultDisable = (int) 3;

		[Register ("kSIPCallRecordingResult_Duplicate_Request")]
		public const int KSIPCallRecordingResultDuplicateRequest = (int) 2;

		[Register ("kSIPCallRecordingResult_Incorect_State")]
		public const int KSIPCallRecordingResultIncorectState = (int) 1;

		[Register ("kSIPCallRecordingResult_Internal_Error")]
		public const int KSIPCallRecordingResultInternalError = (int) 4;

		[Register ("kSIPCallRecordingResult_Paused")]
		public const int KSIPCallRecordingResultPaused = (int) 5;

		[Register ("kSIPCallRecordingResult_Request_Timeout")]
		public const int KSIPCallRecordingResultRequestTimeout = (int) 6;

		/// <summary>
		/// Success is the only zero value, so a test such as result != 0 catches every other code
		/// listed here. For example, 2 (DuplicateRequest) and 6 (RequestTimeout) both fail that
		/// test.
		/// </summary>
		[Register ("kSIPCallRecordingResult_Success")]
		public const int KSIPCallRecordingResultSuccess = (int) 0;

		internal CmmSIPCallRecordingResultCode() {}
	} /* class CmmSIPCallRecordingResultCode */

	/// <summary>
	/// Registered to the same Java class as the type above; Obsolete with error true makes any use
	/// of this name fail to compile.
	/// </summary>
	[Register ("com/lorriren/videobox/sip/CmmSIPCallRecordingResultCode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallRecordingResultCode' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPCallRecordingResultCodeConsts : CmmSIPCallRecordingResultCode {

		private CmmSIPCallRecordingResultCodeConsts () : base ()
		{
		}
	}
}
