/*
 * Holds the Java poll action codes as int constants, with each Register attribute naming the
 * matching Java field. In numeric order the codes are Start 0, Close 1, Submit 2, Share 3,
 * StopShare 4 and Reopen 5, although they are declared alphabetically.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Poll {
	[global::Android.Runtime.Register ("com/lorriren/videobox/poll/ZoomPollActionType", DoNotGenerateAcw=true)]
	public abstract class ZoomPollActionType : global::Java.Lang.Object {
		[Register ("ZoomPollAction_Close")]
		public const int ZoomPollActionClose = 1;

		[Register ("ZoomPollAction_Reopen")]
		public const int ZoomPollActionReopen = 5;

		[Register ("ZoomPollAction_Share")]
		public const int ZoomPollActionShare = 3;

		[Register ("ZoomPollAction_Start")]
		public const int ZoomPollActionStart = 0;

		[Register ("ZoomPollAction_StopShare")]
		public const int ZoomPollActionStopShare = 4;

		[Register ("ZoomPollAction_Submit")]
		public const int ZoomPollActionSubmit = 2;

		/// <summary>
		/// The constructor is internal and the class is abstract, so code outside this assembly
		/// cannot create or subclass it.
		/// </summary>
		internal ZoomPollActionType ()
		{
		}
	}

	/// <summary>
	/// Obsolete with error set to true, so any use of this alias fails to compile; its private
	/// constructor also blocks instantiation.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/poll/ZoomPollActionType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomPollActionType' type. This type will be removed in a future release.", true)]
	public abstract class ZoomPollActionTypeConsts : global::Com.Lorriren.Videobox.Poll.ZoomPollActionType {
		ZoomPollActionTypeConsts () : base ()
		{
		}
	}
}
