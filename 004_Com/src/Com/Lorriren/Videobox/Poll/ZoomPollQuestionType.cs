/*
 * Holds the Java poll question type codes as int constants: Single is 0 and Multi is 1. Each
 * Register attribute names the matching Java field.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Poll {
	[global::Android.Runtime.Register ("com/lorriren/videobox/poll/ZoomPollQuestionType", DoNotGenerateAcw=true)]
	public abstract class ZoomPollQuestionType : global::Java.Lang.Object {
		[Register ("ZoomPollQuestionType_Multi")]
		public const int ZoomPollQuestionTypeMulti = 1;

		[Register ("ZoomPollQuestionType_Single")]
		public const int ZoomPollQuestionTypeSingle = 0;

		/// <summary>
		/// The constructor is internal, so only this assembly can derive from the class.
		/// </summary>
		internal ZoomPollQuestionType ()
		{
		}
	}

	/// <summary>
	/// This alias is marked as a compile error by Obsolete(true), so code must use
	/// ZoomPollQuestionType instead.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/poll/ZoomPollQuestionType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomPollQuestionType' type. This type will be removed in a future release.", true)]
	public abstract class ZoomPollQuestionTypeConsts : global::Com.Lorriren.Videobox.Poll.ZoomPollQuestionType {
		ZoomPollQuestionTypeConsts () : base ()
		{
		}
	}
}
