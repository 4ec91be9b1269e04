/*
 * Lists the emoji reaction skin tones of the Java class CmmEmojiReactionSkinTone as seven int
 * constants. Unknown is 0 and the tones 1 to 6 carry their own number in both the Java field name
 * and the value.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CmmEmojiReactionSkinTone", DoNotGenerateAcw=true)]
	public abstract class CmmEmojiReactionSkinTone : global::Java.Lang.Object {
		/// <summary>
		/// Tone members run from 1 to 6, so 1 is the lowest real tone and anything outside 0 to 6
		/// matches no member.
		/// </summary>
		[global::Android.Runtime.Register ("CmmEmojiReactionSkinTone_1")]
		public const int CmmEmojiReactionSkinTone1 = (int) 1;
		[global::Android.Runtime.Register ("CmmEmojiReactionSkinTone_2")]
		public const int CmmEmojiReactionSkinTone2 = (int) 2;
		[global::Android.Runtime.Register ("CmmEmojiReactionSkinTone_3")]
		public const int CmmEmojiReactionSkinTone3 = (int) 3;
		[global::Android.Runtime.Register ("CmmEmojiReactionSkinTone_4")]
		public const int CmmEmojiReactionSkinTone4 = (int) 4;
		[global::Android.Runtime.Register ("CmmEmojiReactionSkinTone_5")]
		public const int CmmEmojiReactionSkinTone5 = (int) 5;
		[global::Android.Runtime.Register ("CmmEmojiReactionSkinTone_6")]
		public const int CmmEmojiReactionSkinTone6 = (int) 6;
		/// <summary>
		/// Unknown is 0, the value an int holds before it is assigned.
		/// </summary>
		[global::Android.Runtime.Register ("CmmEmojiReactionSkinTone_Unknown")]
		public const int CmmEmojiReactionSkinToneUnknown = (int) 0;

		internal CmmEmojiReactionSkinTone ()
		{
		}
	}
}
