using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Ptapp {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PT_EVENT", DoNotGenerateAcw=true)]
	public abstract partial class PT_EVENT : Java.Lang.Object
	{
		/// <summary>Ask main frame to show self to front.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_BRING_MAINFRAME_TO_TOP']"
		[Register ("PT_EVENT_BRING_MAINFRAME_TO_TOP")]
		public const int PtEventBringMainframeToTop = (int) (38);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_LOGIN_RESPONSE']"
		[Register ("PT_EVENT_LOGIN_RESPONSE")]
		public const int PtEventLoginResponse = (int) (66);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_LOGOFF_FROM_URLSCHEMA']"
		[Register ("PT_EVENT_LOGOFF_FROM_URLSCHEMA")]
		public const int PtEventLogoffFromUrlschema = (int) (64);
		/// <summary>Logout the current user and show the login form.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_LOGOUT_WITH_BROWSER']"
		[Register ("PT_EVENT_LOGOUT_WITH_BROWSER")]
		public const int PtEventLogoutWithBrowser = (int) (39);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_ACCOUNT_UPDATE']"
		[Register ("PT_EVENT_ON_ACCOUNT_UPDATE")]
		public const int PtEventOnAccountUpdate = (int) (50);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_AUTOUPDATE_CHECKFAILED']"
		[Register ("PT_EVENT_ON_AUTOUPDATE_CHECKFAILED")]
		public const int PtEventOnAutoupdateCheckfailed = (int) (26);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_BEFORELOGOUT']"
		[Register ("PT_EVENT_ON_BEFORELOGOUT")]
		public const int PtEventOnBeforelogout = (int) (65);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_BO_STATUS_CHANGING']"
		[Register ("PT_EVENT_ON_BO_STATUS_CHANGING")]
		public const int PtEventOnBoStatusChanging = (int) (52);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_CALENDARCONFIG_READY']"
		[Register ("PT_EVENT_ON_CALENDARCONFIG_READY")]
		public const int PtEventOnCalendarconfigReady = (int) (67);
		/// <summary>A call is added into lync call list.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_CALLPLISTCHANGE']"
		[Register ("PT_EVENT_ON_CALLPLISTCHANGE")]
		public const int PtEventOnCallplistchange = (int) (23);
		/// <summary>A call status in the lync call list has changed.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_CALLSTATUSCHANGE']"
		[Register ("PT_EVENT_ON_CALLSTATUSCHANGE")]
		public const int PtEventOnCallstatuschange = (int) (22);
		/// <summary>The correspsonding check request has finished.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_CHECK_MEETING_STATUS']"
		[Register ("PT_EVENT_ON_CHECK_MEETING_STATUS")]
		public const int PtEventOnCheckMeetingStatus = (int) (13);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_DATA_INIT_FAIL']"
		[Register ("PT_EVENT_ON_DATA_INIT_FAIL")]
		public const int PtEventOnDataInitFail = (int) (44);
		/// <summary>A received request has not finished for times.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_DEADLOCK_DETECTED']"
		[Register ("PT_EVENT_ON_DEADLOCK_DETECTED")]
		public const int PtEventOnDeadlockDetected = (int) (33);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_DIGITAL_SIGNAGE_ZAK_CHANGED']"
		[Register ("PT_EVENT_ON_DIGITAL_SIGNAGE_ZAK_CHANGED")]
		public const int PtEventOnDigitalSignageZakChanged = (int) (73);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_DOWNLOAD_PAUSE']"
		[Register ("PT_EVENT_ON_DOWNLOAD_PAUSE")]
		public const int PtEventOnDownloadPause = (int) (31);
		/// <summary>Download progress updated.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_DOWNLOAD_PROGRESS_UPDATED']"
		[Register ("PT_EVENT_ON_DOWNLOAD_PROGRESS_UPDATED")]
		public const int PtEventOnDownloadProgressUpdated = (int) (27);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_DOWNLOAD_RESUME']"
		[Register ("PT_EVENT_ON_DOWNLOAD_RESUME")]
		public const int PtEventOnDownloadResume = (int) (32);
		/// <summary>Finish processing Facebook authentication.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_FACEBOOK_AUTH']"
		[Register ("PT_EVENT_ON_FACEBOOK_AUTH")]
		public const int PtEventOnFacebookAuth = (int) (7);
		/// <summary>start Facebook authentication.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_FACEBOOK_BEGIN_AUTH']"
		[Register ("PT_EVENT_ON_FACEBOOK_BEGIN_AUTH")]
		public const int PtEventOnFacebookBeginAuth = (int) (6);
		/// <summary>Login IM is disconnected.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_FACEBOOK_IMDISCONNECTED']"
		[Register ("PT_EVENT_ON_FACEBOOK_IMDISCONNECTED")]
		public const int PtEventOnFacebookImdisconnected = (int) (19);
		/// <summary>Login IM succeed or fail.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_FACEBOOK_IMLOGIN']"
		[Register ("PT_EVENT_ON_FACEBOOK_IMLOGIN")]
		public const int PtEventOnFacebookImlogin = (int) (8);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_FACEBOOK_IMLOGOUT']"
		[Register ("PT_EVENT_ON_FACEBOOK_IMLOGOUT")]
		public const int PtEventOnFacebookImlogout = (int) (14);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_FACEBOOK_IMRECONNECTING']"
		[Register ("PT_EVENT_ON_FACEBOOK_IMRECONNECTING")]
		public const int PtEventOnFacebookImreconnecting = (int) (21);
		/// <summary>Local token is expired. So full authentication should be performed.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_FACEBOOK_LOCALTOKENEXPIRED']"
		[Register ("PT_EVENT_ON_FACEBOOK_LOCALTOKENEXPIRED")]
		public const int PtEventOnFacebookLocaltokenexpired = (int) (20);
		/// <summary>UI notification that the login page is loaded success.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_FACEBOOK_LOGIN_PAGE_LOADED_SUCCESS']"
		[Register ("PT_EVENT_ON_FACEBOOK_LOGIN_PAGE_LOADED_SUCCESS")]
		public const int PtEventOnFacebookLoginPageLoadedSuccess = (int) (15);
		/// <summary>UI notification that the user clicked the close button to cancle the login process.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_FACEBOOK_LOGIN_PAGE_USER_CANCEL']"
		[Register ("PT_EVENT_ON_FACEBOOK_LOGIN_PAGE_USER_CANCEL")]
		public const int PtEventOnFacebookLoginPageUserCancel = (int) (16);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_FAIL_CREATE_PROCESS']"
		[Register ("PT_EVENT_ON_FAIL_CREATE_PROCESS")]
		public const int PtEventOnFailCreateProcess = (int) (46);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_FORCE_UPDATE_ZR']"
		[Register ("PT_EVENT_ON_FORCE_UPDATE_ZR")]
		public const int PtEventOnForceUpdateZr = (int) (74);
		/// <summary>The correspsonding get joining url request has finished.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_GETJOINURL']"
		[Register ("PT_EVENT_ON_GETJOINURL")]
		public const int PtEventOnGetjoinurl = (int) (2);
		/// <summary>Get meeting info after joining meeting succeed.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_GETMEETINGOBJECT']"
		[Register ("PT_EVENT_ON_GETMEETINGOBJECT")]
		public const int PtEventOnGetmeetingobject = (int) (5);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_GET_ALTERHOSTS_READY']"
		[Register ("PT_EVENT_ON_GET_ALTERHOSTS_READY")]
		public const int PtEventOnGetAlterhostsReady = (int) (69);
		/// <summary>The result for querying Google calendar scope authorizing.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_GOOGLE_ACCESS_CODE_OK']"
		[Register ("PT_EVENT_ON_GOOGLE_ACCESS_CODE_OK")]
		public const int PtEventOnGoogleAccessCodeOk = (int) (35);
		/// <summary>User cancels the google access in systembrowser.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_GOOGLE_ACCESS_DECLINE']"
		[Register ("PT_EVENT_ON_GOOGLE_ACCESS_DECLINE")]
		public const int PtEventOnGoogleAccessDecline = (int) (36);
		/// <summary>Fail to get the url in getGoogleWebAccess.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_GOOGLE_WEB_ACCESS_FAIL']"
		[Register ("PT_EVENT_ON_GOOGLE_WEB_ACCESS_FAIL")]
		public const int PtEventOnGoogleWebAccessFail = (int) (37);
		/// <summary>The correspsonding join meeting request has finished.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_JOINMEETING']"
		[Register ("PT_EVENT_ON_JOINMEETING")]
		public const int PtEventOnJoinmeeting = (int) (4);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_LOGIN']"
		[Register ("PT_EVENT_ON_LOGIN")]
		public const int PtEventOnLogin = (int) (0);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_LOGIN_FOR_START_CONF']"
		[Register ("PT_EVENT_ON_LOGIN_FOR_START_CONF")]
		public const int PtEventOnLoginForStartConf = (int) (34);
		/// <summary>Ask main frame to show login form.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_LOGOUT']"
		[Register ("PT_EVENT_ON_LOGOUT")]
		public const int PtEventOnLogout = (int) (1);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_MEETING_JOINFAIL4FORCEUPDATE']"
		[Register ("PT_EVENT_ON_MEETING_JOINFAIL4FORCEUPDATE")]
		public const int PtEventOnMeetingJoinfail4forceupdate = (int) (57);
		/// <summary>The personal information (for example VoIP configuration for calling to audio sites) is ready.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_MYINFO_READY']"
		[Register ("PT_EVENT_ON_MYINFO_READY")]
		public const int PtEventOnMyinfoReady = (int) (9);
		/// <summary>Return ok for getting my personal picture.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_MYPICTURE_READY']"
		[Register ("PT_EVENT_ON_MYPICTURE_READY")]
		public const int PtEventOnMypictureReady = (int) (12);
		/// <summary>A new update found. Provide update info to user.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_NEWVERSIONFOUND']"
		[Register ("PT_EVENT_ON_NEWVERSIONFOUND")]
		public const int PtEventOnNewversionfound = (int) (30);
		/// <summary>New installer os ready for updating. We ask user to quit to update.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_NEWVERSIONREADY']"
		[Register ("PT_EVENT_ON_NEWVERSIONREADY")]
		public const int PtEventOnNewversionready = (int) (25);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_NOTIFY_WEB_PRIVACY_RESULT']"
		[Register ("PT_EVENT_ON_NOTIFY_WEB_PRIVACY_RESULT")]
		public const int PtEventOnNotifyWebPrivacyResult = (int) (68);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_NO_MEMORY']"
		[Register ("PT_EVENT_ON_NO_MEMORY")]
		public const int PtEventOnNoMemory = (int) (45);
		/// <summary>Already have the latest version.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_NO_NEWVERSION']"
		[Register ("PT_EVENT_ON_NO_NEWVERSION")]
		public const int PtEventOnNoNewversion = (int) (28);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_PROFILE_AMENDMENT_HANDLED']"
		[Register ("PT_EVENT_ON_PROFILE_AMENDMENT_HANDLED")]
		public const int PtEventOnProfileAmendmentHandled = (int) (62);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_PROFILE_EDITCIC']"
		[Register ("PT_EVENT_ON_PROFILE_EDITCIC")]
		public const int PtEventOnProfileEditcic = (int) (59);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_PROFILE_EDITPASSWORD']"
		[Register ("PT_EVENT_ON_PROFILE_EDITPASSWORD")]
		public const int PtEventOnProfileEditpassword = (int) (61);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_PROFILE_EDITPMI']"
		[Register ("PT_EVENT_ON_PROFILE_EDITPMI")]
		public const int PtEventOnProfileEditpmi = (int) (58);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_PROFILE_EDITVANITYURL']"
		[Register ("PT_EVENT_ON_PROFILE_EDITVANITYURL")]
		public const int PtEventOnProfileEditvanityurl = (int) (60);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_PROFILE_GOOGLEEWS_CONTACTS']"
		[Register ("PT_EVENT_ON_PROFILE_GOOGLEEWS_CONTACTS")]
		public const int PtEventOnProfileGoogleewsContacts = (int) (70);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_QUERY_SSOVANITYURL']"
		[Register ("PT_EVENT_ON_QUERY_SSOVANITYURL")]
		public const int PtEventOnQuerySsovanityurl = (int) (53);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_REGISTER']"
		[Register ("PT_EVENT_ON_REGISTER")]
		public const int PtEventOnRegister = (int) (11);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_ROSTER_READY']"
		[Register ("PT_EVENT_ON_ROSTER_READY")]
		public const int PtEventOnRosterReady = (int) (10);
		/// <summary>Send feedback finished.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_SEND_FEEDBACK']"
		[Register ("PT_EVENT_ON_SEND_FEEDBACK")]
		public const int PtEventOnSendFeedback = (int) (29);
		/// <summary>When user changes the setting by UI and OK, this event will be triggered.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_SETTING_CHANGED']"
		[Register ("PT_EVENT_ON_SETTING_CHANGED")]
		public const int PtEventOnSettingChanged = (int) (17);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_SIPCALLSTATUSCHANGE']"
		[Register ("PT_EVENT_ON_SIPCALLSTATUSCHANGE")]
		public const int PtEventOnSipcallstatuschange = (int) (72);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_SSO_LOGINFAILURE']"
		[Register ("PT_EVENT_ON_SSO_LOGINFAILURE")]
		public const int PtEventOnSsoLoginfailure = (int) (51);
		/// <summary>The correspsonding start instant meeting request has finished.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_STARTINSTANTMEETING']"
		[Register ("PT_EVENT_ON_STARTINSTANTMEETING")]
		public const int PtEventOnStartinstantmeeting = (int) (3);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_START_SETTING']"
		[Register ("PT_EVENT_ON_START_SETTING")]
		public const int PtEventOnStartSetting = (int) (18);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_SYSTEM_ERROR']"
		[Register ("PT_EVENT_ON_SYSTEM_ERROR")]
		public const int PtEventOnSystemError = (int) (47);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_UPDATE_PROFILE']"
		[Register ("PT_EVENT_ON_UPDATE_PROFILE")]
		public const int PtEventOnUpdateProfile = (int) (49);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_UPDATE_PROFILE_DEFAULTCOUNTRYCODE']"
		[Register ("PT_EVENT_ON_UPDATE_PROFILE_DEFAULTCOUNTRYCODE")]
		public const int PtEventOnUpdateProfileDefaultcountrycode = (int) (56);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_UPDATE_PROFILE_PASSWORD']"
		[Register ("PT_EVENT_ON_UPDATE_PROFILE_PASSWORD")]
		public const int PtEventOnUpdateProfilePassword = (int) (54);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_UPDATE_PROFILE_ROOMNAME']"
		[Register ("PT_EVENT_ON_UPDATE_PROFILE_ROOMNAME")]
		public const int PtEventOnUpdateProfileRoomname = (int) (55);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_UPLOAD_FEEDBACK_RESULT']"
		[Register ("PT_EVENT_ON_UPLOAD_FEEDBACK_RESULT")]
		public const int PtEventOnUploadFeedbackResult = (int) (75);
		/// <summary>Upload picture is finished.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_UPLOAD_PICTURE']"
		[Register ("PT_EVENT_ON_UPLOAD_PICTURE")]
		public const int PtEventOnUploadPicture = (int) (48);
		/// <summary>webinar role is changed.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_WEBINAR_ROLE_CHANGE']"
		[Register ("PT_EVENT_ON_WEBINAR_ROLE_CHANGE")]
		public const int PtEventOnWebinarRoleChange = (int) (24);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_WEB_LAUNCH_DS']"
		[Register ("PT_EVENT_ON_WEB_LAUNCH_DS")]
		public const int PtEventOnWebLaunchDs = (int) (71);
		/// <summary>forgot password callback.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_WS_FORGOT_PASSWORD_RET']"
		[Register ("PT_EVENT_ON_WS_FORGOT_PASSWORD_RET")]
		public const int PtEventOnWsForgotPasswordRet = (int) (42);
		/// <summary>send activation email callback.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_WS_SEND_ACTIVATION_EMAIL_RET']"
		[Register ("PT_EVENT_ON_WS_SEND_ACTIVATION_EMAIL_RET")]
		public const int PtEventOnWsSendActivationEmailRet = (int) (41);
		/// <summary>set password callback.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_WS_SET_PASSWORD_RET']"
		[Register ("PT_EVENT_ON_WS_SET_PASSWORD_RET")]
		public const int PtEventOnWsSetPasswordRet = (int) (43);
		/// <summary>WS signup callback.</summary>
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_WS_SIGNUP_RET']"
		[Register ("PT_EVENT_ON_WS_SIGNUP_RET")]
		public const int PtEventOnWsSignupRet = (int) (40);
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENT']/field[@name='PT_EVENT_ON_ZC_LIST_RETURN']"
		[Register ("PT_EVENT_ON_ZC_LIST_RETURN")]
		public const int PtEventOnZcListReturn = (int) (63);

		/// <summary>
		/// These are general app event codes, covering every value from 0 to 75 without gaps. The
		/// numbering does not follow topic: login is 0, login for starting a conference is 34 and
		/// the login response is 66. Code must compare against the named constants, not test
		/// ranges. The numbers overlap with PT_MEETING_EVENT, PT_IM_EVENT and PT_FAVORITE_EVENT.
		/// For example, 23 is a call list change here but a calendar auth result in
		/// PT_MEETING_EVENT. An event number can only be interpreted together with the callback or
		/// category that delivered it. These values are const and compiled into callers, so any
		/// change must match the native client and requires rebuilding every dependent assembly.
		/// </summary>
		internal PT_EVENT ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/interface[@name='PT_EVENTConsts']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/PT_EVENT", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'PT_EVENT' type. This type will be removed in a future release.", true)]
	public abstract partial class PT_EVENTConsts : PT_EVENT
	{
		/// <summary>
		/// This is an obsolete alias of PT_EVENT, and referencing it is a compile error. It
		/// registers the same Java type, so it defines no values of its own, and its private
		/// constructor blocks creating or subclassing it.
		/// </summary>
		private PT_EVENTConsts ()
		{
		}
	}
}
