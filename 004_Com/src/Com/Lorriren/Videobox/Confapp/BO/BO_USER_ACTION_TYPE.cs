/*
 * Holds four Java constants, 0 to 3, as C# consts. BOUpdatedUser's constructor action and its
 * ActionType property are plain ints, so nothing in the type system ties them to this set. Because
 * the values are consts, they are copied into callers at build time. BO_USER_ACTION_TYPEConsts is
 * obsolete at error level, so any reference to it fails the build.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp.BO
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_USER_ACTION_TYPE']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/bo/BO_USER_ACTION_TYPE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'BO_USER_ACTION_TYPE' type. This type will be removed in a future release.", true)]
	public abstract class BO_USER_ACTION_TYPEConsts : global::Com.Lorriren.Videobox.Confapp.BO.BO_USER_ACTION_TYPE {
		/// <summary>
		/// The private constructor on this abstract type means it can never be created or derived
		/// from.
		/// </summary>
		private BO_USER_ACTION_TYPEConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_USER_ACTION_TYPE']"
	[Register ("com/lorriren/videobox/confapp/bo/BO_USER_ACTION_TYPE", DoNotGenerateAcw=true)]
	public abstract class BO_USER_ACTION_TYPE : global::Java.Lang.Object {
		/// <summary>
		/// The constructor is internal, so outside code cannot create or subclass the class and can
		/// only read its constants.
		/// </summary>
		internal BO_USER_ACTION_TYPE ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_USER_ACTION_TYPE']/field[@name='BO_USER_ACTION_TYPE_JOIN_BO']"
		[Register ("BO_USER_ACTION_TYPE_JOIN_BO")]
		public const int BoUserActionTypeJoinBo = (int) 0;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_USER_ACTION_TYPE']/field[@name='BO_USER_ACTION_TYPE_BACK_CONF']"
		[Register ("BO_USER_ACTION_TYPE_BACK_CONF")]
		public const int BoUserActionTypeBackConf = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_USER_ACTION_TYPE']/field[@name='BO_USER_ACTION_TYPE_LEAVE_CONF']"
		[Register ("BO_USER_ACTION_TYPE_LEAVE_CONF")]
		public const int BoUserActionTypeLeaveConf = (int) 2;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp.bo']/interface[@name='BO_USER_ACTION_TYPE']/field[@name='BO_USER_ACTION_TYPE_SWITCH_BO']"
		[Register ("BO_USER_ACTION_TYPE_SWITCH_BO")]
		public const int BoUserActionTypeSwitchBo = (int) 3;
	}
}
