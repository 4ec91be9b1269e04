/*
 * Outdated alias of the same Java class. The Obsolete error flag stops any use at compile time,
 * and the private constructor stops instances.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {

	[Register ("com/lorriren/videobox/sip/CmmSIPAudioDeviceFailReason", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'CmmSIPAudioDeviceFailReason' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPAudioDeviceFailReasonConsts : Com.Lorriren.Videobox.Sip.CmmSIPAudioDeviceFailReason
	{
		private CmmSIPAudioDeviceFailReasonConsts ()
		{
		}
	}
}
