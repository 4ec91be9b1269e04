using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// Declares the share settings of the Java class CMM_SHARE_SETTING_TYPE as four int constants
	/// valued 0 to 3.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CMM_SHARE_SETTING_TYPE", DoNotGenerateAcw=true)]
	public abstract class CMM_SHARE_SETTING_TYPE : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("CMM_SHARE_SETTING_ANYONE_GRAB")]
		public const int CmmShareSettingAnyoneGrab = (int) 2;
		/// <summary>
		/// HostGrab is 0, the default. LockShare is 1, AnyoneGrab is 2 and MultiShare is 3.
		/// </summary>
		[global::Android.Runtime.Register ("CMM_SHARE_SETTING_HOST_GRAB")]
		public const int CmmShareSettingHostGrab = (int) 0;
		[global::Android.Runtime.Register ("CMM_SHARE_SETTING_LOCK_SHARE")]
		public const int CmmShareSettingLockShare = (int) 1;
		[global::Android.Runtime.Register ("CMM_SHARE_SETTING_MULTI_SHARE")]
		public const int CmmShareSettingMultiShare = (int) 3;

		internal CMM_SHARE_SETTING_TYPE ()
		{
		}
	}
}
