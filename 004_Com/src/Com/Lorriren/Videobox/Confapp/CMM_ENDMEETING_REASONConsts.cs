using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// Alias of CMM_ENDMEETING_REASON bound to the same Java class. Obsolete with error set to true
	/// makes any reference fail to compile.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CMM_ENDMEETING_REASON", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CMM_ENDMEETING_REASON' type. This type will be removed in a future release.", true)]
	public abstract class CMM_ENDMEETING_REASONConsts : global::Com.Lorriren.Videobox.Confapp.CMM_ENDMEETING_REASON {

		private CMM_ENDMEETING_REASONConsts ()
		{
		}
	}
}
