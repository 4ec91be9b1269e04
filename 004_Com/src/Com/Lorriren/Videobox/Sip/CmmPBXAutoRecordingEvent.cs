/*
 * Defines the auto-recording event codes of the Java class as ints, with 0 for undefined. By value
 * the order is init 1, start 2, pause 3 and stop 4, not the alphabetical order listed here.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {

	[Register ("com/lorriren/videobox/sip/CmmPBXAutoRecordingEvent", DoNotGenerateAcw = true)]
	public abstract class CmmPBXAutoRecordingEvent : Java.Lang.Object
	{
		[Register ("kSipCallAutoRecordingInit")]
		public const int KSipCallAutoRecordingInit = 1;
		[Register ("kSipCallAutoRecordingPause")]
		public const int KSipCallAutoRecordingPause = 3;
		[Register ("kSipCallAutoRecordingStart")]
		public const int KSipCallAutoRecordingStart = 2;
		[Register ("kSipCallAutoRecordingStop")]
		public const int KSipCallAutoRecordingStop = 4;
		[Register ("kSipCallAutoRecordingUndefined")]
		public const int KSipCallAutoRecordingUndefined = 0;

		internal CmmPBXAutoRecordingEvent ()
		{
		}
	}
}
