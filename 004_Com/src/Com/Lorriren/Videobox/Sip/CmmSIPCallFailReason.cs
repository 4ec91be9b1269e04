/*
 * Maps the reasons a call failed to int constants that are tied by Register to the Java fields of
 * the bound class. Most constants carry as their value the number written in their name, so
 * KSIPCallFAIL486BusyHere is 486 and KSIPCallFAIL603Decline is 603. A numeric failure code can
 * therefore be compared directly with these constants, with no conversion table. The values run in
 * groups of 400s, 500s and 600s, then 702, 800 and 801. NormalFail is -1, the only negative value,
 * which keeps it apart from every numbered code. Since these are plain int constants, a value not
 * listed here is neither rejected nor mapped.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']"
	[global::Android.Runtime.Register("com/lorriren/videobox/sip/CmmSIPCallFailReason", DoNotGenerateAcw=true)]
	public abstract partial class CmmSIPCallFailReason : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCallFailReason_NormalFail']"
		[Register ("kSIPCallFailReason_NormalFail")]
		public const int KSIPCallFailReasonNormalFail = (int) -1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_400_Bad_Request']"
		[Register ("kSIPCall_FAIL_400_Bad_Request")]
		public const int KSIPCallFAIL400BadRequest = (int) 400;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_401_Bad_Request']"
		[Register ("kSIPCall_FAIL_401_Bad_Request")]
		public const int KSIPCallFAIL401BadRequest = (int) 401;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_402_Payment_Required']"
		[Register ("kSIPCall_FAIL_402_Payment_Required")]
		public const int KSIPCallFAIL402PaymentRequired = (int) 402;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_403_Forbidden']"
		[Register ("kSIPCall_FAIL_403_Forbidden")]
		public const int KSIPCallFAIL403Forbidden = (int) 403;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_404_Not_Found']"
		[Register ("kSIPCall_FAIL_404_Not_Found")]
		public const int KSIPCallFAIL404NotFound = (int) 404;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_405_Method_Not_Allowed']"
		[Register ("kSIPCall_FAIL_405_Method_Not_Allowed")]
		public const int KSIPCallFAIL405MethodNotAllowed = (int) 405;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_406_Not_Acceptable']"
		[Register ("kSIPCall_FAIL_406_Not_Acceptable")]
		public const int KSIPCallFAIL406NotAcceptable = (int) 406;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_407_Prox_Authentication_Required']"
		[Register ("kSIPCall_FAIL_407_Prox_Authentication_Required")]
		public const int KSIPCallFAIL407ProxAuthenticationRequired = (int) 407;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_408_Request_Timeout']"
		[Register ("kSIPCall_FAIL_408_Request_Timeout")]
		public const int KSIPCallFAIL408RequestTimeout = (int) 408;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_410_Gone']"
		[Register ("kSIPCall_FAIL_410_Gone")]
		public const int KSIPCallFAIL410Gone = (int) 410;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_412_Precondition_Failed']"
		[Register ("kSIPCall_FAIL_412_Precondition_Failed")]
		public const int KSIPCallFAIL412PreconditionFailed = (int) 412;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_413_Request_Entity_Too_Large']"
		[Register ("kSIPCall_FAIL_413_Request_Entity_Too_Large")]
		public const int KSIPCallFAIL413RequestEntityTooLarge = (int) 413;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_414_Request_URI_Too_Long']"
		[Register ("kSIPCall_FAIL_414_Request_URI_Too_Long")]
		public const int KSIPCallFAIL414RequestURITooLong = (int) 414;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_415_Unsupported_Media_Type']"
		[Register ("kSIPCall_FAIL_415_Unsupported_Media_Type")]
		public const int KSIPCallFAIL415UnsupportedMediaType = (int) 415;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_416_Unsupported_URI_Scheme']"
		[Register ("kSIPCall_FAIL_416_Unsupported_URI_Scheme")]
		public const int KSIPCallFAIL416UnsupportedURIScheme = (int) 416;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_420_Bad_Extension']"
		[Register ("kSIPCall_FAIL_420_Bad_Extension")]
		public const int KSIPCallFAIL420BadExtension = (int) 420;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_421_Extension_Required']"
		[Register ("kSIPCall_FAIL_421_Extension_Required")]
		public const int KSIPCallFAIL421ExtensionRequired = (int) 421;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_422_Session_Interval_Too_Small']"
		[Register ("kSIPCall_FAIL_422_Session_Interval_Too_Small")]
		public const int KSIPCallFAIL422SessionIntervalTooSmall = (int) 422;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_423_Interval_Too_Brief']"
		[Register ("kSIPCall_FAIL_423_Interval_Too_Brief")]
		public const int KSIPCallFAIL423IntervalTooBrief = (int) 423;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_430_Flow_failed']"
		[Register ("kSIPCall_FAIL_430_Flow_failed")]
		public const int KSIPCallFAIL430FlowFailed = (int) 430;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_439_First_Hop_Lacks_Outbound_Support']"
		[Register ("kSIPCall_FAIL_439_First_Hop_Lacks_Outbound_Support")]
		public const int KSIPCallFAIL439FirstHopLacksOutboundSupport = (int) 439;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_480_Temporarily_Unavailable']"
		[Register ("kSIPCall_FAIL_480_Temporarily_Unavailable")]
		public const int KSIPCallFAIL480TemporarilyUnavailable = (int) 480;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_481_Call_Transaction_Does_Not_Exist']"
		[Register ("kSIPCall_FAIL_481_Call_Transaction_Does_Not_Exist")]
		public const int KSIPCallFAIL481CallTransactionDoesNotExist = (int) 481;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_482_Loop_Detected']"
		[Register ("kSIPCall_FAIL_482_Loop_Detected")]
		public const int KSIPCallFAIL482LoopDetected = (int) 482;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_483_Too_Many_Hops']"
		[Register ("kSIPCall_FAIL_483_Too_Many_Hops")]
		public const int KSIPCallFAIL483TooManyHops = (int) 483;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_484_Address_Incomplete']"
		[Register ("kSIPCall_FAIL_484_Address_Incomplete")]
		public const int KSIPCallFAIL484AddressIncomplete = (int) 484;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_485_Ambiguous']"
		[Register ("kSIPCall_FAIL_485_Ambiguous")]
		public const int KSIPCallFAIL485Ambiguous = (int) 485;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_486_Busy_Here']"
		[Register ("kSIPCall_FAIL_486_Busy_Here")]
		public const int KSIPCallFAIL486BusyHere = (int) 486;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_487_Request_Terminated']"
		[Register ("kSIPCall_FAIL_487_Request_Terminated")]
		public const int KSIPCallFAIL487RequestTerminated = (int) 487;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_488_Not_Acceptable_Here']"
		[Register ("kSIPCall_FAIL_488_Not_Acceptable_Here")]
		public const int KSIPCallFAIL488NotAcceptableHere = (int) 488;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_489_Event_Package_Not_Supported']"
		[Register ("kSIPCall_FAIL_489_Event_Package_Not_Supported")]
		public const int KSIPCallFAIL489EventPackageNotSupported = (int) 489;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_491_Request_Pending']"
		[Register ("kSIPCall_FAIL_491_Request_Pending")]
		public const int KSIPCallFAIL491RequestPending = (int) 491;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_493_Undecipherable']"
		[Register ("kSIPCall_FAIL_493_Undecipherable")]
		public const int KSIPCallFAIL493Undecipherable = (int) 493;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_500_Server_Internal_Error']"
		[Register ("kSIPCall_FAIL_500_Server_Internal_Error")]
		public const int KSIPCallFAIL500ServerInternalError = (int) 500;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_501_Not_Implemented']"
		[Register ("kSIPCall_FAIL_501_Not_Implemented")]
		public const int KSIPCallFAIL501NotImplemented = (int) 501;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_502_Bad_Gateway']"
		[Register ("kSIPCall_FAIL_502_Bad_Gateway")]
		public const int KSIPCallFAIL502BadGateway = (int) 502;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_503_Service_Unavailable']"
		[Register ("kSIPCall_FAIL_503_Service_Unavailable")]
		public const int KSIPCallFAIL503ServiceUnavailable = (int) 503;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_504_Server_Time_out']"
		[Register ("kSIPCall_FAIL_504_Server_Time_out")]
		public const int KSIPCallFAIL504ServerTimeOut = (int) 504;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_505_Version_Not_Supported']"
		[Register ("kSIPCall_FAIL_505_Version_Not_Supported")]
		public const int KSIPCallFAIL505VersionNotSupported = (int) 505;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_513_Message_Too_Large']"
		[Register ("kSIPCall_FAIL_513_Message_Too_Large")]
		public const int KSIPCallFAIL513MessageTooLarge = (int) 513;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_600_Busy_Everywhere']"
		[Register ("kSIPCall_FAIL_600_Busy_Everywhere")]
		public const int KSIPCallFAIL600BusyEverywhere = (int) 600;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_603_Decline']"
		[Register ("kSIPCall_FAIL_603_Decline")]
		public const int KSIPCallFAIL603Decline = (int) 603;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_604_Does_Not_Exist_Anywhere']"
		[Register ("kSIPCall_FAIL_604_Does_Not_Exist_Anywhere")]
		public const int KSIPCallFAIL604DoesNotExistAnywhere = (int) 604;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_606_Not_Acceptable']"
		[Register ("kSIPCall_FAIL_606_Not_Acceptable")]
		public const int KSIPCallFAIL606NotAcceptable = (int) 606;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_702_Certificate_Error']"
		[Register ("kSIPCall_FAIL_702_Certificate_Error")]
		public const int KSIPCallFAIL702CertificateError = (int) 702;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_800_New_Call_OSS']"
		[Register ("kSIPCall_FAIL_800_New_Call_OSS")]
		public const int KSIPCallFAIL800NewCallOSS = (int) 800;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']/field[@name='kSIPCall_FAIL_801_Cur_Call_OSS']"
		[Register ("kSIPCall_FAIL_801_Cur_Call_OSS")]
		public const int KSIPCallFAIL801CurCallOSS = (int) 801;
		
		/// <summary>
		/// The internal constructor on this abstract class means it is never created and can be
		/// derived from only inside this assembly. Its only role is to carry the failure constants.
		/// They are compile-time constants, so their values are copied into each calling assembly
		/// when it is built. For example, code comparing a code to KSIPCallFAIL408RequestTimeout
		/// holds the literal 408 after compilation. If a value here changed, that code would keep
		/// comparing against the old number until it was rebuilt. Code that groups failures by
		/// range, such as 400 to 499, relies on the numbers matching their names.
		/// </summary>
		internal CmmSIPCallFailReason ()
		{
		}
	}
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip']/class[@name='CmmSIPCallFailReason']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/CmmSIPCallFailReason", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CmmSIPCallFailReason' type. This type will be removed in a future release.", true)]
	public abstract partial class CmmSIPCallFailReasonConsts : CmmSIPCallFailReason {
		
		/// <summary>
		/// The obsolete alias has error set to true, so any reference to it stops compilation.
		/// Callers must use the base type, which holds the same constants under the same Java class
		/// name. The alias inherits every failure code, so
		/// CmmSIPCallFailReasonConsts.KSIPCallFAIL404NotFound would denote 404, but the Obsolete
		/// error blocks that use. The private constructor is the only constructor, so no class can
		/// derive from the alias, and as an abstract type it cannot be created either. Both types
		/// carry the same Register name, so on the Java side they refer to one class.
		/// </summary>
		private CmmSIPCallFailReasonConsts () : base ()
		{
		}
	}
}
