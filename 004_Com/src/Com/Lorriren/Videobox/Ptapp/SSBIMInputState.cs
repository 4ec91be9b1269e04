/*
 * Holds five int input-state codes as constants, each tied by its Register attribute to the Java
 * field named in the comment above it. The values run from 0 to 4 with no gaps: Active 0, Inactive
 * 1, Gone 2, Composing 3, Paused 4. They are listed by name, not by value.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/SSBIMInputState", DoNotGenerateAcw=true)]
	public abstract partial class SSBIMInputState : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBIMInputState']/field[@name='SSBIMInputState_Active']"
		[Register ("SSBIMInputState_Active")]
		public const int SSBIMInputStateActive = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBIMInputState']/field[@name='SSBIMInputState_Composing']"
		[Register ("SSBIMInputState_Composing")]
		public const int SSBIMInputStateComposing = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBIMInputState']/field[@name='SSBIMInputState_Gone']"
		[Register ("SSBIMInputState_Gone")]
		public const int SSBIMInputStateGone = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBIMInputState']/field[@name='SSBIMInputState_Inactive']"
		[Register ("SSBIMInputState_Inactive")]
		public const int SSBIMInputStateInactive = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBIMInputState']/field[@name='SSBIMInputState_Paused']"
		[Register ("SSBIMInputState_Paused")]
		public const int SSBIMInputStatePaused = (int) 4;

		/// <summary>
		/// An internal constructor on an abstract class means no instance can be made and only
		/// types in this assembly can derive from it. The type therefore only holds the constants.
		/// </summary>
		internal SSBIMInputState ()
		{
		}
	}
}
