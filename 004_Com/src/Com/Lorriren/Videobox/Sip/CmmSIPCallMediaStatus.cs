/*
 * Defines the integer codes for a call's media status: 0 for normal, and 1000 to 1003 for separate
 * error kinds. Each constant is bound to the matching Java field through its Register string.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip
{
	[Register ("com/lorriren/videobox/sip/CmmSIPCallMediaStatus", DoNotGenerateAcw=true)]
	public abstract class CmmSIPCallMediaStatus : Java.Lang.Object {

		[Register ("kSIPCallMediaStatusLowMosError")]
		public const int KSIPCallMediaStatusLowMosError = (int) 1003;

		[Register ("kSIPCallMediaStatusNormal")]
		public const int KSIPCallMediaStatusNormal = (int) 0;

		[Register ("kSIPCallMediaStatusRTTError")]
		public const int KSIPCallMediaStatusRTTError = (int) 1002;

		[Register ("kSIPCallMediaStatusRxError")]
		public const int KSIPCallMediaStatusRxError = (int) 1000;

		/// <summary>
		/// The Java field name comes from the Register string, not the C# identifier, so that
		/// string keeps its exact spelling even if the C# name is changed.
		/// </summary>
		[Register ("kSIpCallMedisStatusPacketLossError")]
		public const int KSIpCallMedisStatusPacketLossError = (int) 1001;

		/// <summary>
		/// Abstract with an internal constructor, so the type works only as a holder for these
		/// constants.
		/// </summary>
		internal CmmSIPCallMediaStatus() {}
	} /* class CmmSIPCallMediaStatus */

	[Register ("com/lorriren/videobox/sip/CmmSIPCallMediaStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallMediaStatus' type. This type will be removed in a future release.", true)]
	public abstract class CmmSIPCallMediaStatusConsts : CmmSIPCallMediaStatus {

		private CmmSIPCallMediaStatusConsts () : base ()
		{
		}
	}
}
