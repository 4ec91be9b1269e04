using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// Lists the viewport display kinds of the Java class CMM_VIEWPORT_TYPE as int constants:
	/// ShowAvatar 0, ShowConnect 1 and ShowVideo 2.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CMM_VIEWPORT_TYPE", DoNotGenerateAcw=true)]
	public abstract class CMM_VIEWPORT_TYPE : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("CMM_SHOW_AVATAR")]
		public const int CmmShowAvatar = (int) 0;
		[global::Android.Runtime.Register ("CMM_SHOW_CONNECT")]
		public const int CmmShowConnect = (int) 1;
		[global::Android.Runtime.Register ("CMM_SHOW_VIDEO")]
		public const int CmmShowVideo = (int) 2;

		internal CMM_VIEWPORT_TYPE ()
		{
		}
	}
}
