/*
 * Exposes the Java VerifyMeetingInfoType codes as C# constants. Its one value, 1, has the same
 * RealNameAuth prefix as VerifyMeetingInfoResult codes 1 to 4.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VerifyMeetingInfoType']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/VerifyMeetingInfoType", DoNotGenerateAcw=true)]
	public abstract class VerifyMeetingInfoType : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VerifyMeetingInfoType']/field[@name='VMIT_RealNameAuth']"
		[Register ("VMIT_RealNameAuth")]
		public const int VMITRealNameAuth = (int) 1;

		/// <summary>
		/// Internal so that the Consts subclass in this assembly can derive from it.
		/// </summary>
		internal VerifyMeetingInfoType ()
		{
		}
	}
}
