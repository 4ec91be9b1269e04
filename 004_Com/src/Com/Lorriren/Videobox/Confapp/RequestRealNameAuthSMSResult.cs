/*
 * Holds the integer result codes for a request to send a real-name authentication SMS, as
 * constants bound by name to fields of a Java class. The values run from 0 to 6 with no gaps. A
 * second type, RequestRealNameAuthSMSResultConsts, maps to the same Java class and inherits the
 * constants. It is marked obsolete with error set to true, so any reference to it fails
 * compilation.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Lorriren.Videobox.Confapp {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RequestRealNameAuthSMSResult']"
	[Register ("com/lorriren/videobox/confapp/RequestRealNameAuthSMSResult", DoNotGenerateAcw=true)]
	public abstract class RequestRealNameAuthSMSResult : Java.Lang.Object {
		/// <summary>
		/// Each Register string is the Java field name; the C# constant name differs from it and is
		/// the one managed code uses.
		/// </summary>
		[Register ("RequestRealNameAuthSMSResult_BypassVerify")]
		public const int RequestRealNameAuthSMSResultBypassVerify = 6;

		[Register ("RequestRealNameAuthSMSResult_InvalidPhoneNum")]
		public const int RequestRealNameAuthSMSResultInvalidPhoneNum = 3;

		[Register ("RequestRealNameAuthSMSResult_PhoneNumAlreadyBound")]
		public const int RequestRealNameAuthSMSResultPhoneNumAlreadyBound = 4;

		[Register ("RequestRealNameAuthSMSResult_PhoneNumSendTooFrequent")]
		public const int RequestRealNameAuthSMSResultPhoneNumSendTooFrequent = 5;

		[Register ("RequestRealNameAuthSMSResult_RequestFailed")]
		public const int RequestRealNameAuthSMSResultRequestFailed = 2;

		[Register ("RequestRealNameAuthSMSResult_SendSMSFailed")]
		public const int RequestRealNameAuthSMSResultSendSMSFailed = 1;

		/// <summary>
		/// Zero is the code named Succ. The other six codes, 1 through 6, each name a distinct
		/// outcome.
		/// </summary>
		[Register ("RequestRealNameAuthSMSResult_Succ")]
		public const int RequestRealNameAuthSMSResultSucc = 0;

		/// <summary>
		/// The internal constructor plus abstract keep code outside this assembly from subclassing
		/// or instantiating the type, so it acts only as a holder for constants.
		/// </summary>
		internal RequestRealNameAuthSMSResult ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='RequestRealNameAuthSMSResult.Consts']"
	[global::System.Obsolete ("Use the 'RequestRealNameAuthSMSResult' type. This type will be removed in a future release.", true)]
	[Register ("com/lorriren/videobox/confapp/RequestRealNameAuthSMSResult", DoNotGenerateAcw=true)]
	public abstract class RequestRealNameAuthSMSResultConsts : Com.Lorriren.Videobox.Confapp.RequestRealNameAuthSMSResult {
		/// <summary>
		/// The private constructor means no type can derive from this one, and being abstract it
		/// cannot be instantiated either.
		/// </summary>
		private RequestRealNameAuthSMSResultConsts ()
		{
		}
	}
}
