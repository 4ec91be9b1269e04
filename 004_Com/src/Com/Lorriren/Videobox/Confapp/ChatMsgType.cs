using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// Values are not in declaration order: Panelist is 1 and Individual is 3, so compare by
	/// constant, never by position.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/ChatMsgType", DoNotGenerateAcw=true)]
	public abstract class ChatMsgType : global::Java.Lang.Object {
		/// <summary>
		/// <para> to every one.</para>
		/// </summary>
		[global::Android.Runtime.Register ("ChatMsgType_to_All")]
		public const int ChatMsgTypeToAll = (int) 0;
		/// <summary>
		/// <para> to individual</para>
		/// </summary>
		[global::Android.Runtime.Register ("ChatMsgType_to_Individual")]
		public const int ChatMsgTypeToIndividual = (int) 3;
		/// <summary>
		/// <para> to individual of CcPanelist</para>
		/// </summary>
		[global::Android.Runtime.Register ("ChatMsgType_to_Individual_ccPanelist")]
		public const int ChatMsgTypeToIndividualCcPanelist = (int) 2;
		/// <summary>
		/// <para> to Panelist.</para>
		/// </summary>
		[global::Android.Runtime.Register ("ChatMsgType_to_Panelist")]
		public const int ChatMsgTypeToPanelist = (int) 1;
		/// <summary>
		/// <para> Attendees in Silent Mode only</para>
		/// </summary>
		[global::Android.Runtime.Register ("ChatMsgType_to_SilentModeUsers")]
		public const int ChatMsgTypeToSilentModeUsers = (int) 4;

		/// <summary>
		/// Internal constructor prevents outside instantiation.
		/// </summary>
		internal ChatMsgType ()
		{
		}
	}
}
