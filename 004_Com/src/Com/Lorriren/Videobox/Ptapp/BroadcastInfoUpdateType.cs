/*
 * Exposes the Java class com/lorriren/videobox/ptapp/BroadcastInfoUpdateType as int constants:
 * None 0, AddAdmin 1, DelAdmin 2, Enable 3, Disable 4. The values are consecutive from 0 to 4, so
 * a value outside that range matches none of the named cases. They are C# consts and are copied
 * into callers at build time, so callers must be rebuilt to see a changed value. DoNotGenerateAcw
 * means the type binds to the existing Java class rather than adding a Java wrapper of its own.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/BroadcastInfoUpdateType", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'BroadcastInfoUpdateType' type. This type will be removed in a future release.", true)]
	public abstract partial class BroadcastInfoUpdateTypeConsts : BroadcastInfoUpdateType {
		/// <summary>
		/// Abstract with only a private constructor, so it can never be created or subclassed;
		/// Obsolete with true turns any use into a build error that names BroadcastInfoUpdateType.
		/// </summary>
		private BroadcastInfoUpdateTypeConsts ()
		{
		}
	}
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/BroadcastInfoUpdateType", DoNotGenerateAcw = true)]
	public abstract partial class BroadcastInfoUpdateType : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BroadcastInfoUpdateType']/field[@name='BroadcastInfoUpdateType_AddAdmin']"
		[global::Android.Runtime.Register ("BroadcastInfoUpdateType_AddAdmin")]
		public const int BroadcastInfoUpdateTypeAddAdmin = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BroadcastInfoUpdateType']/field[@name='BroadcastInfoUpdateType_DelAdmin']"
		[global::Android.Runtime.Register ("BroadcastInfoUpdateType_DelAdmin")]
		public const int BroadcastInfoUpdateTypeDelAdmin = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BroadcastInfoUpdateType']/field[@name='BroadcastInfoUpdateType_Disable']"
		[global::Android.Runtime.Register ("BroadcastInfoUpdateType_Disable")]
		public const int BroadcastInfoUpdateTypeDisable = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BroadcastInfoUpdateType']/field[@name='BroadcastInfoUpdateType_Enable']"
		[global::Android.Runtime.Register ("BroadcastInfoUpdateType_Enable")]
		public const int BroadcastInfoUpdateTypeEnable = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BroadcastInfoUpdateType']/field[@name='BroadcastInfoUpdateType_None']"
		[global::Android.Runtime.Register ("BroadcastInfoUpdateType_None")]
		public const int BroadcastInfoUpdateTypeNone = (int) 0;

		/// <summary>
		/// The internal constructor limits derivation to this assembly, and abstract prevents
		/// instances.
		/// </summary>
		internal BroadcastInfoUpdateType ()
		{
		}
	}
}
