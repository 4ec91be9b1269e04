/*
 * Alias of CMM_WAIT_ROOM_LAYOUT_TYPE bound to the same Java class. The Obsolete error flag makes
 * every reference a compile error, and the private constructor stops anything from deriving from
 * it.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para>Meeting join or waiting layout types </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CMM_WAIT_ROOM_LAYOUT_TYPE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CMM_WAIT_ROOM_LAYOUT_TYPE' type. This type will be removed in a future release.", true)]
	public abstract class CMM_WAIT_ROOM_LAYOUT_TYPEConsts : global::Com.Lorriren.Videobox.Confapp.CMM_WAIT_ROOM_LAYOUT_TYPE {

		private CMM_WAIT_ROOM_LAYOUT_TYPEConsts ()
		{
		}
	}
}
