/*
 * Declares the audio kinds of the Java class CMM_AUDIO_TYPE with the same numbers as
 * CMM_AUDIOSESSION_TYPE. Both are plain int, so the compiler does not keep them apart.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CMM_AUDIO_TYPE", DoNotGenerateAcw=true)]
	public abstract class CMM_AUDIO_TYPE : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("CMM_AUDIO_NONE")]
		public const int CmmAudioNone = (int) 2;
		[global::Android.Runtime.Register ("CMM_AUDIO_TELEPHONY")]
		public const int CmmAudioTelephony = (int) 1;
		[global::Android.Runtime.Register ("CMM_AUDIO_VOIP")]
		public const int CmmAudioVoip = (int) 0;

		internal CMM_AUDIO_TYPE ()
		{
		}
	}
}
