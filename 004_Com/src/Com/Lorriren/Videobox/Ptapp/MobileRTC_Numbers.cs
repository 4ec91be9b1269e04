/*
 * Declares twelve sets of integer constants for web navigation targets, phone address book events,
 * room device actions, types, encryption and sources, server error codes, search options and
 * setting changes. Each set is an abstract class over Java.Lang.Object whose constructor is
 * internal, so no instance can exist and the class serves only as a named holder for its const int
 * fields. The Register attributes bind each class to a Java class path and each field to a Java
 * field name, so a value here lines up with the same name on the Java side. Every set except
 * SettingItemChangeType is followed by a ...Consts subclass that maps to the same Java class and
 * is marked Obsolete with error set to true, so any reference to it fails to compile and callers
 * must name the base type. No type here has state or methods; what a value means rests with the
 * calls that pass or receive it.
 */
namespace Com.Lorriren.Videobox.Ptapp {
	/// <summary>
	/// <para>PT_NAVWEB_TYPEConsts serve as constant values for many additional functionalities, such as  the help center, feedback center, download center, recommendation page, forget password page, and so on .</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PT_NAVWEB_TYPE", DoNotGenerateAcw=true)]
	public abstract class PT_NAVWEB_TYPE : global::Java.Lang.Object {
		/// <summary>
		/// <para>Navigation type for account manager.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_NAV_ACCOUNT_MGR")]
		public const int PtNavAccountMgr = (int) 8;

		/// <summary>
		/// <para>Navigation type for buy.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_NAV_BUY")]
		public const int PtNavBuy = (int) 17;

		/// <summary>
		/// <para>Navigation type for contact admin.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_NAV_CONTACT_ADMIN")]
		public const int PtNavContactAdmin = (int) 11;

		/// <summary>
		/// <para>Navigation type for direct share support.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_NAV_DIRECT_SHARE_SUPPORT")]
		public const int PtNavDirectShareSupport = (int) 16;

		/// <summary>
		/// <para>Navigation type for edit Webinar.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_NAV_EDITWEBINAR")]
		public const int PtNavEditwebinar = (int) 13;

		/// <summary>
		/// <para>Navigation type for features.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_NAV_FEATURES")]
		public const int PtNavFeatures = (int) 18;

		/// <summary>
		/// <para>Navigation type for submit feedback to us.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_NAV_FEEDBACK")]
		public const int PtNavFeedback = (int) 2;

		/// <summary>
		/// <para>Navigation type for forgot password.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_NAV_FORGOTPASSWORD")]
		public const int PtNavForgotpassword = (int) 7;

		/// <summary>
		/// <para>Navigation type for browse help topic from our web site.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_NAV_HELP")]
		public const int PtNavHelp = (int) 0;

		/// <summary>
		/// <para>Navigation type for international call in numbers.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_NAV_INTERNATIONAL_CALLIN")]
		public const int PtNavInternationalCallin = (int) 12;

		/// <summary>
		/// <para>Navigation type for invite email contacts.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_NAV_INVITE_EMAIL_CONTACTS")]
		public const int PtNavInviteEmailContacts = (int) 14;

		/// <summary>
		/// <para>Navigation type for invite google contacts.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_NAV_INVITE_GMAIL_CONTACTS")]
		public const int PtNavInviteGmailContacts = (int) 15;

		/// <summary>
		/// <para>Navigation type for recommend to your friend.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_NAV_RECOMMEND")]
		public const int PtNavRecommend = (int) 4;

		/// <summary>
		/// <para>Navitation type for sign up.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_NAV_SIGNUP")]
		public const int PtNavSignup = (int) 6;

		/// <summary>
		/// <para>Navigation type for sso logout.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_NAV_SSO_LOGOUT")]
		public const int PtNavSsoLogout = (int) 9;

		/// <summary>
		/// <para>Navigation type for showing user profile.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_NAV_USER_PROFILE")]
		public const int PtNavUserProfile = (int) 1;

		/// <summary>
		/// <para>Navigation type for user specified.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_NAV_USER_SPECIFIED")]
		public const int PtNavUserSpecified = (int) 5;

		/// <summary>
		/// <para>Navigation type for download client from our web site.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_NAV_WEB_DOWNLOAD")]
		public const int PtNavWebDownload = (int) 3;

		/// <summary>
		/// <para>Navigation type for terms page.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_NAV_ZOOM_TERMS")]
		public const int PtNavZoomTerms = (int) 10;
		/// <summary>
		/// The 19 constants above use every value from 0 through 18 exactly once, so the check 0
		/// &lt;= v &amp;&amp; v &lt;= 18 accepts exactly the declared navigation types; for example
		/// 18 (features) passes and 19 fails. Declaration order follows the Java field names
		/// alphabetically, not the numbers, so adding a value means picking the next free number,
		/// 19, not relying on position.
		/// </summary>
		internal PT_NAVWEB_TYPE () {}
	}

	/// <summary>
	/// DoNotGenerateAcw set to true tells the Android binding build not to emit a Java callable
	/// wrapper, since the Java class named in Register is expected to exist already; this companion
	/// points at that same Java class as its base type.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PT_NAVWEB_TYPE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the \'PT_NAVWEB_TYPE\' type. This type will be removed in a future release.", true)]
	public abstract class PT_NAVWEB_TYPEConsts : global::Com.Lorriren.Videobox.Ptapp.PT_NAVWEB_TYPE {
		/// <summary>
		/// A private constructor on an abstract class means no other type can derive from it or
		/// create it, and the compile error from Obsolete means no caller can name it, so the class
		/// can never be put to use.
		/// </summary>
		private PT_NAVWEB_TYPEConsts () {}
	}

