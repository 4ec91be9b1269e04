using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// Alias of CMM_NONVERBAL_FEEDBACK on the same Java class. The Obsolete error flag rejects
	/// every use at compile time.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CMM_NONVERBAL_FEEDBACK", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CMM_NONVERBAL_FEEDBACK' type. This type will be removed in a future release.", true)]
	public abstract class CMM_NONVERBAL_FEEDBACKConsts : global::Com.Lorriren.Videobox.Confapp.CMM_NONVERBAL_FEEDBACK {

		private CMM_NONVERBAL_FEEDBACKConsts ()
		{
		}
	}
}
