/*
 * Exposes the integer codes of the Java VerifyMeetingInfoResult class as C# constants, and each
 * Register attribute ties a constant to its Java field name. Zero is success, and one to four are
 * real-name authentication outcomes: error identify code, expired code, bypass verify and unknown
 * error. These are const values, so they are copied into calling assemblies at compile time, and
 * changing one means rebuilding those callers.
 */
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VerifyMeetingInfoResult']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/VerifyMeetingInfoResult", DoNotGenerateAcw=true)]
	public abstract class VerifyMeetingInfoResult : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VerifyMeetingInfoResult']/field[@name='VMIR_RealNameAuthBypassVerify']"
		[Register ("VMIR_RealNameAuthBypassVerify")]
		public const int VMIRRealNameAuthBypassVerify = (int) 3;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VerifyMeetingInfoResult']/field[@name='VMIR_RealNameAuthErroIdentifyCode']"
		[Register ("VMIR_RealNameAuthErroIdentifyCode")]
		public const int VMIRRealNameAuthErroIdentifyCode = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VerifyMeetingInfoResult']/field[@name='VMIR_RealNameAuthIdentifyCodeExpired']"
		[Register ("VMIR_RealNameAuthIdentifyCodeExpired")]
		public const int VMIRRealNameAuthIdentifyCodeExpired = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VerifyMeetingInfoResult']/field[@name='VMIR_RealNameAuthUnknownError']"
		[Register ("VMIR_RealNameAuthUnknownError")]
		public const int VMIRRealNameAuthUnknownError = (int) 4;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='VerifyMeetingInfoResult']/field[@name='VMIR_Succ']"
		[Register ("VMIR_Succ")]
		public const int VMIRSucc = (int) 0;

		/// <summary>
		/// Internal rather than private so that VerifyMeetingInfoResultConsts in this assembly can
		/// derive from it. Being abstract as well, the class cannot be instantiated.
		/// </summary>
		internal VerifyMeetingInfoResult ()
		{
		}
	}
}
