using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para>Meeting join or waiting layout types </para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CMM_WAIT_ROOM_LAYOUT_TYPE", DoNotGenerateAcw=true)]
	public abstract class CMM_WAIT_ROOM_LAYOUT_TYPE : global::Java.Lang.Object {
		/// <summary>
		/// <para>context has following items section: camera preview, device test</para>
		/// </summary>
		[global::Android.Runtime.Register ("kCmmWaitRoomLayoutType_Default")]
		public const int KCmmWaitRoomLayoutTypeDefault = (int) 0;
		/// <summary>
		/// <para>context has follow items: full screen camera preview</para>
		/// </summary>
		[global::Android.Runtime.Register ("kCmmWaitRoomLayoutType_Simple")]
		public const int KCmmWaitRoomLayoutTypeSimple = (int) 1;

		/// <summary>
		/// Internal constructor keeps this holder of the two layout codes uninstantiable elsewhere;
		/// Default is 0, so an unset int picks it.
		/// </summary>
		internal CMM_WAIT_ROOM_LAYOUT_TYPE ()
		{
		}
	}
}
