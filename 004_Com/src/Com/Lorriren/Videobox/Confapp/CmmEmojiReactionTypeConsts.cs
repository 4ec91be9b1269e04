using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// Alias of CmmEmojiReactionType on the same Java class. The Obsolete error flag makes every
	/// reference fail to compile.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CmmEmojiReactionType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmEmojiReactionType' type. This type will be removed in a future release.", true)]
	public abstract class CmmEmojiReactionTypeConsts : global::Com.Lorriren.Videobox.Confapp.CmmEmojiReactionType {

		private CmmEmojiReactionTypeConsts ()
		{
		}
	}
}
