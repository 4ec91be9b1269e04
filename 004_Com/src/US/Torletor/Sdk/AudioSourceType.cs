/*
 * Mirrors a Java class's integer audio source codes as C# const fields, so managed code can
 * compare codes with no JNI call; each Register attribute maps a constant to its Java field name.
 * The values are fixed at compile time: none -1, speaker phone 0, ear phone 1, wired 2, bluetooth
 * 3. A second type bound to the same Java class carries the same constants under an old name that
 * can no longer be compiled against.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath abstract class reference: path="/api/package[@name='us.zoom.sdk']/abstract-class[@name='AudioSourceType']"
	[Register ("us/zoom/sdk/AudioSourceType", DoNotGenerateAcw=true)]
	public abstract class AudioSourceType : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/abstract-class[@name='AudioSourceType']/field[@name='AUDIO_SOURCE_SPEAKER_PHONE']"
		[Register ("AUDIO_SOURCE_SPEAKER_PHONE")]
		public const int AudioSourceSpeakerPhone = 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/abstract-class[@name='AudioSourceType']/field[@name='AUDIO_SOURCE_EAR_PHONE']"
		[Register ("AUDIO_SOURCE_EAR_PHONE")]
		public const int AudioSourceEarPhone = 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/abstract-class[@name='AudioSourceType']/field[@name='AUDIO_SOURCE_NONE']"
		[Register ("AUDIO_SOURCE_NONE")]
		public const int AudioSourceNone = -1;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/abstract-class[@name='AudioSourceType']/field[@name='AUDIO_SOURCE_WIRED']"
		[Register ("AUDIO_SOURCE_WIRED")]
		public const int AudioSourceWired = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/abstract-class[@name='AudioSourceType']/field[@name='AUDIO_SOURCE_BLUETOOTH']"
		[Register ("AUDIO_SOURCE_BLUETOOTH")]
		public const int AudioSourceBluetooth = 3;

		/// <summary>
		/// The internal constructor stops code outside this assembly from subclassing the abstract
		/// class, so the constants are only ever reached through the type name.
		/// </summary>
		internal AudioSourceType () {}
	}

	/// <summary>
	/// This alias is registered to the same Java type, and the Obsolete attribute with error set to
	/// true turns any use of it into a compile error that points to AudioSourceType.
	/// </summary>
	[Register ("us/zoom/sdk/AudioSourceType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AudioSourceType' type. This type will be removed in a future release.", error: true)]
	public abstract class AudioSourceTypeConsts : AudioSourceType {
		/// <summary>
		/// The private constructor means the alias can never be constructed or subclassed.
		/// </summary>
		AudioSourceTypeConsts () {}
	}
}
