/*
 * Alias of CMM_AUDIO_TYPE on the same Java class. Its Obsolete error flag turns any use into a
 * compile error.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CMM_AUDIO_TYPE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CMM_AUDIO_TYPE' type. This type will be removed in a future release.", true)]
	public abstract class CMM_AUDIO_TYPEConsts : global::Com.Lorriren.Videobox.Confapp.CMM_AUDIO_TYPE {

		private CMM_AUDIO_TYPEConsts ()
		{
		}
	}
}
