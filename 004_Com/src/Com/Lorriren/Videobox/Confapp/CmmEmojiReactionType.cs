/*
 * Holds the emoji reaction kinds of the Java class CmmEmojiReactionType as int constants: Unknown
 * 0, Clap 1 and Thumbsup 2, plus Count 3.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CmmEmojiReactionType", DoNotGenerateAcw=true)]
	public abstract class CmmEmojiReactionType : global::Java.Lang.Object {
		/// <summary>
		/// <para>clap</para>
		/// </summary>
		[global::Android.Runtime.Register ("CmmEmojiReactionType_Clap")]
		public const int CmmEmojiReactionTypeClap = (int) 1;
		/// <summary>
		/// Count is 3, one above Thumbsup (2), the highest reaction value. This equals the number
		/// of members below it, from 0 to 2.
		/// </summary>
		[global::Android.Runtime.Register ("CmmEmojiReactionType_Count")]
		public const int CmmEmojiReactionTypeCount = (int) 3;
		/// <summary>
		/// <para>thumbs up</para>
		/// </summary>
		[global::Android.Runtime.Register ("CmmEmojiReactionType_Thumbsup")]
		public const int CmmEmojiReactionTypeThumbsup = (int) 2;
		[global::Android.Runtime.Register ("CmmEmojiReactionType_Unknown")]
		public const int CmmEmojiReactionTypeUnknown = (int) 0;

		internal CmmEmojiReactionType ()
		{
		}
	}
}