	/// <summary>
	/// <para>Constants serve as phone address book event indicator, used in onPTPhoneAddressBookStatusUpdate callback.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PT_PHONE_ADDRESS_BOOK_EVENT", DoNotGenerateAcw=true)]
	public abstract class PT_PHONE_ADDRESS_BOOK_EVENT : global::Java.Lang.Object {
		/// <summary>
		/// <para>Address book register complete.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_PHONE_AB_EVENT_REGISTER_COMPLETE")]
		public const int PtPhoneAbEventRegisterComplete = (int) 0;

		/// <summary>
		/// <para>Address book unregister complete.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_PHONE_AB_EVENT_UNREGISTER_COMPLETE")]
		public const int PtPhoneAbEventUnregisterComplete = (int) 1;

		/// <summary>
		/// <para>Address book verify complete.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_PHONE_AB_EVENT_VERIFY_COMPLETE")]
		public const int PtPhoneAbEventVerifyComplete = (int) 2;

		/// <summary>
		/// <para>Address book match updated.</para>
		/// </summary>
		[global::Android.Runtime.Register ("PT_PHONE_AB_EVENT_MATCH_UPDATED")]
		public const int PtPhoneAbEventMatchUpdated = (int) 3;
		/// <summary>
		/// The four event codes run 0 to 3 with no gaps, so code received by the status-update
		/// callback can index a four-entry array once 0 &lt;= code &amp;&amp; code &lt; 4 is
		/// checked; value 3 is the match-updated event and 4 matches nothing.
		/// </summary>
		internal PT_PHONE_ADDRESS_BOOK_EVENT () {}
	}

	/// <summary>
	/// Inherits the four address book event values unchanged; with error set to true in Obsolete,
	/// writing PT_PHONE_ADDRESS_BOOK_EVENTConsts.PtPhoneAbEventVerifyComplete will not compile,
	/// while PT_PHONE_ADDRESS_BOOK_EVENT.PtPhoneAbEventVerifyComplete gives the same 2.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PT_PHONE_ADDRESS_BOOK_EVENT", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the \'PT_PHONE_ADDRESS_BOOK_EVENT\' type. This type will be removed in a future release.", true)]
	public abstract class PT_PHONE_ADDRESS_BOOK_EVENTConsts : global::Com.Lorriren.Videobox.Ptapp.PT_PHONE_ADDRESS_BOOK_EVENT {
		/// <summary>
		/// Private, so even code in this assembly cannot subclass or construct this obsolete
		/// holder.
		/// </summary>
		private PT_PHONE_ADDRESS_BOOK_EVENTConsts () {}
	}

	/// <summary>
	/// <para>Define room desc action.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/RoomDescAction", DoNotGenerateAcw=true)]
	public abstract class RoomDescAction : global::Java.Lang.Object {
		/// <summary>
		/// <para>no action.</para>
		/// </summary>
		[global::Android.Runtime.Register ("RoomDescAction_None")]
		public const int RoomDescActionNone = (int) 0;

		/// <summary>
		/// <para>add a room device.</para>
		/// </summary>
		[global::Android.Runtime.Register ("RoomDescAction_Add")]
		public const int RoomDescActionAdd = (int) 1;

		/// <summary>
		/// <para>remove a room device.</para>
		/// </summary>
		[global::Android.Runtime.Register ("RoomDescAction_Remove")]
		public const int RoomDescActionRemove = (int) 2;

		/// <summary>
		/// <para>update a room device.</para>
		/// </summary>
		[global::Android.Runtime.Register ("RoomDescAction_Update")]
		public const int RoomDescActionUpdate = (int) 3;
		/// <summary>
		/// None is 0, so an int field left at its default value reads as no action rather than as
		/// an add; Add, Remove and Update take 1, 2 and 3, and any value outside 0 to 3 matches
		/// none of the four.
		/// </summary>
		internal RoomDescAction () {}
	}

	/// <summary>
	/// Same Java class as RoomDescAction; the Obsolete error blocks all use, so the four action
	/// values are reached only through the base type.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/RoomDescAction", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the \'RoomDescAction\' type. This type will be removed in a future release.", true)]
	public abstract class RoomDescActionConsts : global::Com.Lorriren.Videobox.Ptapp.RoomDescAction {
		private RoomDescActionConsts () {}
	}

	/// <summary>
	/// <para>Constants serve as room device indicator.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ROOMDEVICE_TYPE", DoNotGenerateAcw=true)]
	public abstract class ROOMDEVICE_TYPE : global::Java.Lang.Object {
		/// <summary>
		/// <para>H323 indicator.</para>
		/// </summary>
		[global::Android.Runtime.Register ("ROOMDEVICE_H323")]
		public const int RoomdeviceH323 = (int) 1;

		/// <summary>
		/// <para>SIP indicator.</para>
		/// </summary>
		[global::Android.Runtime.Register ("ROOMDEVICE_SIP")]
		public const int RoomdeviceSip = (int) 2;

		/// <summary>
		/// <para>BOTH indicator.</para>
		/// </summary>
		[global::Android.Runtime.Register ("ROOMDEVICE_BOTH")]
		public const int RoomdeviceBoth = (int) 3;
		/// <summary>
		/// No constant here is 0, so a default int matches no device type. Both is 3, which equals
		/// 1 | 2, the bitwise OR of H323 and SIP: a test (v &amp; RoomdeviceSip) != 0 is true for
		/// both 2 and 3, while an equality test v == RoomdeviceSip is true only for 2, so pick the
		/// test that matches how a caller treats Both.
		/// </summary>
		internal ROOMDEVICE_TYPE () {}
	}

