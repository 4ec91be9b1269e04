/*
 * Lists nonverbal feedback kinds from the Java class CMM_NONVERBAL_FEEDBACK as twelve int
 * constants. Each value from 0 to 11 is used once, and the members are sorted by name, not value,
 * so the numbers here jump around.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CMM_NONVERBAL_FEEDBACK", DoNotGenerateAcw=true)]
	public abstract class CMM_NONVERBAL_FEEDBACK : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("CMM_FEEDBACK_BAD")]
		public const int CmmFeedbackBad = (int) 6;
		[global::Android.Runtime.Register ("CMM_FEEDBACK_CLAP")]
		public const int CmmFeedbackClap = (int) 8;
		[global::Android.Runtime.Register ("CMM_FEEDBACK_CLOCK")]
		public const int CmmFeedbackClock = (int) 10;
		[global::Android.Runtime.Register ("CMM_FEEDBACK_COFFEE")]
		public const int CmmFeedbackCoffee = (int) 9;
		/// <summary>
		/// Emoji is 11, the highest value, and comes right after Clock (10).
		/// </summary>
		[global::Android.Runtime.Register ("CMM_FEEDBACK_EMOJI")]
		public const int CmmFeedbackEmoji = (int) 11;
		[global::Android.Runtime.Register ("CMM_FEEDBACK_FAST")]
		public const int CmmFeedbackFast = (int) 4;
		[global::Android.Runtime.Register ("CMM_FEEDBACK_GOOD")]
		public const int CmmFeedbackGood = (int) 7;
		[global::Android.Runtime.Register ("CMM_FEEDBACK_HAND")]
		public const int CmmFeedbackHand = (int) 1;
		[global::Android.Runtime.Register ("CMM_FEEDBACK_NO")]
		public const int CmmFeedbackNo = (int) 3;
		/// <summary>
		/// None is 0, the default of any int that was never set.
		/// </summary>
		[global::Android.Runtime.Register ("CMM_FEEDBACK_NONE")]
		public const int CmmFeedbackNone = (int) 0;
		[global::Android.Runtime.Register ("CMM_FEEDBACK_SLOW")]
		public const int CmmFeedbackSlow = (int) 5;
		[global::Android.Runtime.Register ("CMM_FEEDBACK_YES")]
		public const int CmmFeedbackYes = (int) 2;

		internal CMM_NONVERBAL_FEEDBACK ()
		{
		}
	}
}
