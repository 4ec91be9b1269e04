/*
 * Alias of CCSource registered to the same Java class. Its Obsolete error flag makes every
 * reference a compile error.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CCSource", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CCSource' type. This type will be removed in a future release.", true)]
	public abstract class CCSourceConsts : global::Com.Lorriren.Videobox.Confapp.CCSource {

		private CCSourceConsts ()
		{
		}
	}
}
