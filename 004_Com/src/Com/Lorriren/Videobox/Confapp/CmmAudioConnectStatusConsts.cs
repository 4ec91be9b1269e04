/*
 * Alias of CmmAudioConnectStatus on the same Java class. Obsolete set as an error turns any
 * reference into a compile error, and the private constructor blocks subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para>Audio connect statuses </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CmmAudioConnectStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmAudioConnectStatus' type. This type will be removed in a future release.", true)]
	public abstract class CmmAudioConnectStatusConsts : global::Com.Lorriren.Videobox.Confapp.CmmAudioConnectStatus {

		private CmmAudioConnectStatusConsts ()
		{
		}
	}
}
