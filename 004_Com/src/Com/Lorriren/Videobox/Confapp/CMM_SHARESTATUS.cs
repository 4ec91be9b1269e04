using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// Holds the share states of the Java class CMM_SHARESTATUS as four int constants from None 0
	/// to InsharingReceive 3.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CMM_SHARESTATUS", DoNotGenerateAcw=true)]
	public abstract class CMM_SHARESTATUS : global::Java.Lang.Object {
		/// <summary>
		/// Connecting is 1, between None (0) and the sharing states Send (2) and Receive (3).
		/// </summary>
		[global::Android.Runtime.Register ("CMM_SHARESTATUS_CONNECTING")]
		public const int CmmSharestatusConnecting = (int) 1;
		[global::Android.Runtime.Register ("CMM_SHARESTATUS_INSHARING_RECEIVE")]
		public const int CmmSharestatusInsharingReceive = (int) 3;
		[global::Android.Runtime.Register ("CMM_SHARESTATUS_INSHARING_SEND")]
		public const int CmmSharestatusInsharingSend = (int) 2;
		[global::Android.Runtime.Register ("CMM_SHARESTATUS_NONE")]
		public const int CmmSharestatusNone = (int) 0;

		internal CMM_SHARESTATUS ()
		{
		}
	}
}
