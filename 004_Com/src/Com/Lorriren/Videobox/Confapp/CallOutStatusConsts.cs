/*
 * Alias of CallOutStatus on the same Java class. Its Obsolete error flag rejects any use at
 * compile time.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para> CallOut Status</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CallOutStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CallOutStatus' type. This type will be removed in a future release.", true)]
	public abstract class CallOutStatusConsts : global::Com.Lorriren.Videobox.Confapp.CallOutStatus {

		private CallOutStatusConsts ()
		{
		}
	}
}
