using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// Alias of CMM_SHARESTATUS registered to the same Java class. Its Obsolete error flag makes
	/// any reference a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CMM_SHARESTATUS", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CMM_SHARESTATUS' type. This type will be removed in a future release.", true)]
	public abstract class CMM_SHARESTATUSConsts : global::Com.Lorriren.Videobox.Confapp.CMM_SHARESTATUS {

		private CMM_SHARESTATUSConsts ()
		{
		}
	}
}
