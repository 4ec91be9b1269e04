/*
 * Alias of CHAT_PRIVILEDGE on the same Java class. The Obsolete error flag rejects any use at
 * compile time, and the private constructor blocks subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para> enum for CmmConfChatHelper.h</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CHAT_PRIVILEDGE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CHAT_PRIVILEDGE' type. This type will be removed in a future release.", true)]
	public abstract class CHAT_PRIVILEDGEConsts : global::Com.Lorriren.Videobox.Confapp.CHAT_PRIVILEDGE {

		private CHAT_PRIVILEDGEConsts ()
		{
		}
	}
}
