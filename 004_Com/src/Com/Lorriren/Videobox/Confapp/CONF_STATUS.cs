using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para>Defines C_API's confStatus.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CONF_STATUS", DoNotGenerateAcw=true)]
	public abstract class CONF_STATUS : global::Java.Lang.Object {
		/// <summary>
		/// <para>conf is ready.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_CONF_READY")]
		public const int SConfConfReady = 12;

		/// <summary>
		/// <para>temporarily opening web page, URL, protocol of www: the current network does not support.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_CONNECTING_WEB")]
		public const int SConfConnectingWeb = 5;

		/// <summary>
		/// <para>start to elevator rejoin.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_ELEVATOR_REJOIN")]
		public const int SConfElevatorRejoin = 60;

		/// <summary>
		/// <para>get new meeting status(to wait to be start).</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_GET_MEETING_STATUS")]
		public const int SConfGetMeetingStatus = 8;

		/// <summary>
		/// <para>conf module started and is ready to accept input.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_IDLE")]
		public const int SConfIdle = 0;

		/// <summary>
		/// <para>conf is leaving.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_LEAVING")]
		public const int SConfLeaving = 14;

		/// <summary>
		/// <para>verify login status to rejoin meeting of external user from another account only login from client.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_LOGIN_TO_JOIN")]
		public const int SConfLoginToJoin = 52;

		/// <summary>
		/// <para>de-promote to rejoin conf.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_PPE_DEPROMOTE")]
		public const int SConfPpeDepromote = 17;

		/// <summary>
		/// <para>join backoffice.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_PPE_JOIN_BO")]
		public const int SConfPpeJoinBo = 18;

		/// <summary>
		/// <para>leave backoffice.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_PPE_LEAVE_BO")]
		public const int SConfPpeLeaveBo = 19;

		/// <summary>
		/// <para>promote to rejoin conf.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_PPE_PROMOTE")]
		public const int SConfPpePromote = 16;

		/// <summary>
		/// <para>restart to reconnect.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_PPE_RECONNECT")]
		public const int SConfPpeReconnect = 15;

		/// <summary>
		/// <para>OBSOLETE. START performing system pre-load at module start.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_PRE_LOADING")]
		public const int SConfPreLoading = 1;

		/// <summary>
		/// <para>reconnect.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_RECONNECT")]
		public const int SConfReconnect = 20;

		/// <summary>
		/// <para>relogin by same user or switch to other user to rejoin conf.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_RELOGIN_REJOIN")]
		public const int SConfReloginRejoin = 51;

		/// <summary>
		/// <para>restart to rejoin conf.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_RESTART_REJOIN")]
		public const int SConfRestartRejoin = 50;

		/// <summary>
		/// <para>session is ready.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_SESSION_READY")]
		public const int SConfSessionReady = 13;

		/// <summary>
		/// <para>finish verify by anonymous user or sso user, need to start to join conf, waiting join conf.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_START")]
		public const int SConfStart = 10;

		/// <summary>
		/// <para>sessionkey is not identical temporarily opening web page.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_TRYWEB")]
		public const int SConfTryweb = 4;

		/// <summary>
		/// <para>validating password.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_VALIDATING_PASSWORD")]
		public const int SConfValidatingPassword = 7;

		/// <summary>
		/// <para>OBSOLETE. android is waitting java ui to be ready.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_WAITING_DEVICE_READY")]
		public const int SConfWaitingDeviceReady = 2;

		/// <summary>
		/// <para>waitting 3rd app session key response.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_WAITING_EXTERNAL_SESSION_KEY")]
		public const int SConfWaitingExternalSessionKey = 11;

		/// <summary>
		/// <para>waitting user input meeting id.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_WAITTING_MEETING_ID")]
		public const int SConfWaittingMeetingId = 3;

		/// <summary>
		/// <para>Waiting host to start this meeting.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_WAITTING_TO_JOIN")]
		public const int SConfWaittingToJoin = 9;

		/// <summary>
		/// <para>waitting user to confirm join conf.</para>
		/// </summary>
		[global::Android.Runtime.Register ("S_CONF_WAITTING_USER_CONFIRM")]
		public const int SConfWaittingUserConfirm = 6;

		/// <summary>
		/// Internal, so no type outside this assembly can derive from this holder of constants. The
		/// values are const, so callers compile them in directly; a changed number here only
		/// reaches other assemblies once they are rebuilt. Each number must also stay equal to the
		/// Java field named in its Register attribute, because status values arrive from the Java
		/// side as plain ints. Values are not contiguous: 0 to 20 and 50 to 60 are used, with the
		/// rest unassigned, so range checks over these states need care.
		/// </summary>
		internal CONF_STATUS ()
		{
		}
	}

	/// <summary>
	/// Kept only so old references to the Consts name still resolve. The Obsolete attribute with
	/// true makes any use of it a compile error that points callers to CONF_STATUS.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CONF_STATUS", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'CONF_STATUS' type. This type will be removed in a future release.", true)]
	public abstract class CONF_STATUSConsts : CONF_STATUS {
		/// <summary>
		/// Private constructor, so nothing can create or subclass this alias type.
		/// </summary>
		private CONF_STATUSConsts ()
		{
		}
	}

}
