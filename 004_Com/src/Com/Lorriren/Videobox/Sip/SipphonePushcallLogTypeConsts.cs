/*
 * Mirrors the Java SipphonePushcallLogType integer codes, with an obsolete alias type that fails
 * to compile when used.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/SipphonePushcallLogType", DoNotGenerateAcw=true)]
	public abstract class SipphonePushcallLogType : global::Java.Lang.Object {
		/// <summary>
		/// IncomingRecv 0, CancelRecv 1, Fail 2, Accept 3 and Decline 4 are contiguous; TotalNum is
		/// 5, the count of those entries, so it can size an array indexed by them, and Undefine is
		/// -1, outside that range.
		/// </summary>
		[Register ("kSipphonePushcallLogTypeAccept")]
		public const int KSipphonePushcallLogTypeAccept = (int) 3;
		[Register ("kSipphonePushcallLogTypeCancelRecv")]
		public const int KSipphonePushcallLogTypeCancelRecv = (int) 1;
		[Register ("kSipphonePushcallLogTypeDecline")]
		public const int KSipphonePushcallLogTypeDecline = (int) 4;
		[Register ("kSipphonePushcallLogTypeFail")]
		public const int KSipphonePushcallLogTypeFail = (int) 2;
		[Register ("kSipphonePushcallLogTypeIncomingRecv")]
		public const int KSipphonePushcallLogTypeIncomingRecv = (int) 0;
		[Register ("kSipphonePushcallLogTypeTotalNum")]
		public const int KSipphonePushcallLogTypeTotalNum = (int) 5;
		[Register ("kSipphonePushcallLogTypeUndefine")]
		public const int KSipphonePushcallLogTypeUndefine = (int) -1;

		/// <summary>
		/// Internal, so only this assembly can derive from it.
		/// </summary>
		internal SipphonePushcallLogType ()
		{
		}
	}

	[Register ("com/lorriren/videobox/sip/SipphonePushcallLogType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SipphonePushcallLogType' type. This type will be removed in a future release.", true)]
	public abstract class SipphonePushcallLogTypeConsts : global::Com.Lorriren.Videobox.Sip.SipphonePushcallLogType {
		SipphonePushcallLogTypeConsts ()
		{
		}
	}
}
