/*
 * Old alias of VerifyMeetingInfoResult, bound to the same Java class. Because Obsolete is set with
 * true, every use of it is a compile error, and the message points callers to the base type.
 */
namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VerifyMeetingInfoResult']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/VerifyMeetingInfoResult", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'VerifyMeetingInfoResult' type. This type will be removed in a future release.", true)]
	public abstract class VerifyMeetingInfoResultConsts : global::Com.Lorriren.Videobox.Confapp.VerifyMeetingInfoResult {

		/// <summary>
		/// Private, so it allows no instances and no subclasses.
		/// </summary>
		private VerifyMeetingInfoResultConsts ()
		{
		}
	}
}
