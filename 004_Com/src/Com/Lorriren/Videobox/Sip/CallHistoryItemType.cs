/*
 * Lists the kinds of call-history item as int constants, tied to the Java class by their Java
 * field names. Values run from 0, meaning not set, to 3.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {

	[Register ("com/lorriren/videobox/sip/CallHistoryItemType", DoNotGenerateAcw = true)]
	public abstract class CallHistoryItemType : Java.Lang.Object
	{
		[Register ("CALL_HISTORY_TYPE_MEETING_AUDIO_CALL")]
		public const int CallHistoryTypeMeetingAudioCall = 2;
		[Register ("CALL_HISTORY_TYPE_MEETING_VIDEO_CALL")]
		public const int CallHistoryTypeMeetingVideoCall = 1;
		[Register ("CALL_HISTORY_TYPE_NOT_SET")]
		public const int CallHistoryTypeNotSet = 0;
		[Register ("CALL_HISTORY_TYPE_SIP_CALL")]
		public const int CallHistoryTypeSipCall = 3;

		/// <summary>
		/// The internal constructor keeps code in other assemblies from creating or subclassing
		/// this holder of constants.
		/// </summary>
		internal CallHistoryItemType ()
		{
		}
	}
}
