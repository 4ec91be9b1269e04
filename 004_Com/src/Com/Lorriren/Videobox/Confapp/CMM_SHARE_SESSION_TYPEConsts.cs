using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// Alias of CMM_SHARE_SESSION_TYPE bound to the same Java class. Obsolete is set as an error,
	/// so any use fails to compile.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CMM_SHARE_SESSION_TYPE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CMM_SHARE_SESSION_TYPE' type. This type will be removed in a future release.", true)]
	public abstract class CMM_SHARE_SESSION_TYPEConsts : global::Com.Lorriren.Videobox.Confapp.CMM_SHARE_SESSION_TYPE {

		private CMM_SHARE_SESSION_TYPEConsts ()
		{
		}
	}
}
