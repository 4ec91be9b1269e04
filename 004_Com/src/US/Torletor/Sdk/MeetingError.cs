using System;
using Android.Runtime;

namespace US.Torletor.Sdk
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']"
	[Register ("us/zoom/sdk/MeetingError", DoNotGenerateAcw=true)]
	public abstract partial class MeetingError : Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_CLIENT_INCOMPATIBLE']"
		[Register ("MEETING_ERROR_CLIENT_INCOMPATIBLE")]
		public const int MeetingErrorClientIncompatible = (int) 4;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_DISALLOW_HOST_RESGISTER_WEBINAR']"
		[Register ("MEETING_ERROR_DISALLOW_HOST_RESGISTER_WEBINAR")]
		public const int MeetingErrorDisallowHostResgisterWebinar = (int) 17;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_DISALLOW_PANELIST_REGISTER_WEBINAR']"
		[Register ("MEETING_ERROR_DISALLOW_PANELIST_REGISTER_WEBINAR")]
		public const int MeetingErrorDisallowPanelistRegisterWebinar = (int) 18;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_EXIT_WHEN_WAITING_HOST_START']"
		[Register ("MEETING_ERROR_EXIT_WHEN_WAITING_HOST_START")]
		public const int MeetingErrorExitWhenWaitingHostStart = (int) 21;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_HOST_DENY_EMAIL_REGISTER_WEBINAR']"
		[Register ("MEETING_ERROR_HOST_DENY_EMAIL_REGISTER_WEBINAR")]
		public const int MeetingErrorHostDenyEmailRegisterWebinar = (int) 19;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_INCORRECT_MEETING_NUMBER']"
		[Register ("MEETING_ERROR_INCORRECT_MEETING_NUMBER")]
		public const int MeetingErrorIncorrectMeetingNumber = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_INVALID_ARGUMENTS']"
		[Register ("MEETING_ERROR_INVALID_ARGUMENTS")]
		public const int MeetingErrorInvalidArguments = (int) 99;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_INVALID_STATUS']"
		[Register ("MEETING_ERROR_INVALID_STATUS")]
		public const int MeetingErrorInvalidStatus = (int) 101;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_LOCKED']"
		[Register ("MEETING_ERROR_LOCKED")]
		public const int MeetingErrorLocked = (int) 12;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_MEETING_NOT_EXIST']"
		[Register ("MEETING_ERROR_MEETING_NOT_EXIST")]
		public const int MeetingErrorMeetingNotExist = (int) 9;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_MEETING_OVER']"
		[Register ("MEETING_ERROR_MEETING_OVER")]
		public const int MeetingErrorMeetingOver = (int) 8;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_MMR_ERROR']"
		[Register ("MEETING_ERROR_MMR_ERROR")]
		public const int MeetingErrorMmrError = (int) 6;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_NETWORK_ERROR']"
		[Register ("MEETING_ERROR_NETWORK_ERROR")]
		public const int MeetingErrorNetworkError = (int) 5;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_NETWORK_UNAVAILABLE']"
		[Register ("MEETING_ERROR_NETWORK_UNAVAILABLE")]
		public const int MeetingErrorNetworkUnavailable = (int) 3;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_NO_MMR']"
		[Register ("MEETING_ERROR_NO_MMR")]
		public const int MeetingErrorNoMmr = (int) 11;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_REGISTER_WEBINAR_FULL']"
		[Register ("MEETING_ERROR_REGISTER_WEBINAR_FULL")]
		public const int MeetingErrorRegisterWebinarFull = (int) 16;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_RESTRICTED']"
		[Register ("MEETING_ERROR_RESTRICTED")]
		public const int MeetingErrorRestricted = (int) 13;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_RESTRICTED_JBH']"
		[Register ("MEETING_ERROR_RESTRICTED_JBH")]
		public const int MeetingErrorRestrictedJbh = (int) 14;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_SESSION_ERROR']"
		[Register ("MEETING_ERROR_SESSION_ERROR")]
		public const int MeetingErrorSessionError = (int) 7;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_SUCCESS']"
		[Register ("MEETING_ERROR_SUCCESS")]
		public const int MeetingErrorSuccess = (int) 0;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_TIMEOUT']"
		[Register ("MEETING_ERROR_TIMEOUT")]
		public const int MeetingErrorTimeout = (int) 2;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_UNKNOWN']"
		[Register ("MEETING_ERROR_UNKNOWN")]
		public const int MeetingErrorUnknown = (int) 100;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_USER_FULL']"
		[Register ("MEETING_ERROR_USER_FULL")]
		public const int MeetingErrorUserFull = (int) 10;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_WEBINAR_ENFORCE_LOGIN']"
		[Register ("MEETING_ERROR_WEBINAR_ENFORCE_LOGIN")]
		public const int MeetingErrorWebinarEnforceLogin = (int) 20;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/interface[@name='MeetingError']/field[@name='MEETING_ERROR_WEB_SERVICE_FAILED']"
		[Register ("MEETING_ERROR_WEB_SERVICE_FAILED")]
		public const int MeetingErrorWebServiceFailed = (int) 15;

		/// <summary>
		/// Only code in this assembly can call this constructor, so the class serves purely as a
		/// holder for the Java interface's constants and is never subclassed or created from
		/// outside. Each constant is a C# const, so its value is copied into any calling assembly
		/// when that assembly is compiled. If a later SDK renumbers a code, callers keep the old
		/// number until they are rebuilt. Zero means success and the other codes are not
		/// contiguous. For example, 99, 100 and 101 sit well apart from the 1 to 21 range. A switch
		/// over these values therefore needs a default branch for any code not listed here.
		/// </summary>
		internal MeetingError ()
		{
		}
	}
}
