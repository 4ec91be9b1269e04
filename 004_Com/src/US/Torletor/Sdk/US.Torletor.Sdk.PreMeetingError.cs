/*
 * Holds the pre-meeting error codes as C# int constants under an abstract class that outside code
 * cannot instantiate or extend. Success is 0 and unknown is -1, so a check like code > 0 misses
 * the unknown case, while code != 0 catches both failure and unknown. The other codes are not
 * contiguous: 1 and 2, then 300, 404, the run 1113 to 1115, 3009 and 5003. A switch must therefore
 * list each value, and no range test covers them. Since they are const, callers embed the values
 * at compile time and must be rebuilt if one changes.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingError']"
	[global::Android.Runtime.Register ("us/zoom/sdk/PreMeetingError", DoNotGenerateAcw=true)]
	public abstract partial class PreMeetingError : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingError']/field[@name='PreMeetingError_ErrorDomain']"
		[Register ("PreMeetingError_ErrorDomain")]
		public const int PreMeetingErrorErrorDomain = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingError']/field[@name='PreMeetingError_ErrorHttpResponse']"
		[Register ("PreMeetingError_ErrorHttpResponse")]
		public const int PreMeetingErrorErrorHttpResponse = (int) 404;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingError']/field[@name='PreMeetingError_ErrorInputValidation']"
		[Register ("PreMeetingError_ErrorInputValidation")]
		public const int PreMeetingErrorErrorInputValidation = (int) 300;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingError']/field[@name='PreMeetingError_ErrorNoMeetingNumber']"
		[Register ("PreMeetingError_ErrorNoMeetingNumber")]
		public const int PreMeetingErrorErrorNoMeetingNumber = (int) 3009;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingError']/field[@name='PreMeetingError_ErrorService']"
		[Register ("PreMeetingError_ErrorService")]
		public const int PreMeetingErrorErrorService = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingError']/field[@name='PreMeetingError_ErrorTimeOut']"
		[Register ("PreMeetingError_ErrorTimeOut")]
		public const int PreMeetingErrorErrorTimeOut = (int) 5003;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingError']/field[@name='PreMeetingError_Error_ALTERHOST_NOT_ASSOCIATE_ZOOM']"
		[Register ("PreMeetingError_Error_ALTERHOST_NOT_ASSOCIATE_ZOOM")]
		public const int PreMeetingErrorErrorALTERHOSTNOTASSOCIATEZOOM = (int) 1113;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingError']/field[@name='PreMeetingError_Error_ALTERHOST_NOT_IN_ACCOUNT']"
		[Register ("PreMeetingError_Error_ALTERHOST_NOT_IN_ACCOUNT")]
		public const int PreMeetingErrorErrorALTERHOSTNOTINACCOUNT = (int) 1114;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingError']/field[@name='PreMeetingError_Error_ALTERHOST_NOT_PAID_USER']"
		[Register ("PreMeetingError_Error_ALTERHOST_NOT_PAID_USER")]
		public const int PreMeetingErrorErrorALTERHOSTNOTPAIDUSER = (int) 1115;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingError']/field[@name='PreMeetingError_Success']"
		[Register ("PreMeetingError_Success")]
		public const int PreMeetingErrorSuccess = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='PreMeetingError']/field[@name='PreMeetingError_Unknown']"
		[Register ("PreMeetingError_Unknown")]
		public const int PreMeetingErrorUnknown = (int) -1;
		/// <summary>
		/// The Consts alias derives from this class within the same assembly, which internal access
		/// still allows, so its inherited constants resolve to these same values.
		/// </summary>
		internal PreMeetingError () {}
	}
}
