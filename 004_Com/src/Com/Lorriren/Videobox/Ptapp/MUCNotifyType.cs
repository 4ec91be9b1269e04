/*
 * Holds the MUC notification setting values as int constants that match the Java class's static
 * fields. The values run 0 (not set), 1 (all), 2 (mentioned) and 3 (nothing). They are single
 * codes to compare by equality, not bit flags: 3 has the bits of both 1 and 2, so a bitwise test
 * for 1 or 2 would also match nothing.
 */
#pragma warning disable 1591

using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MUCNotifyType']"
	[global::Android.Runtime.Register("com/lorriren/videobox/ptapp/MUCNotifyType", DoNotGenerateAcw=true)]
	public abstract class MUCNotifyType : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MUCNotifyType']/field[@name='MUC_SETTING_NOTIFY_ALL']"
		[Register ("MUC_SETTING_NOTIFY_ALL")]
		public const int MucSettingNotifyAll = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MUCNotifyType']/field[@name='MUC_SETTING_NOTIFY_MENTIONED']"
		[Register ("MUC_SETTING_NOTIFY_MENTIONED")]
		public const int MucSettingNotifyMentioned = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MUCNotifyType']/field[@name='MUC_SETTING_NOTIFY_NOTHING']"
		[Register ("MUC_SETTING_NOTIFY_NOTHING")]
		public const int MucSettingNotifyNothing = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='MUCNotifyType']/field[@name='MUC_SETTING_NOT_SET']"
		[Register ("MUC_SETTING_NOT_SET")]
		public const int MucSettingNotSet = (int) 0;

		/// <summary>
		/// Internal, so only this assembly can derive from the abstract class; nothing here creates
		/// instances.
		/// </summary>
		internal MUCNotifyType ()
		{
		}

	}
}
