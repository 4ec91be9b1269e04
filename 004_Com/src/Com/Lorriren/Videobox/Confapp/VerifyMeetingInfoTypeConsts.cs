/*
 * Old alias of VerifyMeetingInfoType, bound to the same Java class. Because Obsolete is set with
 * true, every use of it fails at compile time.
 */
namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VerifyMeetingInfoType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/VerifyMeetingInfoType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'VerifyMeetingInfoType' type. This type will be removed in a future release.", true)]
	public abstract class VerifyMeetingInfoTypeConsts : global::Com.Lorriren.Videobox.Confapp.VerifyMeetingInfoType {

		/// <summary>
		/// Private, so it blocks instances and further subclasses.
		/// </summary>
		private VerifyMeetingInfoTypeConsts ()
		{
		}
	}
}
