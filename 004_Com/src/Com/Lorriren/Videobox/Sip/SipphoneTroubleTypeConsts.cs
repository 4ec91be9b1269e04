/*
 * Mirrors the Java SipphoneTroubleType integer codes, plus an alias type marked obsolete as an
 * error.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/SipphoneTroubleType", DoNotGenerateAcw=true)]
	public abstract class SipphoneTroubleType : global::Java.Lang.Object {
		/// <summary>
		/// Others 0, AudioQuality 1, Register 2 and Call 3 fill 0 to 3; TotalNum is 4, the count of
		/// those entries, so it fits as a loop bound or array size.
		/// </summary>
		[Register ("kSipphoneTroubleTypeAudioQuality")]
		public const int KSipphoneTroubleTypeAudioQuality = (int) 1;
		[Register ("kSipphoneTroubleTypeCall")]
		public const int KSipphoneTroubleTypeCall = (int) 3;
		[Register ("kSipphoneTroubleTypeOthers")]
		public const int KSipphoneTroubleTypeOthers = (int) 0;
		[Register ("kSipphoneTroubleTypeRegister")]
		public const int KSipphoneTroubleTypeRegister = (int) 2;
		[Register ("kSipphoneTroubleTypeTotalNum")]
		public const int KSipphoneTroubleTypeTotalNum = (int) 4;

		/// <summary>
		/// Internal constructor limits derivation to this assembly.
		/// </summary>
		internal SipphoneTroubleType ()
		{
		}
	}

	[Register ("com/lorriren/videobox/sip/SipphoneTroubleType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SipphoneTroubleType' type. This type will be removed in a future release.",	true)]
	public abstract class SipphoneTroubleTypeConsts : global::Com.Lorriren.Videobox.Sip.SipphoneTroubleType {
		SipphoneTroubleTypeConsts ()
		{
		}
	}
}
