using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_EVENT']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/USER_EVENT", DoNotGenerateAcw=true)]
	public abstract class USER_EVENT : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_EVENT']/field[@name='USER_EVENT_JOIN']"
		[Register ("USER_EVENT_JOIN")]
		public const int UserEventJoin = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_EVENT']/field[@name='USER_EVENT_LEFT']"
		[Register ("USER_EVENT_LEFT")]
		public const int UserEventLeft = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_EVENT']/field[@name='USER_EVENT_UPDATE']"
		[Register ("USER_EVENT_UPDATE")]
		public const int UserEventUpdate = (int) 2;

		/// <summary>
		/// Only three event codes, 0 join, 1 left, 2 update; internal construction keeps this a
		/// constant holder. Like every const here, values are baked into callers at compile time.
		/// </summary>
		internal USER_EVENT ()
		{
		}
	}
}
