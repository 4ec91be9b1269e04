using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// Alias of CmmEncryptAlg bound to the same Java class. Obsolete with error set turns any use
	/// into a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CmmEncryptAlg", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmEncryptAlg' type. This type will be removed in a future release.", true)]
	public abstract class CmmEncryptAlgConsts : global::Com.Lorriren.Videobox.Confapp.CmmEncryptAlg {

		private CmmEncryptAlgConsts ()
		{
		}
	}
}
