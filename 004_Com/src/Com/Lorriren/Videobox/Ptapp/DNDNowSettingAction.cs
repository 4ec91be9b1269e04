/*
 * Carries three Java setting-action fields as C# int constants: 0 means not set, and 1 and 2
 * select on and off. Because off (2) is also non-zero, checking for on needs a comparison with
 * DndNowOn rather than a non-zero test.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='DNDNowSettingAction']"
	[Register ("com/lorriren/videobox/ptapp/DNDNowSettingAction", DoNotGenerateAcw=true)]
	public abstract class DNDNowSettingAction : Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='DNDNowSettingAction']/field[@name='DND_NOW_NOT_SET']"
		[Register ("DND_NOW_NOT_SET")]
		public const int DndNowNotSet = (int)0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='DNDNowSettingAction']/field[@name='DND_NOW_ON']"
		[Register ("DND_NOW_ON")]
		public const int DndNowOn = (int)1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='DNDNowSettingAction']/field[@name='DND_NOW_OFF']"
		[Register ("DND_NOW_OFF")]
		public const int DndNowOff = (int)2;

		/// <summary>
		/// The internal constructor means the abstract class cannot be created or extended outside
		/// this assembly.
		/// </summary>
		internal DNDNowSettingAction ()
		{
		}
	}

	/// <summary>
	/// Error-level obsolete alias registered to the same Java name; use DNDNowSettingAction
	/// instead.
	/// </summary>
	[Register ("com/lorriren/videobox/ptapp/DNDNowSettingAction", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'DNDNowSettingAction' type. This type will be removed in a future release.", true)]
	public abstract class DNDNowSettingActionConsts : DNDNowSettingAction {
		DNDNowSettingActionConsts ()
		{
		}
	}
}
