using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para>reason when leaving meeting or calling.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/LeaveReason", DoNotGenerateAcw=true)]
	public abstract class LeaveReason : global::Java.Lang.Object {
		/// <summary>
		/// <para>count of all states.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReasonCount")]
		public const int LeaveReasonCount = 47;

		/// <summary>
		/// <para>reject incoming call.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_DeclineCall")]
		public const int LeaveReasonDeclineCall = 40;

		/// <summary>
		/// <para>error: the meeting is locked and cannot join now.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_ConfLocked")]
		public const int LeaveReasonErrorConfLocked = 20;

		/// <summary>
		/// <para>error: user exceeds the limit.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_ConfUserFull")]
		public const int LeaveReasonErrorConfUserFull = 10;

		/// <summary>
		/// <para>error: webinar disallow user deny auto approve register to join.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_DisallowHostDenyEmailRegisterWebinar")]
		public const int LeaveReasonErrorDisallowHostDenyEmailRegisterWebinar = 24;

		/// <summary>
		/// <para>error: webinar attendee disallow to register webinar, but registration required.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_DisallowHostRegisterWebinar")]
		public const int LeaveReasonErrorDisallowHostRegisterWebinar = 22;

		/// <summary>
		/// <para>error: webinar panelist disallow to register webinar.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_DisallowPanelistRegisterWebinar")]
		public const int LeaveReasonErrorDisallowPanelistRegisterWebinar = 23;

		/// <summary>
		/// <para>error: force user need to verify real name frst.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_ForceRealNameAuth")]
		public const int LeaveReasonErrorForceRealNameAuth = 27;

		/// <summary>
		/// <para>error: client get wrong data from MMR.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_MMRError")]
		public const int LeaveReasonErrorMMRError = 12;

		/// <summary>
		/// <para>error: the meeting is not exist.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_MeetingNotExist")]
		public const int LeaveReasonErrorMeetingNotExist = 15;

		/// <summary>
		/// <para>error: the meeting have been over.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_MeetingOver")]
		public const int LeaveReasonErrorMeetingOver = 14;

		/// <summary>
		/// <para>error: restricted to join the meeting.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_MeetingRestricted")]
		public const int LeaveReasonErrorMeetingRestricted = 17;

		/// <summary>
		/// <para>error: vanity URL not exist.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_MeetingVanityUrlNotExist")]
		public const int LeaveReasonErrorMeetingVanityUrlNotExist = 16;

		/// <summary>
		/// <para>error: client can not connecting the MMR server, there is no MMR server or no avaiable MMR server.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_NOMMR")]
		public const int LeaveReasonErrorNOMMR = 13;

		/// <summary>
		/// <para>error: the meeting is over because of the network failed.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_NetworkError")]
		public const int LeaveReasonErrorNetworkError = 11;

		/// <summary>
		/// <para>error: error happens when start simulive.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_NotSupportSimuliveWebinar")]
		public const int LeaveReasonErrorNotSupportSimuliveWebinar = 46;

		/// <summary>
		/// <para>error: webinar attendee to register webinar, but full.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_RegisterWebinarFull")]
		public const int LeaveReasonErrorRegisterWebinarFull = 21;

		/// <summary>
		/// <para>error: host remove me.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_RemovedByHost")]
		public const int LeaveReasonErrorRemovedByHost = 43;

		/// <summary>
		/// <para>error: select admit all is disabled when install password.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_RestrictedJBH")]
		public const int LeaveReasonErrorRestrictedJBH = 18;

		/// <summary>
		/// <para>error: the meeting is over because of session error.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_SessionError")]
		public const int LeaveReasonErrorSessionError = 19;

		/// <summary>
		/// <para>error: token is expired.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_TokenExpired")]
		public const int LeaveReasonErrorTokenExpired = 28;

		/// <summary>
		/// <para>error: unknown.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_Unknown")]
		public const int LeaveReasonErrorUnknown = 29;

		/// <summary>
		/// <para>error: webinar attendee can not use email to join, says duplicate.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_UseSameEmailJoinWebinar")]
		public const int LeaveReasonErrorUseSameEmailJoinWebinar = 25;

		/// <summary>
		/// <para>error: webinar attendee that not auth login can not join.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Error_WebinarEnforceLogin")]
		public const int LeaveReasonErrorWebinarEnforceLogin = 26;

		/// <summary>
		/// <para>exit PT mode(m2).</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_ExitPT")]
		public const int LeaveReasonExitPT = 3;

		/// <summary>
		/// <para>android only.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_ExitWhenEnterSleep")]
		public const int LeaveReasonExitWhenEnterSleep = 9;

		/// <summary>
		/// <para>iOS only.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_ExitWhenWaitingHostStart")]
		public const int LeaveReasonExitWhenWaitingHostStart = 8;

		/// <summary>
		/// <para>host remove attendee(actively).</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_ExpelledByHost")]
		public const int LeaveReasonExpelledByHost = 32;

		/// <summary>
		/// <para>force restart app.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_ForceRestartApplication")]
		public const int LeaveReasonForceRestartApplication = 42;

		/// <summary>
		/// <para>free meeting time out.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_FreeMeetingTimeout")]
		public const int LeaveReasonFreeMeetingTimeout = 34;

		/// <summary>
		/// <para>the linux client is in a phone call.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_InSipcallForLinuxClient")]
		public const int LeaveReasonInSipcallForLinuxClient = 45;

		/// <summary>
		/// <para>standalone jbh time out.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_JBHTimeout")]
		public const int LeaveReasonJBHTimeout = 33;

		/// <summary>
		/// <para>host end the meeting.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_MeetingEndedByHost")]
		public const int LeaveReasonMeetingEndedByHost = 30;

		/// <summary>
		/// <para>host end the meeting and start meeting again.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_MeetingEndedByHostStartAnotherMeeting")]
		public const int LeaveReasonMeetingEndedByHostStartAnotherMeeting = 31;

		/// <summary>
		/// <para>already starting or joining a meeting.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_MoreThan1MeetingInProgress")]
		public const int LeaveReasonMoreThan1MeetingInProgress = 35;

		/// <summary>
		/// <para>already starting or joining a meeting and user use jbh.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_MoreThan1MeetingInProgress_jbh")]
		public const int LeaveReasonMoreThan1MeetingInProgressJbh = 36;

		/// <summary>
		/// <para>confpp version is too low.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_NeedUpdateClient")]
		public const int LeaveReasonNeedUpdateClient = 4;

		/// <summary>
		/// <para>finished by self.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Normal")]
		public const int LeaveReasonNormal = 1;

		/// <summary>
		/// <para>android only.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_NormalWithFeedback")]
		public const int LeaveReasonNormalWithFeedback = 7;

		/// <summary>
		/// <para>host end the meeting and not start meeting again.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_Normal_EndMeeting")]
		public const int LeaveReasonNormalEndMeeting = 2;

		/// <summary>
		/// <para>only screen share in meeting and no attendee join meeting for 10 min.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_QuitDuetoNoAttendee")]
		public const int LeaveReasonQuitDuetoNoAttendee = 38;

		/// <summary>
		/// <para>network broken and reconnect time out.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_QuitDuetoSDKNetworkBroken")]
		public const int LeaveReasonQuitDuetoSDKNetworkBroken = 39;

		/// <summary>
		/// <para>jbh while no host in meeting.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_QuitShareOnlyMeeting")]
		public const int LeaveReasonQuitShareOnlyMeeting = 37;

		/// <summary>
		/// <para>new call incoming when in a meeting.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_SwitchCall")]
		public const int LeaveReasonSwitchCall = 0;

		/// <summary>
		/// <para>switch phone language and rejoin meeting.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_SwitchLanguage")]
		public const int LeaveReasonSwitchLanguage = 41;

		/// <summary>
		/// <para>change audio connection from PC to phone.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_SwitchToSipcall")]
		public const int LeaveReasonSwitchToSipcall = 44;

		/// <summary>
		/// <para>webservice failed.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_WebserviceFailed")]
		public const int LeaveReasonWebserviceFailed = 5;

		/// <summary>
		/// <para>write sipcall config file failed.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LeaveReason_WriteConfigFile")]
		public const int LeaveReasonWriteConfigFile = 6;

		/// <summary>
		/// Reasons run from 0 to 46 with no gaps, and LeaveReasonCount = 47 is one past the highest
		/// value. That makes the count usable as an array size or an upper bound, for example an
		/// index i is valid when 0 &lt;= i &lt; 47. The count is not a reason itself. If a reason
		/// is added, it should take 47, and the count should move to 48 so the two stay in step.
		/// Note that 0 is SwitchCall, not a neutral value, so a default int of 0 reads as a real
		/// reason. The constructor is internal, so only this assembly can derive from the type.
		/// </summary>
		internal LeaveReason ()
		{
		}
	}

	/// <summary>
	/// Old alias of LeaveReason. Obsolete with true, so any use is a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/LeaveReason", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'LeaveReason' type. This type will be removed in a future release.", true)]
	public abstract class LeaveReasonConsts : LeaveReason {
		/// <summary>
		/// Private constructor, so the alias can never be created.
		/// </summary>
		private LeaveReasonConsts ()
		{
		}
	}

}
