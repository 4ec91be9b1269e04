using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/XmppError", DoNotGenerateAcw=true)]
	public abstract partial class XmppError : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XMPPError_JidNotFound']"
		[Register ("XMPPError_JidNotFound")]
		public const int XMPPErrorJidNotFound = (int) 45;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_BadRequest']"
		[Register ("XmppError_BadRequest")]
		public const int XmppErrorBadRequest = (int) 301;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_Conflict']"
		[Register ("XmppError_Conflict")]
		public const int XmppErrorConflict = (int) 302;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_E2E_Cancelled']"
		[Register ("XmppError_E2E_Cancelled")]
		public const int XmppErrorE2ECancelled = (int) 35;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_E2E_CertVerifyFail']"
		[Register ("XmppError_E2E_CertVerifyFail")]
		public const int XmppErrorE2ECertVerifyFail = (int) 36;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_E2E_CryptoErorr']"
		[Register ("XmppError_E2E_CryptoErorr")]
		public const int XmppErrorE2ECryptoErorr = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_E2E_KeyExchangeFailure']"
		[Register ("XmppError_E2E_KeyExchangeFailure")]
		public const int XmppErrorE2EKeyExchangeFailure = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_E2E_NotReady']"
		[Register ("XmppError_E2E_NotReady")]
		public const int XmppErrorE2ENotReady = (int) 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_E2E_PolicyViolation']"
		[Register ("XmppError_E2E_PolicyViolation")]
		public const int XmppErrorE2EPolicyViolation = (int) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_E2E_SessionStateIncorrect']"
		[Register ("XmppError_E2E_SessionStateIncorrect")]
		public const int XmppErrorE2ESessionStateIncorrect = (int) 31;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_E2E_WaittingKey']"
		[Register ("XmppError_E2E_WaittingKey")]
		public const int XmppErrorE2EWaittingKey = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_E2Ev2_MissingKey']"
		[Register ("XmppError_E2Ev2_MissingKey")]
		public const int XmppErrorE2Ev2MissingKey = (int) 38;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_E2Ev2_WrongMessageState']"
		[Register ("XmppError_E2Ev2_WrongMessageState")]
		public const int XmppErrorE2Ev2WrongMessageState = (int) 39;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_FT_DiskIOError']"
		[Register ("XmppError_FT_DiskIOError")]
		public const int XmppErrorFTDiskIOError = (int) 23;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_FT_FileTooBig']"
		[Register ("XmppError_FT_FileTooBig")]
		public const int XmppErrorFTFileTooBig = (int) 21;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_FT_FileTypeBlocked']"
		[Register ("XmppError_FT_FileTypeBlocked")]
		public const int XmppErrorFTFileTypeBlocked = (int) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_FT_InvalidFile']"
		[Register ("XmppError_FT_InvalidFile")]
		public const int XmppErrorFTInvalidFile = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_FT_NetworkDisconnected']"
		[Register ("XmppError_FT_NetworkDisconnected")]
		public const int XmppErrorFTNetworkDisconnected = (int) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_FT_NoDiskSpace']"
		[Register ("XmppError_FT_NoDiskSpace")]
		public const int XmppErrorFTNoDiskSpace = (int) 22;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_FT_URLTimeOut']"
		[Register ("XmppError_FT_URLTimeOut")]
		public const int XmppErrorFTURLTimeOut = (int) 24;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_Forbidden']"
		[Register ("XmppError_Forbidden")]
		public const int XmppErrorForbidden = (int) 303;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_Gone']"
		[Register ("XmppError_Gone")]
		public const int XmppErrorGone = (int) 304;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_IQFailed']"
		[Register ("XmppError_IQFailed")]
		public const int XmppErrorIQFailed = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_InternalServerError']"
		[Register ("XmppError_InternalServerError")]
		public const int XmppErrorInternalServerError = (int) 305;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_InvaildGroupID']"
		[Register ("XmppError_InvaildGroupID")]
		public const int XmppErrorInvaildGroupID = (int) 42;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_InvalidEmailFormat']"
		[Register ("XmppError_InvalidEmailFormat")]
		public const int XmppErrorInvalidEmailFormat = (int) 44;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_ItemNotFound']"
		[Register ("XmppError_ItemNotFound")]
		public const int XmppErrorItemNotFound = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_JidMalformed']"
		[Register ("XmppError_JidMalformed")]
		public const int XmppErrorJidMalformed = (int) 306;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_MUC_TrafficLimit']"
		[Register ("XmppError_MUC_TrafficLimit")]
		public const int XmppErrorMUCTrafficLimit = (int) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_NetworkDisconnect']"
		[Register ("XmppError_NetworkDisconnect")]
		public const int XmppErrorNetworkDisconnect = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_NoImplementation']"
		[Register ("XmppError_NoImplementation")]
		public const int XmppErrorNoImplementation = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_NoPrivilege']"
		[Register ("XmppError_NoPrivilege")]
		public const int XmppErrorNoPrivilege = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_NotAcceptable']"
		[Register ("XmppError_NotAcceptable")]
		public const int XmppErrorNotAcceptable = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_NotAuthed']"
		[Register ("XmppError_NotAuthed")]
		public const int XmppErrorNotAuthed = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_NotModified']"
		[Register ("XmppError_NotModified")]
		public const int XmppErrorNotModified = (int) 307;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_NullPointer']"
		[Register ("XmppError_NullPointer")]
		public const int XmppErrorNullPointer = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_OK']"
		[Register ("XmppError_OK")]
		public const int XmppErrorOK = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_PaymentRequired']"
		[Register ("XmppError_PaymentRequired")]
		public const int XmppErrorPaymentRequired = (int) 308;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_ReachGroupLimitation']"
		[Register ("XmppError_ReachGroupLimitation")]
		public const int XmppErrorReachGroupLimitation = (int) 41;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_ReachMemberLimitation']"
		[Register ("XmppError_ReachMemberLimitation")]
		public const int XmppErrorReachMemberLimitation = (int) 40;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_RecipientUnavailable']"
		[Register ("XmppError_RecipientUnavailable")]
		public const int XmppErrorRecipientUnavailable = (int) 309;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_Redirect']"
		[Register ("XmppError_Redirect")]
		public const int XmppErrorRedirect = (int) 310;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_RegistrationRequired']"
		[Register ("XmppError_RegistrationRequired")]
		public const int XmppErrorRegistrationRequired = (int) 311;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_RemoteServerNotFound']"
		[Register ("XmppError_RemoteServerNotFound")]
		public const int XmppErrorRemoteServerNotFound = (int) 312;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_RemoteServerTimeout']"
		[Register ("XmppError_RemoteServerTimeout")]
		public const int XmppErrorRemoteServerTimeout = (int) 313;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_RetryTimeExceed']"
		[Register ("XmppError_RetryTimeExceed")]
		public const int XmppErrorRetryTimeExceed = (int) 406;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_Standard_Base']"
		[Register ("XmppError_Standard_Base")]
		public const int XmppErrorStandardBase = (int) 300;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_SubscribtionRequired']"
		[Register ("XmppError_SubscribtionRequired")]
		public const int XmppErrorSubscribtionRequired = (int) 314;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_Timeout']"
		[Register ("XmppError_Timeout")]
		public const int XmppErrorTimeout = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_TooManyGroupMember']"
		[Register ("XmppError_TooManyGroupMember")]
		public const int XmppErrorTooManyGroupMember = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_Undefined']"
		[Register ("XmppError_Undefined")]
		public const int XmppErrorUndefined = (int) 318;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_UndefinedCondition']"
		[Register ("XmppError_UndefinedCondition")]
		public const int XmppErrorUndefinedCondition = (int) 315;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_UnexpectedRequest']"
		[Register ("XmppError_UnexpectedRequest")]
		public const int XmppErrorUnexpectedRequest = (int) 316;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_UnknownSender']"
		[Register ("XmppError_UnknownSender")]
		public const int XmppErrorUnknownSender = (int) 317;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_Unkown']"
		[Register ("XmppError_Unkown")]
		public const int XmppErrorUnkown = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_WrongCharsets']"
		[Register ("XmppError_WrongCharsets")]
		public const int XmppErrorWrongCharsets = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='XmppError']/field[@name='XmppError_WrongParam']"
		[Register ("XmppError_WrongParam")]
		public const int XmppErrorWrongParam = (int) 5;

		/// <summary>
		/// OK is 0, and the general codes sit between 1 and 45. StandardBase is 300, and the
		/// standard conditions follow it at 301 to 318. RetryTimeExceed is 406, outside both
		/// groups. The file-transfer codes are 20 to 26, the E2E codes 30 to 39, and the group and
		/// member limits 40 to 42, with 43 unused. JidNotFound is 45, after InvalidEmailFormat at
		/// 44. A check such as "code &gt; XmppErrorStandardBase" therefore picks out the standard
		/// conditions, but it also catches 406. Several names are spelled irregularly, for example
		/// Invaild, Unkown, Erorr, Waitting and Subscribtion. They must stay exactly as written,
		/// because the Register attribute binds each one to its Java field name. The numbers are
		/// compiled into callers and have to stay equal to the Java values. The names are listed
		/// alphabetically, not by number, so any new code needs a number that is not already taken.
		/// </summary>
		internal XmppError ()
		{
		}
	}
}
