/*
 * Alias of CMM_AUDIOSESSION_TYPE registered to the same Java class. Obsolete is set as an error,
 * so referencing it does not compile.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CMM_AUDIOSESSION_TYPE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CMM_AUDIOSESSION_TYPE' type. This type will be removed in a future release.", true)]
	public abstract class CMM_AUDIOSESSION_TYPEConsts : global::Com.Lorriren.Videobox.Confapp.CMM_AUDIOSESSION_TYPE {

		private CMM_AUDIOSESSION_TYPEConsts ()
		{
		}
	}
}
