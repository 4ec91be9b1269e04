/*
 * Defines the integer codes for the recording state of a call, from 0 to 4, each mapped to its
 * Java field through Register.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPCallRecordingStatus", DoNotGenerateAcw=true)]
	public abstract class CmmSIPCallRecordingStatus : Java.Lang.Object {

		[Register ("kSIPCallRecording_Paused")]
		public const int KSIPCallRecordingPaused = (int) 4;

		/// <summary>
		/// Started is 1 while Starting is 2, so the numbers do not follow the name order. Compare
		/// states for equality rather than with greater-than or less-than.
		/// </summary>
		[Register ("kSIPCallRecording_Started")]
		public const int KSIPCallRecordingStarted = (int) 1;

		[Register ("kSIPCallRecording_Starting")]
		public const int KSIPCallRecordingStarting = (int) 2;

		/// <summary>
		/// Stopped is 0, the value an int field holds before anything is assigned to it.
		/// </summary>
		[Register ("kSIPCallRecording_Stopped")]
		public const int KSIPCallRecordingStopped = (int) 0;

		[Register ("kSIPCallRecording_Stopping")]
		public const int KSIPCallRecordingStopping = (int) 3;

		internal CmmSIPCallRecordingStatus() {}
	} /* class CmmSIPCallRecordingStatus */

	[Register ("com/lorriren/videobox/sip/CmmSIPCallRecordingStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallRecordingStatus' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPCallRecordingStatusConsts : CmmSIPCallRecordingStatus {

		private CmmSIPCallRecordingStatusConsts () : base ()
		{
		}
	}
}