	/// <summary>
	/// Maps to the ROOMDEVICE_TYPE Java class but cannot be referenced without a compile error; use
	/// ROOMDEVICE_TYPE.RoomdeviceH323 and its siblings instead.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ROOMDEVICE_TYPE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the \'ROOMDEVICE_TYPE\' type. This type will be removed in a future release.", true)]
	public abstract class ROOMDEVICE_TYPEConsts : global::Com.Lorriren.Videobox.Ptapp.ROOMDEVICE_TYPE {
		private ROOMDEVICE_TYPEConsts () {}
	}

	/// <summary>
	/// <para>Constants serve as room encrypt indicator.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ROOMENCRYPT_TYPE", DoNotGenerateAcw=true)]
	public abstract class ROOMENCRYPT_TYPE : global::Java.Lang.Object {
		/// <summary>
		/// <para>NO indicator.</para>
		/// </summary>
		[global::Android.Runtime.Register ("ROOMENCRYPT_NO")]
		public const int RoomencryptNo = (int) 0;

		/// <summary>
		/// <para>YES indicator.</para>
		/// </summary>
		[global::Android.Runtime.Register ("ROOMENCRYPT_YES")]
		public const int RoomencryptYes = (int) 1;

		/// <summary>
		/// <para>AUTO indicator.</para>
		/// </summary>
		[global::Android.Runtime.Register ("ROOMENCRYPT_AUTO")]
		public const int RoomencryptAuto = (int) 2;
		/// <summary>
		/// No is 0, so an unset int reads as no encryption. Auto is 2 and is not a mix of the other
		/// two, because 0 | 1 is 1, so the three values are separate choices and only equality
		/// tests tell them apart.
		/// </summary>
		internal ROOMENCRYPT_TYPE () {}
	}

	/// <summary>
	/// An obsolete alias for ROOMENCRYPT_TYPE; any use fails at compile time, so its inherited
	/// values are reached only through the base class.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ROOMENCRYPT_TYPE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the \'ROOMENCRYPT_TYPE\' type. This type will be removed in a future release.", true)]
	public abstract class ROOMENCRYPT_TYPEConsts : global::Com.Lorriren.Videobox.Ptapp.ROOMENCRYPT_TYPE {
		private ROOMENCRYPT_TYPEConsts () {}
	}

	/// <summary>
	/// <para>Define room system source.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/RoomSystemSource", DoNotGenerateAcw=true)]
	public abstract class RoomSystemSource : global::Java.Lang.Object {
		/// <summary>
		/// <para>web server related.</para>
		/// </summary>
		[global::Android.Runtime.Register ("RoomSystemSource_Web")]
		public const int RoomSystemSourceWeb = (int) 1;

		/// <summary>
		/// <para>local server realted.</para>
		/// </summary>
		[global::Android.Runtime.Register ("RoomSystemSource_Local")]
		public const int RoomSystemSourceLocal = (int) 2;

		/// <summary>
		/// <para>all.</para>
		/// </summary>
		[global::Android.Runtime.Register ("RoomSystemSource_All")]
		public const int RoomSystemSourceAll = (int) 3;
		/// <summary>
		/// The values follow the same shape as the room device types: Web is 1, Local is 2 and All
		/// is 3, which equals 1 | 2, and none is 0. A check (v &amp; RoomSystemSourceLocal) != 0
		/// therefore accepts both Local and All, whereas v == RoomSystemSourceLocal accepts only
		/// Local; a default int of 0 matches no source.
		/// </summary>
		internal RoomSystemSource () {}
	}

	/// <summary>
	/// Binds to the same Java class as RoomSystemSource; Obsolete with error set to true stops any
	/// reference to this name from compiling.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/RoomSystemSource", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the \'RoomSystemSource\' type. This type will be removed in a future release.", true)]
	public abstract class RoomSystemSourceConsts : global::Com.Lorriren.Videobox.Ptapp.RoomSystemSource {
		private RoomSystemSourceConsts () {}
	}

	/// <summary>
	/// <para>Constants serve as server side error code.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/SBWebServiceErrorCode", DoNotGenerateAcw=true)]
	public abstract class SBWebServiceErrorCode : global::Java.Lang.Object {
		/// <summary>
		/// The codes named for user, account, meeting, contact and web service sit at 1000, 2000,
		/// 3000, 4000 and 5000, and the specific codes cluster just above them: 1001 to 1136, 2006
		/// to 2026, 3001 to 3035, 4100 to 4103 and 5001 to 5061. Integer division by 1000 gives
		/// that leading digit, for example 3011 / 1000 = 3, but codes below 1000 give 0 and the
		/// three large over-time codes give far larger results.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_ACCOUNT")]
		public const int SbErrorAccount = (int) 2000;

		/// <summary>
		/// Although the name mentions the account, 1019 falls in the 1000 range beside the user
		/// codes, not near the 2000 account code; when grouping codes by range, go by the number,
		/// not the name.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_ACCOUNT_LOCKED")]
		public const int SbErrorAccountLocked = (int) 1019;

		/// <summary>
		/// The three alternative-host codes are consecutive, 1113, 1114 and 1115, so a range test
		/// 1113 &lt;= v &amp;&amp; v &lt;= 1115 covers exactly these three.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_ALTERHOST_NOT_ASSOCIATE_ZOOM")]
		public const int SbErrorAlterhostNotAssociateZoom = (int) 1113;

		[global::Android.Runtime.Register ("SB_ERROR_ALTERHOST_NOT_IN_ACCOUNT")]
		public const int SbErrorAlterhostNotInAccount = (int) 1114;

