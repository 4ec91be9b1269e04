using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para>reason when joining or starting meeting.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/LaunchConfReason", DoNotGenerateAcw=true)]
	public abstract class LaunchConfReason : global::Java.Lang.Object {
		/// <summary>
		/// <para>accept a call.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LaunchConfReason_AcceptCall")]
		public const int LaunchConfReasonAcceptCall = 3;

		/// <summary>
		/// <para>de-promote to backoffice.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LaunchConfReason_DePromote")]
		public const int LaunchConfReasonDePromote = 8;

		/// <summary>
		/// <para>join a meeting.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LaunchConfReason_Join")]
		public const int LaunchConfReasonJoin = 2;

		/// <summary>
		/// <para>join backoffice.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LaunchConfReason_JoinBO")]
		public const int LaunchConfReasonJoinBO = 10;

		/// <summary>
		/// <para>join a meeting by starting by method.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LaunchConfReason_JoinByNo")]
		public const int LaunchConfReasonJoinByNo = 4;

		/// <summary>
		/// <para>leave backoffice.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LaunchConfReason_LeaveBO")]
		public const int LaunchConfReasonLeaveBO = 11;

		/// <summary>
		/// <para>start to preload conf(zr first reason).</para>
		/// </summary>
		[global::Android.Runtime.Register ("LaunchConfReason_Preload")]
		public const int LaunchConfReasonPreload = 12;

		/// <summary>
		/// <para>promote to backoffice.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LaunchConfReason_Promote")]
		public const int LaunchConfReasonPromote = 7;

		/// <summary>
		/// <para>starting network is break, to reconnect.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LaunchConfReason_Reconnect")]
		public const int LaunchConfReasonReconnect = 5;

		/// <summary>
		/// <para>starting network is broken and we have no reconnect ability(ex. in a call), to recovery.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LaunchConfReason_Recovery")]
		public const int LaunchConfReasonRecovery = 6;

		/// <summary>
		/// <para>send notification.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LaunchConfReason_SendNotification")]
		public const int LaunchConfReasonSendNotification = 9;

		/// <summary>
		/// <para>start a new meeting.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LaunchConfReason_Start")]
		public const int LaunchConfReasonStart = 1;

		/// <summary>
		/// <para>unknown reason.</para>
		/// </summary>
		[global::Android.Runtime.Register ("LaunchConfReason_Unknown")]
		public const int LaunchConfReasonUnknown = 0;

		/// <summary>
		/// Values run from 0 to 12 with no gaps, and 0 is Unknown, which makes it the natural
		/// default for an unset int. Each const must match the registered Java field, because
		/// callers compile the number in. The constructor is internal, so only this assembly can
		/// derive from the type.
		/// </summary>
		internal LaunchConfReason ()
		{
		}
	}

	/// <summary>
	/// Old alias of LaunchConfReason. Obsolete with true, so any use is a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/LaunchConfReason", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'LaunchConfReason' type. This type will be removed in a future release.", true)]
	public abstract class LaunchConfReasonConsts : LaunchConfReason {
		/// <summary>
		/// Private constructor, so the alias can never be created.
		/// </summary>
		private LaunchConfReasonConsts ()
		{
		}
	}

}
