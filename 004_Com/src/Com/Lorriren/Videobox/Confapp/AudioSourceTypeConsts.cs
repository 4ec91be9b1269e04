/*
 * Alias of AudioSourceType bound to the same Java class. The Obsolete error flag turns any
 * reference into a compile error that points to AudioSourceType, and the alias adds no members.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para>Audio source type </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/AudioSourceType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'AudioSourceType' type. This type will be removed in a future release.", true)]
	public abstract class AudioSourceTypeConsts : global::Com.Lorriren.Videobox.Confapp.AudioSourceType {

		private AudioSourceTypeConsts ()
		{
		}
	}
}