		[global::Android.Runtime.Register ("SB_ERROR_ALTERHOST_NOT_PAID_USER")]
		public const int SbErrorAlterhostNotPaidUser = (int) 1115;

		/// <summary>
		/// 1004 sits between the user-status code 1003 and the user-already-exist code 1005; the
		/// run 1001 to 1007 is fully used.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_AUTH_SERVICE")]
		public const int SbErrorAuthService = (int) 1004;

		[global::Android.Runtime.Register ("SB_ERROR_BLACK_DOMAIN")]
		public const int SbErrorBlackDomain = (int) 1107;

		[global::Android.Runtime.Register ("SB_ERROR_CALLED_NUMBER_NOT_MATCH")]
		public const int SbErrorCalledNumberNotMatch = (int) 3017;

		[global::Android.Runtime.Register ("SB_ERROR_CANNOT_RESOLVE_HOST")]
		public const int SbErrorCannotResolveHost = (int) 5004;

		[global::Android.Runtime.Register ("SB_ERROR_CONTACT")]
		public const int SbErrorContact = (int) 4000;

		/// <summary>
		/// Codes below 1000 are spread thinly: 0, 1, 2, 3, 40, 100, 110 to 112, 120, 121, 200, 300,
		/// 400, 401, 406 and 407, with -1 as the only negative value; a range test here must list
		/// these numbers rather than assume a block.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_CRYPT")]
		public const int SbErrorCrypt = (int) 100;

		/// <summary>
		/// 3 is the last of the single-digit codes 1, 2 and 3, which sit right after success at 0.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_DAO")]
		public const int SbErrorDao = (int) 3;

		[global::Android.Runtime.Register ("SB_ERROR_DISALLOW_DELETE_PMI")]
		public const int SbErrorDisallowDeletePmi = (int) 3018;

		[global::Android.Runtime.Register ("SB_ERROR_DOMAIN")]
		public const int SbErrorDomain = (int) 1;

		[global::Android.Runtime.Register ("SB_ERROR_EMAIL_ENGINE")]
		public const int SbErrorEmailEngine = (int) 400;

		[global::Android.Runtime.Register ("SB_ERROR_EMAIL_TEMPLATE")]
		public const int SbErrorEmailTemplate = (int) 401;

		[global::Android.Runtime.Register ("SB_ERROR_FACEBOOK_DISABLED")]
		public const int SbErrorFacebookDisabled = (int) 2026;

		[global::Android.Runtime.Register ("SB_ERROR_FILE_SERVICE_FILE_NOT_EXIST")]
		public const int SbErrorFileServiceFileNotExist = (int) 5061;

		/// <summary>
		/// File upload is 120 and the unsupported-file-type code is 121; the file-not-exist code is
		/// 5061, far from these two, so file-related checks cannot rely on a single range.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_FILE_UPLOAD")]
		public const int SbErrorFileUpload = (int) 120;

		[global::Android.Runtime.Register ("SB_ERROR_FORCE_GOOGLE_OAUTH")]
		public const int SbErrorForceGoogleOauth = (int) 2012;

		[global::Android.Runtime.Register ("SB_ERROR_FORCE_SSO_LOGIN")]
		public const int SbErrorForceSsoLogin = (int) 2011;

		[global::Android.Runtime.Register ("SB_ERROR_FREE_MEETING_FULL")]
		public const int SbErrorFreeMeetingFull = (int) 3011;

		[global::Android.Runtime.Register ("SB_ERROR_GOOGLE_DISABLED")]
		public const int SbErrorGoogleDisabled = (int) 2025;

		/// <summary>
		/// 40 is the only two-digit code; it falls between the single-digit codes and 100.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_GROUPERROR_REACHMEMBERLIMITATION")]
		public const int SbErrorGrouperrorReachmemberlimitation = (int) 40;

		[global::Android.Runtime.Register ("SB_ERROR_H323_IP_NOT_MATCH")]
		public const int SbErrorH323IpNotMatch = (int) 3012;

		[global::Android.Runtime.Register ("SB_ERROR_H323_NO_PORT")]
		public const int SbErrorH323NoPort = (int) 3013;

		[global::Android.Runtime.Register ("SB_ERROR_HAS_MEETING_IN_PROGRESS")]
		public const int SbErrorHasMeetingInProgress = (int) 3005;

		[global::Android.Runtime.Register ("SB_ERROR_INVALID_MEETING_TOKEN")]
		public const int SbErrorInvalidMeetingToken = (int) 3006;

		/// <summary>
		/// The token codes are adjacent: 110 for a general token error, 111 for an invalid token
		/// and 112 for an expired token, so 110 &lt;= v &amp;&amp; v &lt;= 112 selects exactly
		/// these three.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_INVALID_TOKEN")]
		public const int SbErrorInvalidToken = (int) 111;

		[global::Android.Runtime.Register ("SB_ERROR_MANY_TIMES_WRONG_PASSWORD")]
		public const int SbErrorManyTimesWrongPassword = (int) 1105;

		/// <summary>
		/// 3000 is the base of the meeting codes; the codes declared here from 3001 to 3035 leave
		/// 3030 and 3031 unused, so a loop over 3001 to 3035 would visit two values that match no
		/// constant.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_MEETING")]
		public const int SbErrorMeeting = (int) 3000;

		[global::Android.Runtime.Register ("SB_ERROR_MEETING_ALREADY_STARTED")]
		public const int SbErrorMeetingAlreadyStarted = (int) 3002;

		[global::Android.Runtime.Register ("SB_ERROR_MEETING_IS_OVER")]
		public const int SbErrorMeetingIsOver = (int) 3007;

		[global::Android.Runtime.Register ("SB_ERROR_MEETING_NOT_EXIST")]
		public const int SbErrorMeetingNotExist = (int) 3001;

