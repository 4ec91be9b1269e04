using Android.Runtime;
using System;

namespace US.Torletor.Sdk
{
	/// <summary>
	/// Video Aspect mode.
	/// </summary>
	[Register("us/torletor/sdk/MobileRTCVideoUnitAspectMode", DoNotGenerateAcw = true)]
	public abstract class MobileRTCVideoUnitAspectMode : global::Java.Lang.Object
	{
		/// <summary>
		/// Video aspect when in full mode.
		/// </summary>
		[Register("VIDEO_ASPECT_FULL_FILLED")]
		public const int VideoAspectFullFilled = (int)(1);

		/// <summary>
		/// Video aspect when with letterbox.
		/// </summary>
		[Register("VIDEO_ASPECT_LETTER_BOX")]
		public const int VideoAspectLetterBox = (int)(2);

		/// <summary>
		/// Video aspect when in original mode.
		/// </summary>
		[Register("VIDEO_ASPECT_ORIGINAL")]
		public const int VideoAspectOriginal = (int)(0);

		/// <summary>
		/// Video aspect with pan and scan.
		/// </summary>
		[Register("VIDEO_ASPECT_PAN_AND_SCAN")]
		public const int VideoAspectPanAndScan = (int)(3);

		/// <summary>
		/// Mode 4 is the legacy value. Values 0 to 4 must stay equal to the Java constants they are
		/// registered against, since the native side reads the raw int.
		/// </summary>
		[Register("VIDEO_ASPECT_TRUSTEE")]
		public const int VideoAspectTrustee = (int)(4);

		/// <summary>
		/// The internal constructor keeps outside code from subclassing or creating this type. It
		/// only exists to hold constants.
		/// </summary>
		internal MobileRTCVideoUnitAspectMode ()
		{
		}

	}

	/// <summary> Video unit aspect mode.</summary>
	[Register ("us/torletor/sdk/MobileRTCVideoUnitAspectMode", DoNotGenerateAcw=true)]
	[System.Obsolete ("Use the 'MobileRTCVideoUnitAspectMode' type. This type will be removed in a future release.", true)]
	public abstract class MobileRTCVideoUnitAspectModeConsts : US.Torletor.Sdk.MobileRTCVideoUnitAspectMode {
		/// <summary>
		/// The constructor is private, so this obsolete alias can never be created or extended.
		/// Using it is a compile error.
		/// </summary>
		private MobileRTCVideoUnitAspectModeConsts ()
		{
		}
	}
}
