using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	/// <java-name>
	/// com/lorriren/videobox/ptapp/FS_CancelReason
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/FS_CancelReason", DoNotGenerateAcw=true)]
	public abstract class FS_CancelReason : global::Java.Lang.Object {
		/// <summary>
		/// None is 0 and Default is 1. They are separate values, so a cancel reason that was never
		/// set does not read as the default cancel.
		/// </summary>
		[global::Android.Runtime.Register ("FS_CancelReason_Default")]
		public const int FSCancelReasonDefault = (int) 1;

		[global::Android.Runtime.Register ("FS_CancelReason_None")]
		public const int FSCancelReasonNone = (int) 0;

		[global::Android.Runtime.Register ("FS_CancelReason_Pause")]
		public const int FSCancelReasonPause = (int) 2;

		/// <summary>
		/// ReqOverTime has the highest value, 4, even though it is declared before Signoff (3).
		/// Only the numbers matter.
		/// </summary>
		[global::Android.Runtime.Register ("FS_CancelReason_ReqOverTime")]
		public const int FSCancelReasonReqOverTime = (int) 4;

		[global::Android.Runtime.Register ("FS_CancelReason_Signoff")]
		public const int FSCancelReasonSignoff = (int) 3;

		/// <summary>
		/// Only this assembly can subclass this type.
		/// </summary>
		internal FS_CancelReason ()
		{
		}
	}

	/// <summary>
	///   <para>FS_CancelReason consts. This type will be removed in a future release.</para>
	/// </summary>
	/// <remarks>
	/// <para>FS_CancelReason consts. This type will be removed in a future release.</para>
	/// </remarks>
	[global::System.Obsolete ("Use the 'FS_CancelReason' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/FS_CancelReason", DoNotGenerateAcw=true)]
	public abstract class FS_CancelReasonConsts : global::Com.Lorriren.Videobox.Ptapp.FS_CancelReason {
		/// <summary>
		/// This alias is kept only so that old references fail with a message naming
		/// FS_CancelReason.
		/// </summary>
		private FS_CancelReasonConsts ()
		{
		}
	}
}