		[global::Android.Runtime.Register ("SB_ERROR_MEETING_NOT_START")]
		public const int SbErrorMeetingNotStart = (int) 3008;

		/// <summary>
		/// The three mobile SDK codes are 3023 for authentication, 3024 for a missing feature and
		/// 3025 for a disabled account, declared here in reverse numeric order because the order
		/// follows the names alphabetically.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_MOBILE_SDK_ACCOUNT_DISABLED")]
		public const int SbErrorMobileSdkAccountDisabled = (int) 3025;

		[global::Android.Runtime.Register ("SB_ERROR_MOBILE_SDK_ACCOUNT_NO_FEATURE")]
		public const int SbErrorMobileSdkAccountNoFeature = (int) 3024;

		[global::Android.Runtime.Register ("SB_ERROR_MOBILE_SDK_AUTHENTICATION")]
		public const int SbErrorMobileSdkAuthentication = (int) 3023;

		/// <summary>
		/// 407 and 406 are the only codes in the 400s besides the email codes 400 and 401; all four
		/// share the range 400 to 407 without being related by name.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_NEW_CLIENT_NEED_FORCE_UPDATE")]
		public const int SbErrorNewClientNeedForceUpdate = (int) 407;

		[global::Android.Runtime.Register ("SB_ERROR_NOT_FOUND_WEBINAR_ATTENDEE")]
		public const int SbErrorNotFoundWebinarAttendee = (int) 3029;

		[global::Android.Runtime.Register ("SB_ERROR_NOT_HOST")]
		public const int SbErrorNotHost = (int) 3003;

		[global::Android.Runtime.Register ("SB_ERROR_NOT_PAID_USER")]
		public const int SbErrorNotPaidUser = (int) 1108;

		[global::Android.Runtime.Register ("SB_ERROR_NO_MEETING_NUMBER")]
		public const int SbErrorNoMeetingNumber = (int) 3009;

		[global::Android.Runtime.Register ("SB_ERROR_NO_PING_BC")]
		public const int SbErrorNoPingBc = (int) 3014;

		/// <summary>
		/// 3010 and 3014 are not adjacent though the names differ only in one letter; other meeting
		/// codes take 3011 to 3013 between them.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_NO_PING_ZC")]
		public const int SbErrorNoPingZc = (int) 3010;

		[global::Android.Runtime.Register ("SB_ERROR_NO_PROMOTION_PRIVILEGE")]
		public const int SbErrorNoPromotionPrivilege = (int) 3028;

		[global::Android.Runtime.Register ("SB_ERROR_NO_SMS_VERIFY")]
		public const int SbErrorNoSmsVerify = (int) 1100;

		[global::Android.Runtime.Register ("SB_ERROR_NO_VANITY_SSOURL")]
		public const int SbErrorNoVanitySsourl = (int) 2014;

		/// <summary>
		/// Declared order is 3019, 3021, 3020, 3022 because it is alphabetical by name; numerically
		/// the pairing codes run 3019 to 3022 in the order exist, unassociated, not exist, no
		/// privilege.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_PAIRING_CODE_EXIST")]
		public const int SbErrorPairingCodeExist = (int) 3019;

		[global::Android.Runtime.Register ("SB_ERROR_PAIRING_CODE_NOT_EXIST")]
		public const int SbErrorPairingCodeNotExist = (int) 3021;

		[global::Android.Runtime.Register ("SB_ERROR_PAIRING_CODE_UNASSOCIATED")]
		public const int SbErrorPairingCodeUnassociated = (int) 3020;

		[global::Android.Runtime.Register ("SB_ERROR_PAIRING_NO_PRIVILEGE")]
		public const int SbErrorPairingNoPrivilege = (int) 3022;

		/// <summary>
		/// The password-rule codes are 1124 to 1131 plus 1136, with 1132 unused, 1133 and 1134
		/// taken by other user codes and 1135 unused, so a check for any password-rule failure
		/// needs 1124 &lt;= v &amp;&amp; v &lt;= 1131 || v == 1136.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_PASSWORD_BOTH_UPPERLOWER")]
		public const int SbErrorPasswordBothUpperlower = (int) 1128;

		[global::Android.Runtime.Register ("SB_ERROR_PASSWORD_CONTINUATION")]
		public const int SbErrorPasswordContinuation = (int) 1131;

		[global::Android.Runtime.Register ("SB_ERROR_PASSWORD_IN_BLACKLIST")]
		public const int SbErrorPasswordInBlacklist = (int) 1136;

		[global::Android.Runtime.Register ("SB_ERROR_PASSWORD_LEASTLEN")]
		public const int SbErrorPasswordLeastlen = (int) 1124;

		[global::Android.Runtime.Register ("SB_ERROR_PASSWORD_LEAST_ONELETTER")]
		public const int SbErrorPasswordLeastOneletter = (int) 1125;

		[global::Android.Runtime.Register ("SB_ERROR_PASSWORD_LEAST_ONENUMBER")]
		public const int SbErrorPasswordLeastOnenumber = (int) 1126;

		[global::Android.Runtime.Register ("SB_ERROR_PASSWORD_LEAST_ONESPECIAL")]
		public const int SbErrorPasswordLeastOnespecial = (int) 1127;

		[global::Android.Runtime.Register ("SB_ERROR_PASSWORD_REUSE_ANYLAST")]
		public const int SbErrorPasswordReuseAnylast = (int) 1129;

		[global::Android.Runtime.Register ("SB_ERROR_PASSWORD_REUSE_SAMECHARS")]
		public const int SbErrorPasswordReuseSamechars = (int) 1130;

