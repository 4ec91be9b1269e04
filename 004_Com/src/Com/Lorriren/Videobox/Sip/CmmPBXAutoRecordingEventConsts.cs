/*
 * A superseded name for the same Java class, kept only so that old references produce a compile
 * error pointing to the new type.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {

	[Register ("com/lorriren/videobox/sip/CmmPBXAutoRecordingEvent", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'CmmPBXAutoRecordingEvent' type. This type will be removed in a future release.", true)]
	public abstract class CmmPBXAutoRecordingEventConsts : Com.Lorriren.Videobox.Sip.CmmPBXAutoRecordingEvent
	{
		private CmmPBXAutoRecordingEventConsts ()
		{
		}
	}
}
