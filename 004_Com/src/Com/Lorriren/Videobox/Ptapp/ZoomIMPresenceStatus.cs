/*
 * Holds the presence codes of the Java class com/lorriren/videobox/ptapp/ZoomIMPresenceStatus as
 * C# const fields, each bound to its Java field by Register name. Values run 0 to 4 with no gaps,
 * and NA is 0, so a zero default integer reads as NA. Callers receive the numbers at build time,
 * so a changed value needs those callers rebuilt and must still match the Java side. The alias
 * class only turns stale references into compile errors.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomIMPresenceStatus']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomIMPresenceStatus", DoNotGenerateAcw=true)]
	public abstract partial class ZoomIMPresenceStatus : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomIMPresenceStatus']/field[@name='ZoomIMPresenceStatus_Meeting']"
		[Register ("ZoomIMPresenceStatus_Meeting")]
		public const int ZoomIMPresenceStatusMeeting = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomIMPresenceStatus']/field[@name='ZoomIMPresenceStatus_NA']"
		[Register ("ZoomIMPresenceStatus_NA")]
		public const int ZoomIMPresenceStatusNA = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomIMPresenceStatus']/field[@name='ZoomIMPresenceStatus_PBX']"
		[Register ("ZoomIMPresenceStatus_PBX")]
		public const int ZoomIMPresenceStatusPBX = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomIMPresenceStatus']/field[@name='ZoomIMPresenceStatus_Presenting']"
		[Register ("ZoomIMPresenceStatus_Presenting")]
		public const int ZoomIMPresenceStatusPresenting = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='ZoomIMPresenceStatus']/field[@name='ZoomIMPresenceStatus_ZoomMeeting']"
		[Register ("ZoomIMPresenceStatus_ZoomMeeting")]
		public const int ZoomIMPresenceStatusZoomMeeting = (int) 1;

		/// <summary>
		/// Internal and abstract, so outside code can neither create nor extend the type; it exists
		/// only for its constants.
		/// </summary>
		internal ZoomIMPresenceStatus ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomIMPresenceStatus", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'ZoomIMPresenceStatus' type. This type will be removed in a future release.", true)]
	public abstract partial class ZoomIMPresenceStatusConsts : global::Com.Lorriren.Videobox.Ptapp.ZoomIMPresenceStatus {

		/// <summary>
		/// Private, so the alias cannot be extended. Because Obsolete is set with its error flag
		/// true, even reading an inherited constant through the alias does not compile.
		/// </summary>
		private ZoomIMPresenceStatusConsts ()
		{
		}
	}
}
