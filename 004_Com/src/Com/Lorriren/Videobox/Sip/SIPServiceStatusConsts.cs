/*
 * Mirrors the Java SIPServiceStatus integer codes, with an alias type whose use is a compile
 * error.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/SIPServiceStatus", DoNotGenerateAcw=true)]
	public abstract class SIPServiceStatus : global::Java.Lang.Object {
		/// <summary>
		/// By value: Idle 0, Registering 4, RegFailed 5, Registered 6, UnRegistering 7, Ringing 10,
		/// CallingOut 20, InCall 50; the values are sparse and declared alphabetically, so compare
		/// against the named constants rather than relying on order or position.
		/// </summary>
		[Register ("SIPServiceStatus_CallingOut")]
		public const int SIPServiceStatusCallingOut = (int) 20;
		[Register ("SIPServiceStatus_Idle")]
		public const int SIPServiceStatusIdle = (int) 0;
		[Register ("SIPServiceStatus_InCall")]
		public const int SIPServiceStatusInCall = (int) 50;
		[Register ("SIPServiceStatus_RegFailed")]
		public const int SIPServiceStatusRegFailed = (int) 5;
		[Register ("SIPServiceStatus_Registered")]
		public const int SIPServiceStatusRegistered = (int) 6;
		[Register ("SIPServiceStatus_Registering")]
		public const int SIPServiceStatusRegistering = (int) 4;
		[Register ("SIPServiceStatus_Ringing")]
		public const int SIPServiceStatusRinging = (int) 10;
		[Register ("SIPServiceStatus_UnRegistering")]
		public const int SIPServiceStatusUnRegistering = (int) 7;

		/// <summary>
		/// Internal constructor limits derivation to this assembly.
		/// </summary>
		internal SIPServiceStatus ()
		{
		}
	}

	[Register ("com/lorriren/videobox/sip/SIPServiceStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SIPServiceStatus' type. This type will be removed in a future release.",	true)]
	public abstract class SIPServiceStatusConsts : global::Com.Lorriren.Videobox.Sip.SIPServiceStatus {
		SIPServiceStatusConsts ()
		{
		}
	}
}
