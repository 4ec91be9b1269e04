/*
 * Exposes the constants of the Java class com/lorriren/videobox/ptapp/BlockAllTiming as ints:
 * NotSet 0, Always 1, DesktopOffline 2. Because these are const fields, callers hold copies of the
 * values, so a change here affects them only after a rebuild.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/BlockAllTiming", DoNotGenerateAcw = true)]
	[global::System.Obsolete ("Use the 'BlockAllTiming' type. This type will be removed in a future release.", true)]
	public abstract partial class BlockAllTimingConsts : BlockAllTiming {
		/// <summary>
		/// No instance or subclass can exist; Obsolete with true makes any reference a build error
		/// and names BlockAllTiming instead.
		/// </summary>
		private BlockAllTimingConsts ()
		{
		}
	}
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/BlockAllTiming", DoNotGenerateAcw = true)]
	public abstract partial class BlockAllTiming : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BlockAllTiming']/field[@name='BLOCK_ALL_TIMING_ALWAYS']"
		[global::Android.Runtime.Register ("BLOCK_ALL_TIMING_ALWAYS")]
		public const int BlockAllTimingAlways = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BlockAllTiming']/field[@name='BLOCK_ALL_TIMING_DESKTOP_OFFLINE']"
		[global::Android.Runtime.Register ("BLOCK_ALL_TIMING_DESKTOP_OFFLINE")]
		public const int BlockAllTimingDesktopOffline = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='BlockAllTiming']/field[@name='BLOCK_ALL_TIMING_NOT_SET']"
		[global::Android.Runtime.Register ("BLOCK_ALL_TIMING_NOT_SET")]
		public const int BlockAllTimingNotSet = (int) 0;

		/// <summary>
		/// Abstract with an internal constructor, so the class only groups its constants.
		/// </summary>
		internal BlockAllTiming ()
		{
		}
	}
}
