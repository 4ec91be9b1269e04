/*
 * Nine user action codes, 0 to 8 with no gaps or repeats, as const ints bound by their Register
 * attributes to the Java class and fields named there, with no Java wrapper generated. Unlike the
 * other constant classes, these Java field names have no class prefix, so callers write
 * USER_ACTION.NoAction, for example. NoAction is 0, the user list changes (new, existed, left,
 * update) take 1 to 4, and the host mute and unmute actions take 5 to 8, each single-user value
 * followed by its all-users variant.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_ACTION']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/USER_ACTION", DoNotGenerateAcw=true)]
	public abstract class USER_ACTION : global::Java.Lang.Object {
		#region Constants

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_ACTION']/field[@name='EXISTED_USER']"
		[Register ("EXISTED_USER")]
		public const int ExistedUser = 2;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_ACTION']/field[@name='LEFT_USER']"
		[Register ("LEFT_USER")]
		public const int LeftUser = 3;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_ACTION']/field[@name='MUTED_BY_HOST']"
		[Register ("MUTED_BY_HOST")]
		public const int MutedByHost = 5;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_ACTION']/field[@name='MUTED_BY_HOST_MUTEALL']"
		[Register ("MUTED_BY_HOST_MUTEALL")]
		public const int MutedByHostMuteall = 6;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_ACTION']/field[@name='NEW_USER']"
		[Register ("NEW_USER")]
		public const int NewUser = 1;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_ACTION']/field[@name='NO_ACTION']"
		[Register ("NO_ACTION")]
		public const int NoAction = 0;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_ACTION']/field[@name='UNMUTED_BY_HOST']"
		[Register ("UNMUTED_BY_HOST")]
		public const int UnmutedByHost = 7;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_ACTION']/field[@name='UNMUTED_BY_HOST_UNMUTEALL']"
		[Register ("UNMUTED_BY_HOST_UNMUTEALL")]
		public const int UnmutedByHostUnmuteall = 8;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='USER_ACTION']/field[@name='UPDATE_USER']"
		[Register ("UPDATE_USER")]
		public const int UpdateUser = 4;

		#endregion

		#region Fields

		#endregion

		/// <summary>
		/// Abstract with an internal constructor: nothing can instantiate it, and only this
		/// assembly can subclass it, as the alias below does. A read of USER_ACTION.UpdateUser
		/// compiles to the literal 4.
		/// </summary>
		internal USER_ACTION ()
		{
		}

	}

	/// <summary>
	/// Obsolete alias for the same Java class. Its true error flag makes any reference, such as
	/// USER_ACTIONConsts.LeftUser, fail to compile rather than yield 3.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/USER_ACTION", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'USER_ACTION' type. This type will be removed in a future release.", true)]
	public abstract class USER_ACTIONConsts : global::Com.Lorriren.Videobox.Confapp.USER_ACTION {
		/// <summary>
		/// Private constructor: combined with abstract, there can be no instance and no outside
		/// subclass.
		/// </summary>
		private USER_ACTIONConsts ()
		{
		}
	}
}
