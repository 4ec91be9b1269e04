/*
 * Names the integer reasons why sending video is disabled, each as a C# constant registered to its
 * Java field, with 0 meaning no reason.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para>reason of disable send state.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/DisableSendVideoReason", DoNotGenerateAcw=true)]
	public abstract class DisableSendVideoReason : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("DisableSendVideoByBandwidthLimit")]
		public const int DisableSendVideoByBandwidthLimit = 4;

		[global::Android.Runtime.Register ("DisableSendVideoByCompanionMode")]
		public const int DisableSendVideoByCompanionMode = 2;

		/// <summary>
		/// The nonzero values are distinct powers of two, so reasons combined with OR stay
		/// separable: 1 | 16 gives 17, and 17 &amp; 16 gives 16.
		/// </summary>
		[global::Android.Runtime.Register ("DisableSendVideoByHostPermission")]
		public const int DisableSendVideoByHostPermission = 16;

		[global::Android.Runtime.Register ("DisableSendVideoByITConfig")]
		public const int DisableSendVideoByITConfig = 1;

		[global::Android.Runtime.Register ("DisableSendVideoByNone")]
		public const int DisableSendVideoByNone = 0;

		[global::Android.Runtime.Register ("DisableSendVideoByWebinarAttendee")]
		public const int DisableSendVideoByWebinarAttendee = 8;

		/// <summary>
		/// Only code in this assembly can reach this constructor, and because the type is abstract
		/// it cannot be created directly.
		/// </summary>
		internal DisableSendVideoReason ()
		{
		}
	}

	/// <summary>
	/// Any use of this alias is a compile error, since Obsolete has error set to true.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/DisableSendVideoReason", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DisableSendVideoReason' type. This type will be removed in a future release.", true)]
	public abstract class DisableSendVideoReasonConsts : DisableSendVideoReason {
		private DisableSendVideoReasonConsts ()
		{
		}
	}

}
