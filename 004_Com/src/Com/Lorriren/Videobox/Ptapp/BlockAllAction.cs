/*
 * Carries the Java constants of com/lorriren/videobox/ptapp/BlockAllAction as ints: NotSet 0,
 * Allow 1, Deny 2. Each Register attribute keeps the Java field name, such as
 * BLOCK_ALL_ACTION_DENY, next to its C# name.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/BlockAllAction", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'BlockAllAction' type. This type will be removed in a future release.", true)]
	public abstract partial class BlockAllActionConsts : BlockAllAction {
		/// <summary>
		/// No instance or subclass is possible with a private constructor on an abstract class;
		/// Obsolete with true makes every use a build error that points to BlockAllAction.
		/// </summary>
		private BlockAllActionConsts ()
		{
		}
	}
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/BlockAllAction", DoNotGenerateAcw = true)]
	public abstract partial class BlockAllAction : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BlockAllAction']/field[@name='BLOCK_ALL_ACTION_ALLOW']"
		[global::Android.Runtime.Register ("BLOCK_ALL_ACTION_ALLOW")]
		public const int BlockAllActionAllow = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BlockAllAction']/field[@name='BLOCK_ALL_ACTION_DENY']"
		[global::Android.Runtime.Register ("BLOCK_ALL_ACTION_DENY")]
		public const int BlockAllActionDeny = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BlockAllAction']/field[@name='BLOCK_ALL_ACTION_NOT_SET']"
		[global::Android.Runtime.Register ("BLOCK_ALL_ACTION_NOT_SET")]
		public const int BlockAllActionNotSet = (int) 0;

		/// <summary>
		/// Abstract with an internal constructor, so the type is only a container for the
		/// constants.
		/// </summary>
		internal BlockAllAction ()
		{
		}
	}
}
