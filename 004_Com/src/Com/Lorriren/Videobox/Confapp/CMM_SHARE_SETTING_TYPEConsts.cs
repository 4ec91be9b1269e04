using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// Alias of CMM_SHARE_SETTING_TYPE on the same Java class. The Obsolete error flag turns every
	/// reference into a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CMM_SHARE_SETTING_TYPE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CMM_SHARE_SETTING_TYPE' type. This type will be removed in a future release.", true)]
	public abstract class CMM_SHARE_SETTING_TYPEConsts : global::Com.Lorriren.Videobox.Confapp.CMM_SHARE_SETTING_TYPE {

		private CMM_SHARE_SETTING_TYPEConsts ()
		{
		}
	}
}
