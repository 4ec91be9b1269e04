/*
 * Lists chat privilege levels from the Java class CHAT_PRIVILEDGE as six int constants valued 1 to
 * 6, with no member at 0. Each Register attribute names the Java field a constant is bound to.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para> enum for CmmConfChatHelper.h</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/CHAT_PRIVILEDGE", DoNotGenerateAcw=true)]
	public abstract class CHAT_PRIVILEDGE : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("CHAT_PRIVILEDGE_ALL")]
		public const int ChatPriviledgeAll = (int) 1;
		[global::Android.Runtime.Register ("CHAT_PRIVILEDGE_ALL_PANELIST")]
		public const int ChatPriviledgeAllPanelist = (int) 2;
		[global::Android.Runtime.Register ("CHAT_PRIVILEDGE_DISABLE_ATTENDEE_CHAT")]
		public const int ChatPriviledgeDisableAttendeeChat = (int) 4;
		/// <summary>
		/// End is 6, the largest value and one above HostPublic (5). A zero-initialized int matches
		/// none of these members.
		/// </summary>
		[global::Android.Runtime.Register ("CHAT_PRIVILEDGE_END")]
		public const int ChatPriviledgeEnd = (int) 6;
		[global::Android.Runtime.Register ("CHAT_PRIVILEDGE_HOST")]
		public const int ChatPriviledgeHost = (int) 3;
		[global::Android.Runtime.Register ("CHAT_PRIVILEDGE_HOST_PUBLIC")]
		public const int ChatPriviledgeHostPublic = (int) 5;

		internal CHAT_PRIVILEDGE ()
		{
		}
	}
}
