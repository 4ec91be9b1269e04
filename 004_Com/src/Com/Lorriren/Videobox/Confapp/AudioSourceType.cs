/*
 * Exposes the Java class registered as com/lorriren/videobox/confapp/AudioSourceType to C# as five
 * int constants for audio routes, from -1 for none up to 3 for Bluetooth. DoNotGenerateAcw=true
 * means no Android callable wrapper is produced for this class.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para>Audio source type </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/AudioSourceType", DoNotGenerateAcw=true)]
	public abstract class AudioSourceType : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("AUDIO_SOURCE_BLUETOOTH")]
		public const int AudioSourceBluetooth = (int) 3;
		[global::Android.Runtime.Register ("AUDIO_SOURCE_EAR_PHONE")]
		public const int AudioSourceEarPhone = (int) 1;
		/// <summary>
		/// This is the only negative value here, so value &gt;= 0 separates a named route from
		/// none.
		/// </summary>
		[global::Android.Runtime.Register ("AUDIO_SOURCE_NONE")]
		public const int AudioSourceNone = (int) -1;
		[global::Android.Runtime.Register ("AUDIO_SOURCE_SPEAKER_PHONE")]
		public const int AudioSourceSpeakerPhone = (int) 0;
		[global::Android.Runtime.Register ("AUDIO_SOURCE_WIRED")]
		public const int AudioSourceWired = (int) 2;

		/// <summary>
		/// Because the class is abstract with an internal constructor, it is never instantiated,
		/// and only this assembly can subclass it, as AudioSourceTypeConsts does.
		/// </summary>
		internal AudioSourceType ()
		{
		}
	}
}
