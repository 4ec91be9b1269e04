/*
 * Holds a single audio-device failure code, value 0, bound to its Java field by the Register name.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {

	[Register ("com/lorriren/videobox/sip/CmmSIPAudioDeviceFailReason", DoNotGenerateAcw = true)]
	public abstract class CmmSIPAudioDeviceFailReason : Java.Lang.Object
	{
		[Register ("kSIPCall_FAIL_Audio_Device_UnAvailable")]
		public const int KSIPCallFAILAudioDeviceUnAvailable = 0;

		internal CmmSIPAudioDeviceFailReason ()
		{
		}
	}
}
