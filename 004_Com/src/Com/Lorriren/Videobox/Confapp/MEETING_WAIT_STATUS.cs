using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para>occurs when SDK is about to automatically join the meeting while pretest desired,  and does not start the meeting immediately.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/MEETING_WAIT_STATUS", DoNotGenerateAcw=true)]
	public abstract class MEETING_WAIT_STATUS : global::Java.Lang.Object {
		/// <summary>
		/// <para>waiting meeting to start within 12 hours.</para>
		/// </summary>
		[global::Android.Runtime.Register ("MEETING_WAIT_STATUS_IN_12_HOURS")]
		public const int MeetingWaitStatusIn12Hours = 2;

		/// <summary>
		/// <para>waiting meeting to start within pretest.</para>
		/// </summary>
		[global::Android.Runtime.Register ("MEETING_WAIT_STATUS_IN_PRACTICE_SESSION")]
		public const int MeetingWaitStatusInPracticeSession = 3;

		/// <summary>
		/// <para>no waiting meeting needed.</para>
		/// </summary>
		[global::Android.Runtime.Register ("MEETING_WAIT_STATUS_NO_WAITING")]
		public const int MeetingWaitStatusNoWaiting = 0;

		/// <summary>
		/// <para>waiting meeting to start after 12 hours.</para>
		/// </summary>
		[global::Android.Runtime.Register ("MEETING_WAIT_STATUS_OUT_12_HOURS")]
		public const int MeetingWaitStatusOut12Hours = 1;

		/// <summary>
		/// <para>unknown error.</para>
		/// </summary>
		[global::Android.Runtime.Register ("MEETING_WAIT_STATUS_UNKNOWN")]
		public const int MeetingWaitStatusUnknown = 100;

		/// <summary>
		/// Known states are 0 to 3, and Unknown is set apart at 100. A range check such as value
		/// &lt;= 3 therefore leaves Unknown out. The 12-hour split puts OUT_12_HOURS at 1 and
		/// IN_12_HOURS at 2. The constructor is internal, so only this assembly can derive from the
		/// type.
		/// </summary>
		internal MEETING_WAIT_STATUS ()
		{
		}
	}

	/// <summary>
	/// Old alias of MEETING_WAIT_STATUS. Obsolete with true, so any use is a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/MEETING_WAIT_STATUS", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'MEETING_WAIT_STATUS' type. This type will be removed in a future release.", true)]
	public abstract class MEETING_WAIT_STATUSConsts : MEETING_WAIT_STATUS {
		/// <summary>
		/// Private constructor, so the alias can never be created.
		/// </summary>
		private MEETING_WAIT_STATUSConsts ()
		{
		}
	}

}
