/*
 * Holds the Java poll state codes as int constants. In numeric order they are NotStart 0, Open 1,
 * Closed 2 and ShareResult 3, and each Register attribute names the matching Java field.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Poll {
	[global::Android.Runtime.Register ("com/lorriren/videobox/poll/ZoomPollState", DoNotGenerateAcw=true)]
	public abstract class ZoomPollState : global::Java.Lang.Object {
		[Register ("ZoomPollState_Closed")]
		public const int ZoomPollStateClosed = 2;

		[Register ("ZoomPollState_NotStart")]
		public const int ZoomPollStateNotStart = 0;

		[Register ("ZoomPollState_Open")]
		public const int ZoomPollStateOpen = 1;

		[Register ("ZoomPollState_ShareResult")]
		public const int ZoomPollStateShareResult = 3;

		/// <summary>
		/// The constructor is internal, so the abstract class cannot be subclassed outside this
		/// assembly.
		/// </summary>
		internal ZoomPollState ()
		{
		}
	}

	/// <summary>
	/// Any use of this alias is a compile error because Obsolete is set to error; ZoomPollState
	/// holds the same constants.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/poll/ZoomPollState", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomPollState' type. This type will be removed in a future release.", true)]
	public abstract class ZoomPollStateConsts : global::Com.Lorriren.Videobox.Poll.ZoomPollState {
		ZoomPollStateConsts () : base ()
		{
		}
	}
}