		[global::Android.Runtime.Register ("SB_ERROR_PHONE_BIND_BY_OTHER")]
		public const int SbErrorPhoneBindByOther = (int) 1104;

		[global::Android.Runtime.Register ("SB_ERROR_PHONE_NOT_EXIST")]
		public const int SbErrorPhoneNotExist = (int) 1102;

		/// <summary>
		/// Codes with PMI in the name are 3015, 3016 and 3018; 3017 between them is the
		/// called-number mismatch code, so these three cannot be caught by one contiguous range.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_PMI_ALREADY_USED")]
		public const int SbErrorPmiAlreadyUsed = (int) 3016;

		[global::Android.Runtime.Register ("SB_ERROR_PMI_REJECTED")]
		public const int SbErrorPmiRejected = (int) 3015;

		/// <summary>
		/// 200 and 300 each stand alone with no further codes before the next hundred, unlike 100
		/// and 400, which have codes just after them.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_POLICY")]
		public const int SbErrorPolicy = (int) 200;

		[global::Android.Runtime.Register ("SB_ERROR_TELRARIO_NO_ZOOM")]
		public const int SbErrorTelrarioNoZoom = (int) 2006;

		[global::Android.Runtime.Register ("SB_ERROR_SEND_SMS_FAILED")]
		public const int SbErrorSendSmsFailed = (int) 1101;

		[global::Android.Runtime.Register ("SB_ERROR_SERVICE")]
		public const int SbErrorService = (int) 2;

		[global::Android.Runtime.Register ("SB_ERROR_SNS_AUTHENTICATION")]
		public const int SbErrorSnsAuthentication = (int) 1006;

		[global::Android.Runtime.Register ("SB_ERROR_SNS_NOT_BOUND")]
		public const int SbErrorSnsNotBound = (int) 1007;

		/// <summary>
		/// Zero is the only success value, so v != SbErrorSuccess is true for every error including
		/// -1. A default int also equals 0, so an error code that was never assigned reads as
		/// success.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_SUCCESS")]
		public const int SbErrorSuccess = (int) 0;

		[global::Android.Runtime.Register ("SB_ERROR_TOKEN")]
		public const int SbErrorToken = (int) 110;

		[global::Android.Runtime.Register ("SB_ERROR_TOKEN_EXPIRED")]
		public const int SbErrorTokenExpired = (int) 112;

		/// <summary>
		/// -1 is the only negative code, so v &lt; 0 matches exactly this value among the declared
		/// constants.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_UNKNOWN")]
		public const int SbErrorUnknown = (int) -1;

		[global::Android.Runtime.Register ("SB_ERROR_UNSUPPORTED_FILE_TYPE")]
		public const int SbErrorUnsupportedFileType = (int) 121;

		/// <summary>
		/// 1000 is the base of the user codes, which continue densely from 1001 to 1007 and then in
		/// clusters from 1019 through 1136.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_USER")]
		public const int SbErrorUser = (int) 1000;

		[global::Android.Runtime.Register ("SB_ERROR_USER_ACCEPT_TOS_FIRST")]
		public const int SbErrorUserAcceptTosFirst = (int) 1133;

		[global::Android.Runtime.Register ("SB_ERROR_USER_ALREADY_EXIST")]
		public const int SbErrorUserAlreadyExist = (int) 1005;

		[global::Android.Runtime.Register ("SB_ERROR_USER_NOT_EXIST")]
		public const int SbErrorUserNotExist = (int) 1001;

		[global::Android.Runtime.Register ("SB_ERROR_USER_STATUS")]
		public const int SbErrorUserStatus = (int) 1003;

		[global::Android.Runtime.Register ("SB_ERROR_USER_TOKEN_NOT_MATCH")]
		public const int SbErrorUserTokenNotMatch = (int) 1134;

		/// <summary>
		/// 300 is one of the few codes whose hundred has no other members among the declared
		/// values.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_VALIDATION")]
		public const int SbErrorValidation = (int) 300;

		/// <summary>
		/// The vanity codes take 4100 to 4103 with no gaps, so 4100 &lt;= v &amp;&amp; v &lt;= 4103
		/// selects all four and nothing else; the contact base 4000 lies outside that range.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_VANITY_DISABLED")]
		public const int SbErrorVanityDisabled = (int) 4102;

		[global::Android.Runtime.Register ("SB_ERROR_VANITY_DUPLICATED")]
		public const int SbErrorVanityDuplicated = (int) 4100;

		[global::Android.Runtime.Register ("SB_ERROR_VANITY_NOT_EXIST")]
		public const int SbErrorVanityNotExist = (int) 4101;

		[global::Android.Runtime.Register ("SB_ERROR_VANITY_START_ATAZ")]
		public const int SbErrorVanityStartAtaz = (int) 4103;

		[global::Android.Runtime.Register ("SB_ERROR_VERIFY_CODE_NOT_MATCH")]
		public const int SbErrorVerifyCodeNotMatch = (int) 1103;

		/// <summary>
		/// 406 and 407 sit just after the email codes 400 and 401, leaving 402 to 405 unused.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_VERIFY_TIMES_EXCEED")]
		public const int SbErrorVerifyTimesExceed = (int) 406;

		/// <summary>
		/// The webinar codes are 3026 to 3029 and 3032 to 3035; the last four carry the name
		/// spelling WEBINR, so a search by name prefix must try both spellings.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_WEBINAR_HOST_SHOULD_NOT_REIGISTER")]
		public const int SbErrorWebinarHostShouldNotReigister = (int) 3027;

		[global::Android.Runtime.Register ("SB_ERROR_WEBINAR_REGISTER_FULL")]
		public const int SbErrorWebinarRegisterFull = (int) 3026;

