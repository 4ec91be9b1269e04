/*
 * Names the integer reasons why receiving video is disabled, each as a C# constant registered to
 * its Java field, with 0 meaning no reason.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para>reason of disable receive video.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/DisableRecvVideoReason", DoNotGenerateAcw=true)]
	public abstract class DisableRecvVideoReason : global::Java.Lang.Object {
		/// <summary>
		/// Values 1, 2 and 4 each occupy a separate bit.
		/// </summary>
		[global::Android.Runtime.Register ("DisableRecvVideoByBandwidthLimit")]
		public const int DisableRecvVideoByBandwidthLimit = 4;

		[global::Android.Runtime.Register ("DisableRecvVideoByCompanionMode")]
		public const int DisableRecvVideoByCompanionMode = 2;

		[global::Android.Runtime.Register ("DisableRecvVideoByITConfig")]
		public const int DisableRecvVideoByITConfig = 1;

		[global::Android.Runtime.Register ("DisableRecvVideoByNone")]
		public const int DisableRecvVideoByNone = 0;

		/// <summary>
		/// The constructor is internal and the type is abstract, so outside code can neither create
		/// nor subclass it.
		/// </summary>
		internal DisableRecvVideoReason ()
		{
		}
	}

	/// <summary>
	/// Obsolete with error set to true, so any use of this alias is a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/DisableRecvVideoReason", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DisableRecvVideoReason' type. This type will be removed in a future release.", true)]
	public abstract class DisableRecvVideoReasonConsts : DisableRecvVideoReason {
		private DisableRecvVideoReasonConsts ()
		{
		}
	}

}
