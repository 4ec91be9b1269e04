/*
 * Gives the call action codes of the Java class as int constants. They cover every value from 0 to
 * 14 with no gaps, listed alphabetically by Java field name rather than by value.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {

	[Register ("com/lorriren/videobox/sip/CmmCallActionType", DoNotGenerateAcw = true)]
	public abstract class CmmCallActionType : Java.Lang.Object
	{
		/// <summary>
		/// Each Register string names the Java field. The C# name may change, but the string and
		/// the value must match the Java side. Because these are const, each value is copied into
		/// every calling assembly at build time, so changing one means rebuilding those callers.
		/// </summary>
		[Register ("kCallActionType_BlindTransfer")]
		public const int KCallActionTypeBlindTransfer = 9;
		[Register ("kCallActionType_Callout")]
		public const int KCallActionTypeCallout = 8;
		[Register ("kCallActionType_Decline")]
		public const int KCallActionTypeDecline = 4;
		[Register ("kCallActionType_EndAndAccept")]
		public const int KCallActionTypeEndAndAccept = 3;
		[Register ("kCallActionType_Hangup")]
		public const int KCallActionTypeHangup = 7;
		[Register ("kCallActionType_Hold")]
		public const int KCallActionTypeHold = 5;
		[Register ("kCallActionType_HoldAndAccept")]
		public const int KCallActionTypeHoldAndAccept = 2;
		[Register ("kCallActionType_None")]
		public const int KCallActionTypeNone = 0;
		[Register ("kCallActionType_NormalAccept")]
		public const int KCallActionTypeNormalAccept = 1;
		[Register ("kCallActionType_PickupFromSharedLine")]
		public const int KCallActionTypePickupFromSharedLine = 13;
		[Register ("kCallActionType_SwitchToCarrier")]
		public const int KCallActionTypeSwitchToCarrier = 14;
		[Register ("kCallActionType_Unhold")]
		public const int KCallActionTypeUnhold = 6;
		[Register ("kCallActionType_VoicemailTransfer")]
		public const int KCallActionTypeVoicemailTransfer = 12;
		[Register ("kCallActionType_WarmTransfer")]
		public const int KCallActionTypeWarmTransfer = 10;
		[Register ("kCallActionType_WarmTransferComplete")]
		public const int KCallActionTypeWarmTransferComplete = 11;

		/// <summary>
		/// Internal constructor, so outside code can only read the constants.
		/// </summary>
		internal CmmCallActionType ()
		{
		}
	}
}
