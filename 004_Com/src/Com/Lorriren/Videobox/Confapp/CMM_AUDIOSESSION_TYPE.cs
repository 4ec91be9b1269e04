/*
 * Gives the audio session kinds of the Java class CMM_AUDIOSESSION_TYPE as int constants: Voip 0,
 * Telephony 1 and None 2.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CMM_AUDIOSESSION_TYPE", DoNotGenerateAcw=true)]
	public abstract class CMM_AUDIOSESSION_TYPE : global::Java.Lang.Object {
		/// <summary>
		/// None is 2, not 0, so an int left at its default of 0 reads as Voip.
		/// </summary>
		[global::Android.Runtime.Register ("CMM_AUDIOSESSION_NONE")]
		public const int CmmAudiosessionNone = (int) 2;
		[global::Android.Runtime.Register ("CMM_AUDIOSESSION_TELEPHONY")]
		public const int CmmAudiosessionTelephony = (int) 1;
		[global::Android.Runtime.Register ("CMM_AUDIOSESSION_VOIP")]
		public const int CmmAudiosessionVoip = (int) 0;

		internal CMM_AUDIOSESSION_TYPE ()
		{
		}
	}
}
