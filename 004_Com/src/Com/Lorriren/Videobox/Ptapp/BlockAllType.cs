/*
 * Maps the Java class com/lorriren/videobox/ptapp/BlockAllType to int codes: NotSet 0, Any 1, P2p
 * 2, Highlights 3, P2pOrHighlights 4. These are separate codes, not bit flags. For example,
 * BlockAllTypeP2p | BlockAllTypeHighlights computes 2 | 3 = 3, which is Highlights and not
 * P2pOrHighlights. To express the combined case, use the constant 4 directly.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/BlockAllType", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'BlockAllType' type. This type will be removed in a future release.", true)]
	public abstract partial class BlockAllTypeConsts : BlockAllType {
		/// <summary>
		/// Private constructor plus abstract: this type cannot be created or subclassed, and
		/// Obsolete with true makes any use a build error that points to BlockAllType.
		/// </summary>
		private BlockAllTypeConsts ()
		{
		}
	}
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/BlockAllType", DoNotGenerateAcw = true)]
	public abstract partial class BlockAllType : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BlockAllType']/field[@name='BLOCK_ALL_TYPE_ANY']"
		[global::Android.Runtime.Register ("BLOCK_ALL_TYPE_ANY")]
		public const int BlockAllTypeAny = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BlockAllType']/field[@name='BLOCK_ALL_TYPE_HIGHLIGHTS']"
		[global::Android.Runtime.Register ("BLOCK_ALL_TYPE_HIGHLIGHTS")]
		public const int BlockAllTypeHighlights = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BlockAllType']/field[@name='BLOCK_ALL_TYPE_NOT_SET']"
		[global::Android.Runtime.Register ("BLOCK_ALL_TYPE_NOT_SET")]
		public const int BlockAllTypeNotSet = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BlockAllType']/field[@name='BLOCK_ALL_TYPE_P2P']"
		[global::Android.Runtime.Register ("BLOCK_ALL_TYPE_P2P")]
		public const int BlockAllTypeP2p = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BlockAllType']/field[@name='BLOCK_ALL_TYPE_P2P_OR_HIGHLIGHTS']"
		[global::Android.Runtime.Register ("BLOCK_ALL_TYPE_P2P_OR_HIGHLIGHTS")]
		public const int BlockAllTypeP2pOrHighlights = (int) 4;

		/// <summary>
		/// Internal and abstract: only this assembly may derive from it, and nothing can
		/// instantiate it.
		/// </summary>
		internal BlockAllType ()
		{
		}
	}
}
