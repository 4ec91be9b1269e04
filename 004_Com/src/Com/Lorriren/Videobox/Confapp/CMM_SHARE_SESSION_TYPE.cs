using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// Names the kinds of share session from the Java class CMM_SHARE_SESSION_TYPE as fifteen int
	/// constants, with each value from 0 to 14 used exactly once. The members are listed
	/// alphabetically, so neighbouring lines do not hold neighbouring numbers. Because the
	/// constants are plain int, nothing stops a caller from passing a value outside this range.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CMM_SHARE_SESSION_TYPE", DoNotGenerateAcw=true)]
	public abstract class CMM_SHARE_SESSION_TYPE : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("CMM_SHARE_SESSION_TYPE_AIRHOST")]
		public const int CmmShareSessionTypeAirhost = (int) 4;
		/// <summary>
		/// AS is 1, DS is 2 and WB is 3, the lowest values after Unknown.
		/// </summary>
		[global::Android.Runtime.Register ("CMM_SHARE_SESSION_TYPE_AS")]
		public const int CmmShareSessionTypeAs = (int) 1;
		/// <summary>
		/// Box is 14, the largest value.
		/// </summary>
		[global::Android.Runtime.Register ("CMM_SHARE_SESSION_TYPE_BOX")]
		public const int CmmShareSessionTypeBox = (int) 14;
		[global::Android.Runtime.Register ("CMM_SHARE_SESSION_TYPE_CAMERA")]
		public const int CmmShareSessionTypeCamera = (int) 5;
		[global::Android.Runtime.Register ("CMM_SHARE_SESSION_TYPE_COMPUTER_AUDIO")]
		public const int CmmShareSessionTypeComputerAudio = (int) 10;
		[global::Android.Runtime.Register ("CMM_SHARE_SESSION_TYPE_DATA")]
		public const int CmmShareSessionTypeData = (int) 6;
		[global::Android.Runtime.Register ("CMM_SHARE_SESSION_TYPE_DOCUMENT")]
		public const int CmmShareSessionTypeDocument = (int) 9;
		[global::Android.Runtime.Register ("CMM_SHARE_SESSION_TYPE_DROPBOX")]
		public const int CmmShareSessionTypeDropbox = (int) 11;
		[global::Android.Runtime.Register ("CMM_SHARE_SESSION_TYPE_DS")]
		public const int CmmShareSessionTypeDs = (int) 2;
		[global::Android.Runtime.Register ("CMM_SHARE_SESSION_TYPE_FRAME")]
		public const int CmmShareSessionTypeFrame = (int) 8;
		/// <summary>
		/// GoogleDriver is 13, one above OneDriver (12) and one below Box (14).
		/// </summary>
		[global::Android.Runtime.Register ("CMM_SHARE_SESSION_TYPE_GOOGLE_DRIVER")]
		public const int CmmShareSessionTypeGoogleDriver = (int) 13;
		[global::Android.Runtime.Register ("CMM_SHARE_SESSION_TYPE_ONE_DRIVER")]
		public const int CmmShareSessionTypeOneDriver = (int) 12;
		/// <summary>
		/// Unknown is 0, so an int that was never set reads as this kind.
		/// </summary>
		[global::Android.Runtime.Register ("CMM_SHARE_SESSION_TYPE_UNKNOWN")]
		public const int CmmShareSessionTypeUnknown = (int) 0;
		[global::Android.Runtime.Register ("CMM_SHARE_SESSION_TYPE_WB")]
		public const int CmmShareSessionTypeWb = (int) 3;
		[global::Android.Runtime.Register ("CMM_SHARE_SESSION_TYPE_WIRED_DEVICE")]
		public const int CmmShareSessionTypeWiredDevice = (int) 7;

		internal CMM_SHARE_SESSION_TYPE ()
		{
		}
	}
}
