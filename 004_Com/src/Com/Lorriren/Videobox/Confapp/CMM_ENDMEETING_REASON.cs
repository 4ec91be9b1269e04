/*
 * Names the reasons a meeting ended, taken from the Java class CMM_ENDMEETING_REASON, as nine int
 * constants. Each value from 0 to 8 is used exactly once, but members are declared alphabetically,
 * so the order in the file does not follow the numbers.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CMM_ENDMEETING_REASON", DoNotGenerateAcw=true)]
	public abstract class CMM_ENDMEETING_REASON : global::Java.Lang.Object {
		/// <summary>
		/// EndByHost (2) is a separate value from KickByHost (1) and from
		/// EndByHostStartAnothermeeting (6).
		/// </summary>
		[global::Android.Runtime.Register ("END_BY_HOST")]
		public const int EndByHost = (int) 2;
		[global::Android.Runtime.Register ("END_BY_HOST_START_ANOTHERMEETING")]
		public const int EndByHostStartAnothermeeting = (int) 6;
		/// <summary>
		/// <para>for new host client let new host to login to start the meeting</para>
		/// </summary>
		[global::Android.Runtime.Register ("END_BY_LOGIN_TO_JOIN")]
		public const int EndByLoginToJoin = (int) 8;
		[global::Android.Runtime.Register ("END_BY_SDK_CONNECTION_BROKEN")]
		public const int EndBySdkConnectionBroken = (int) 7;
		/// <summary>
		/// EndBySelf is 0, so an uninitialized int field reads as this reason.
		/// </summary>
		[global::Android.Runtime.Register ("END_BY_SELF")]
		public const int EndBySelf = (int) 0;
		[global::Android.Runtime.Register ("END_FOR_FREEMEET_TIMEOUT")]
		public const int EndForFreemeetTimeout = (int) 4;
		[global::Android.Runtime.Register ("END_FOR_JBHTIMEOUT")]
		public const int EndForJbhtimeout = (int) 3;
		[global::Android.Runtime.Register ("END_FOR_NOATEENDEE")]
		public const int EndForNoateendee = (int) 5;
		[global::Android.Runtime.Register ("KICK_BY_HOST")]
		public const int KickByHost = (int) 1;

		internal CMM_ENDMEETING_REASON ()
		{
		}
	}
}
