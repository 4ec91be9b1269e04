using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// Alias of CMM_VIEWPORT_TYPE registered to the same Java class. Obsolete with error set makes
	/// any use fail to compile.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CMM_VIEWPORT_TYPE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CMM_VIEWPORT_TYPE' type. This type will be removed in a future release.", true)]
	public abstract class CMM_VIEWPORT_TYPEConsts : global::Com.Lorriren.Videobox.Confapp.CMM_VIEWPORT_TYPE {

		private CMM_VIEWPORT_TYPEConsts ()
		{
		}
	}
}
