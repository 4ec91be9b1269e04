/*
 * Lets callers pass a .NET string to the listener's emoji-click method by wrapping it in a Java
 * string first.
 */
using System;

namespace Com.Lorriren.Videobox.View.MM
{
	public static class ReactionEmojiDialogIOnReactionEmojiListenerExtensions
	{
		public static void OnReactionEmojiClick(this global::Com.Lorriren.Videobox.View.MM.ReactionEmojiDialog.IOnReactionEmojiListener self, global::Android.Views.View p0, int p1, string p2, global::Java.Lang.Object p3)
		{
			// A null string passes through as null, and the wrapper is disposed once the call
			// returns.
			using (var global__Java_Lang_String = p2 is null ? null : new global::Java.Lang.String (p2)) {
				self.OnReactionEmojiClick (p0, p1, global__Java_Lang_String, p3);
			}
		}
	}
}