		[global::Android.Runtime.Register ("SB_ERROR_WEBINR_DENIED_EMAIL")]
		public const int SbErrorWebinrDeniedEmail = (int) 3033;

		[global::Android.Runtime.Register ("SB_ERROR_WEBINR_ENFORCE_LOGIN")]
		public const int SbErrorWebinrEnforceLogin = (int) 3034;

		[global::Android.Runtime.Register ("SB_ERROR_WEBINR_MAX_HOST")]
		public const int SbErrorWebinrMaxHost = (int) 3035;

		[global::Android.Runtime.Register ("SB_ERROR_WEBINR_PANELIST_SHOULD_NOT_REGISTATION")]
		public const int SbErrorWebinrPanelistShouldNotRegistation = (int) 3032;

		/// <summary>
		/// 5000 is the web service base; the specific codes 5001 to 5004 follow directly and 5061
		/// stands apart.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_WEBSERVICE")]
		public const int SbErrorWebservice = (int) 5000;

		[global::Android.Runtime.Register ("SB_ERROR_WRONG_CAPTCHA")]
		public const int SbErrorWrongCaptcha = (int) 1106;

		[global::Android.Runtime.Register ("SB_ERROR_WRONG_MEETPASS")]
		public const int SbErrorWrongMeetpass = (int) 3004;

		[global::Android.Runtime.Register ("SB_ERROR_WRONG_PASSWORD")]
		public const int SbErrorWrongPassword = (int) 1002;

		/// <summary>
		/// Four constants carry the over-time name: 5003 here and the three below, so an equality
		/// test against one of them matches only that value, and treating all as over-time needs
		/// four comparisons.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_WS_OVER_TIME")]
		public const int SbErrorWsOverTime = (int) 5003;

		/// <summary>
		/// 1006007000 is below int.MaxValue of 2147483647, so the literal fits an int and the (int)
		/// cast changes nothing; the three over-time variants are the only codes above 5061.
		/// </summary>
		[global::Android.Runtime.Register ("SB_ERROR_WS_OVER_TIME_1")]
		public const int SbErrorWsOverTime1 = (int) 1006007000;

		[global::Android.Runtime.Register ("SB_ERROR_WS_OVER_TIME_2")]
		public const int SbErrorWsOverTime2 = (int) 100006000;

		[global::Android.Runtime.Register ("SB_ERROR_WS_OVER_TIME_3")]
		public const int SbErrorWsOverTime3 = (int) 10107000;

		[global::Android.Runtime.Register ("SB_ERROR_WS_WRONG_PARAMS")]
		public const int SbErrorWsWrongParams = (int) 5001;

		[global::Android.Runtime.Register ("SB_ERROR_WS_WRONG_RESPONSE")]
		public const int SbErrorWsWrongResponse = (int) 5002;
		/// <summary>
		/// Every value declared above is distinct, so all of them can serve as case labels in one
		/// switch without a duplicate-label error. Being const, each value is copied into calling
		/// code at compile time, so changing a number here reaches callers only after they are
		/// recompiled.
		/// </summary>
		internal SBWebServiceErrorCode () {}
	}

	/// <summary>
	/// Points at the same Java class as SBWebServiceErrorCode; Obsolete with error set to true
	/// makes any reference to this name a compile error, so callers use the base type for every
	/// error code.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/SBWebServiceErrorCode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the \'SBWebServiceErrorCode\' type. This type will be removed in a future release.", true)]
	public abstract class SBWebServiceErrorCodeConsts : global::Com.Lorriren.Videobox.Ptapp.SBWebServiceErrorCode {
		/// <summary>
		/// The private constructor means this obsolete holder can never be subclassed or created by
		/// any other type.
		/// </summary>
		private SBWebServiceErrorCodeConsts () {}
	}

	/// <summary>
	/// <para>Constants serve as search cut type indicator.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/SearchCutType", DoNotGenerateAcw=true)]
	public abstract class SearchCutType : global::Java.Lang.Object {
		/// <summary>
		/// <para>Prefix</para>
		/// </summary>
		[global::Android.Runtime.Register ("SearchCutType_Prefix")]
		public const int SearchCutTypePrefix = (int) 1;

		/// <summary>
		/// <para>Suffix</para>
		/// </summary>
		[global::Android.Runtime.Register ("SearchCutType_Suffix")]
		public const int SearchCutTypeSuffix = (int) 2;

		/// <summary>
		/// <para>Both(Prefix/Suffix)</para>
		/// </summary>
		[global::Android.Runtime.Register ("SearchCutType_Both")]
		public const int SearchCutTypeBoth = (int) 3;

		/// <summary>
		/// <para>none(for "none" scene)</para>
		/// </summary>
		[global::Android.Runtime.Register ("SearchCutType_None")]
		public const int SearchCutTypeNone = (int) 4;
		/// <summary>
		/// No value is 0, so a default int matches no cut type. Both is 3, equal to Prefix |
		/// Suffix, while None is 4, which shares no bit with 1 or 2: (v &amp; SearchCutTypePrefix)
		/// != 0 is true for 1 and 3 and false for 2 and 4.
		/// </summary>
		internal SearchCutType () {}
	}

	/// <summary>
	/// Maps to the SearchCutType Java class; the Obsolete error stops any use, so its four
	/// inherited values are reached only through SearchCutType.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/SearchCutType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the \'SearchCutType\' type. This type will be removed in a future release.", true)]
	public abstract class SearchCutTypeConsts : global::Com.Lorriren.Videobox.Ptapp.SearchCutType {
		private SearchCutTypeConsts () {}
	}

