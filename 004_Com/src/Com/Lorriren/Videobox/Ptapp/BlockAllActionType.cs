/*
 * Mirrors the Java class com/lorriren/videobox/ptapp/BlockAllActionType as int constants from 0 to
 * 5: NotSet 0, NoBlock 1, BlockAll 2, BlockNight 3, Instant 4, Idle 5. The values are consecutive
 * with no gaps, although the declarations run in name order. Two classes in this namespace both
 * define a constant named BlockAllActionNotSet with the value 0, here and in BlockAllAction, so a
 * caller must qualify the name with its class. C# inlines these consts into callers, so a changed
 * value needs those callers rebuilt.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/BlockAllActionType", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'BlockAllActionType' type. This type will be removed in a future release.", true)]
	public abstract partial class BlockAllActionTypeConsts : BlockAllActionType {
		/// <summary>
		/// The private constructor and abstract modifier together rule out instances and
		/// subclasses; Obsolete with true blocks any use at build time and directs callers to
		/// BlockAllActionType.
		/// </summary>
		private BlockAllActionTypeConsts ()
		{
		}
	}
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/BlockAllActionType", DoNotGenerateAcw = true)]
	public abstract partial class BlockAllActionType : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BlockAllActionType']/field[@name='BlockAllAction_BlockAll']"
		[global::Android.Runtime.Register ("BlockAllAction_BlockAll")]
		public const int BlockAllActionBlockAll = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BlockAllActionType']/field[@name='BlockAllAction_BlockNight']"
		[global::Android.Runtime.Register ("BlockAllAction_BlockNight")]
		public const int BlockAllActionBlockNight = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BlockAllActionType']/field[@name='BlockAllAction_Idle']"
		[global::Android.Runtime.Register ("BlockAllAction_Idle")]
		public const int BlockAllActionIdle = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BlockAllActionType']/field[@name='BlockAllAction_Instant']"
		[global::Android.Runtime.Register ("BlockAllAction_Instant")]
		public const int BlockAllActionInstant = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BlockAllActionType']/field[@name='BlockAllAction_NoBlock']"
		[global::Android.Runtime.Register ("BlockAllAction_NoBlock")]
		public const int BlockAllActionNoBlock = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BlockAllActionType']/field[@name='BlockAllAction_NotSet']"
		[global::Android.Runtime.Register ("BlockAllAction_NotSet")]
		public const int BlockAllActionNotSet = (int) 0;

		/// <summary>
		/// An internal constructor on an abstract class keeps derivation inside this assembly and
		/// rules out instances.
		/// </summary>
		internal BlockAllActionType ()
		{
		}
	}
}
