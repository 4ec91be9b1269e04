using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// Alias of CmmEmojiReactionSkinTone registered to the same Java class. Its Obsolete error flag
	/// makes any use a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CmmEmojiReactionSkinTone", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmEmojiReactionSkinTone' type. This type will be removed in a future release.", true)]
	public abstract class CmmEmojiReactionSkinToneConsts : global::Com.Lorriren.Videobox.Confapp.CmmEmojiReactionSkinTone {

		private CmmEmojiReactionSkinToneConsts ()
		{
		}
	}
}