	/// <summary>
	/// <para>Sort type of search result.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/SearchResultSortType", DoNotGenerateAcw=true)]
	public abstract class SearchResultSortType : global::Java.Lang.Object {
		/// <summary>
		/// <para>no sort.</para>
		/// </summary>
		[global::Android.Runtime.Register ("SearchResultSortType_None")]
		public const int SearchResultSortTypeNone = (int) 0;

		/// <summary>
		/// <para>by time.</para>
		/// </summary>
		[global::Android.Runtime.Register ("SearchResultSortType_Time")]
		public const int SearchResultSortTypeTime = (int) 1;

		/// <summary>
		/// <para>by relevant.</para>
		/// </summary>
		[global::Android.Runtime.Register ("SearchResultSortType_relevant")]
		public const int SearchResultSortTypeRelevant = (int) 2;
		/// <summary>
		/// None is 0, so an unset int asks for no sort; Time and relevance take 1 and 2, and the
		/// Java field name for relevance keeps a lower-case suffix, which the Register attribute
		/// must match exactly.
		/// </summary>
		internal SearchResultSortType () {}
	}

	/// <summary>
	/// An obsolete alias for SearchResultSortType that cannot be referenced without a compile
	/// error.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/SearchResultSortType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the \'SearchResultSortType\' type. This type will be removed in a future release.", true)]
	public abstract class SearchResultSortTypeConsts : global::Com.Lorriren.Videobox.Ptapp.SearchResultSortType {
		private SearchResultSortTypeConsts () {}
	}

	/// <summary>
	/// <para>Scope of search.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/SearchScope", DoNotGenerateAcw=true)]
	public abstract class SearchScope : global::Java.Lang.Object {
		/// <summary>
		/// <para>None</para>
		/// </summary>
		[global::Android.Runtime.Register ("SearchScope_None")]
		public const int SearchScopeNone = (int) 0;

		/// <summary>
		/// <para>Recent</para>
		/// </summary>
		[global::Android.Runtime.Register ("SearchScope_Recent")]
		public const int SearchScopeRecent = (int) 1;

		/// <summary>
		/// <para>Past</para>
		/// </summary>
		[global::Android.Runtime.Register ("SearchScope_Past")]
		public const int SearchScopePast = (int) 2;
		/// <summary>
		/// None is 0, so a default int selects no scope; Recent and Past take 1 and 2 and are
		/// separate choices, since 1 | 2 = 3 matches no constant here.
		/// </summary>
		internal SearchScope () {}
	}

	/// <summary>
	/// Binds to the SearchScope Java class but any reference fails to compile; use
	/// SearchScope.SearchScopeRecent and its siblings instead.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/SearchScope", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the \'SearchScope\' type. This type will be removed in a future release.", true)]
	public abstract class SearchScopeConsts : global::Com.Lorriren.Videobox.Ptapp.SearchScope {
		private SearchScopeConsts () {}
	}

	/// <summary>
	/// <para>Constants serve as search type indicator.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/SearchType", DoNotGenerateAcw=true)]
	public abstract class SearchType : global::Java.Lang.Object {
		/// <summary>
		/// <para>NOT_SET indicator.</para>
		/// </summary>
		[global::Android.Runtime.Register ("NOT_SET")]
		public const int NotSet = (int) 0;

		/// <summary>
		/// <para>MIDDLE_OUT indicator.</para>
		/// </summary>
		[global::Android.Runtime.Register ("MIDDLE_OUT")]
		public const int MiddleOut = (int) 1;

		/// <summary>
		/// <para>FORWARD indicator.</para>
		/// </summary>
		[global::Android.Runtime.Register ("FORWARD")]
		public const int Forward = (int) 2;

		/// <summary>
		/// <para>BACKWARD indicator.</para>
		/// </summary>
		[global::Android.Runtime.Register ("BACKWARD")]
		public const int Backward = (int) 3;
		/// <summary>
		/// The four values run 0 to 3 with NotSet at 0, so an unset int reads as not set. Unlike
		/// the other sets, the Java field names here carry no type prefix, so they appear as bare
		/// NOT_SET, MIDDLE_OUT, FORWARD and BACKWARD in the Register attributes.
		/// </summary>
		internal SearchType () {}
	}

	/// <summary>
	/// Same Java class as SearchType; Obsolete with error set to true makes any use of this name a
	/// compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/SearchType", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the \'SearchType\' type. This type will be removed in a future release.", true)]
	public abstract class SearchTypeConsts : global::Com.Lorriren.Videobox.Ptapp.SearchType {
		/// <summary>
		/// The private constructor keeps every other type from deriving from or creating this
		/// obsolete holder.
		/// </summary>
		private SearchTypeConsts () {}
	}

	/// <summary>
	/// <para>Change type of setting item.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/SettingItemChangeType", DoNotGenerateAcw=true)]
	public abstract class SettingItemChangeType : global::Java.Lang.Object {
		/// <summary>
		/// <para>not set.</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETTING_ITEM_TYPE_NOT_SET")]
		public const int SettingItemTypeNotSet = (int) 0;

		/// <summary>
		/// <para>add.</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETTING_ITEM_TYPE_ADD")]
		public const int SettingItemTypeAdd = (int) 1;

		/// <summary>
		/// <para>remove.</para>
		/// </summary>
		[global::Android.Runtime.Register ("SETTING_ITEM_TYPE_REMOVE")]
		public const int SettingItemTypeRemove = (int) 2;
		/// <summary>
		/// Not set is 0, so a default int reads as no change; Add and Remove take 1 and 2, and a
		/// value of 3 or more matches none of the three.
		/// </summary>
		internal SettingItemChangeType () {}
	}
}
