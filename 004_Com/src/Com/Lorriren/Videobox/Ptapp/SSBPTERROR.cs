/*
 * Gives names to int result codes. Each constant is tied by its Register attribute to a field of
 * the Java class named above. The values form two runs. The first runs from 0 to 17 with no gaps,
 * and in it SsbptErrorSuccess (0) is the only success name. The second runs from 6000 to 6005 and
 * holds the auth and restricted-login names. Constants are listed alphabetically, not numerically.
 * For example, SsbptErrorFailedAlreadyInOtherMeeting (16) sits near the top, while
 * SsbptErrorPrivavioDenied (15) comes last. Comparing a result with SsbptErrorSuccess, that is
 * with 0, separates success from every other code listed here.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/SSBPTERROR", DoNotGenerateAcw=true)]
	public abstract partial class SSBPTERROR : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_FAILED']"
		[Register ("SSBPT_ERROR_FAILED")]
		public const int SsbptErrorFailed = (int) 11;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_FAILED_ALREADY_IN_OTHER_MEETING']"
		[Register ("SSBPT_ERROR_FAILED_ALREADY_IN_OTHER_MEETING")]
		public const int SsbptErrorFailedAlreadyInOtherMeeting = (int) 16;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_FAILED_ALREADY_IN_SAME_MEETING']"
		[Register ("SSBPT_ERROR_FAILED_ALREADY_IN_SAME_MEETING")]
		public const int SsbptErrorFailedAlreadyInSameMeeting = (int) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_FAILED_CLIENT_INCOMPATIBLE']"
		[Register ("SSBPT_ERROR_FAILED_CLIENT_INCOMPATIBLE")]
		public const int SsbptErrorFailedClientIncompatible = (int) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_FAILED_DATABASE']"
		[Register ("SSBPT_ERROR_FAILED_DATABASE")]
		public const int SsbptErrorFailedDatabase = (int) 13;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_FAILED_GETLOCALTOKEN']"
		[Register ("SSBPT_ERROR_FAILED_GETLOCALTOKEN")]
		public const int SsbptErrorFailedGetlocaltoken = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_FAILED_LOADCONFAPP']"
		[Register ("SSBPT_ERROR_FAILED_LOADCONFAPP")]
		public const int SsbptErrorFailedLoadconfapp = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_FAILED_NOIMPLEMENTATION']"
		[Register ("SSBPT_ERROR_FAILED_NOIMPLEMENTATION")]
		public const int SsbptErrorFailedNoimplementation = (int) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_FAILED_NOMEMORY']"
		[Register ("SSBPT_ERROR_FAILED_NOMEMORY")]
		public const int SsbptErrorFailedNomemory = (int) 12;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_FAILED_NOTAUTHED']"
		[Register ("SSBPT_ERROR_FAILED_NOTAUTHED")]
		public const int SsbptErrorFailedNotauthed = (int) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_FAILED_NULLCREDENTIAL']"
		[Register ("SSBPT_ERROR_FAILED_NULLCREDENTIAL")]
		public const int SsbptErrorFailedNullcredential = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_FAILED_NULLPOINTER']"
		[Register ("SSBPT_ERROR_FAILED_NULLPOINTER")]
		public const int SsbptErrorFailedNullpointer = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_FAILED_STARTMEETING']"
		[Register ("SSBPT_ERROR_FAILED_STARTMEETING")]
		public const int SsbptErrorFailedStartmeeting = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_FAILED_SYSTEMAPI']"
		[Register ("SSBPT_ERROR_FAILED_SYSTEMAPI")]
		public const int SsbptErrorFailedSystemapi = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_FAILED_WRONGPARAMETERS']"
		[Register ("SSBPT_ERROR_FAILED_WRONGPARAMETERS")]
		public const int SsbptErrorFailedWrongparameters = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_GOOGLE_AUTH_WRONG_REQUEST']"
		[Register ("SSBPT_ERROR_GOOGLE_AUTH_WRONG_REQUEST")]
		public const int SsbptErrorGoogleAuthWrongRequest = (int) 6000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_PRELOADING_FREEZE']"
		[Register ("SSBPT_ERROR_PRELOADING_FREEZE")]
		public const int SsbptErrorPreloadingFreeze = (int) 14;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_RESTRICTED_LOGIN_DOMAIN']"
		[Register ("SSBPT_ERROR_RESTRICTED_LOGIN_DOMAIN")]
		public const int SsbptErrorRestrictedLoginDomain = (int) 6001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_RESTRICTED_LOGIN_TYPE_FB']"
		[Register ("SSBPT_ERROR_RESTRICTED_LOGIN_TYPE_FB")]
		public const int SsbptErrorRestrictedLoginTypeFb = (int) 6003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_RESTRICTED_LOGIN_TYPE_GG']"
		[Register ("SSBPT_ERROR_RESTRICTED_LOGIN_TYPE_GG")]
		public const int SsbptErrorRestrictedLoginTypeGg = (int) 6002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_RESTRICTED_LOGIN_TYPE_SSO']"
		[Register ("SSBPT_ERROR_RESTRICTED_LOGIN_TYPE_SSO")]
		public const int SsbptErrorRestrictedLoginTypeSso = (int) 6004;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_RESTRICTED_LOGIN_TYPE_WORKEMAIL']"
		[Register ("SSBPT_ERROR_RESTRICTED_LOGIN_TYPE_WORKEMAIL")]
		public const int SsbptErrorRestrictedLoginTypeWorkemail = (int) 6005;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_SUCCESS']"
		[Register ("SSBPT_ERROR_SUCCESS")]
		public const int SsbptErrorSuccess = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='SSBPTERROR']/field[@name='SSBPT_ERROR_PRIVAVIO_DENIED']"
		[Register ("SSBPT_ERROR_PRIVAVIO_DENIED")]
		public const int SsbptErrorPrivavioDenied = (int) 15;

		/// <summary>
		/// The type is abstract and this constructor is internal, so no instance exists and only
		/// this assembly can derive from it. Because the members are const, C# copies each value
		/// into any code that reads it. If a number here changes, callers built against the old
		/// number keep using it until they are rebuilt. A new code needs a value unused in both
		/// runs. Two names sharing one value could not be told apart by a comparison, and they
		/// would clash as case labels in one switch.
		/// </summary>
		internal SSBPTERROR ()
		{
		}
	}
}
