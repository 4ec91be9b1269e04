/*
 * Two remote-control key codes, Del as 0 and Return as 1, bound by their Register attributes to
 * the Java class and fields named there, with no Java wrapper generated. Being const, the values
 * are built into callers.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_REMOTE_CONTROL_KEY_TYPE']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SSB_MC_REMOTE_CONTROL_KEY_TYPE", DoNotGenerateAcw=true)]
	public abstract class SSB_MC_REMOTE_CONTROL_KEY_TYPE : global::Java.Lang.Object {
		#region Constants

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_REMOTE_CONTROL_KEY_TYPE']/field[@name='SSB_MC_REMOTE_CONTROL_KEY_DEL']"
		[Register ("SSB_MC_REMOTE_CONTROL_KEY_DEL")]
		public const int SsbMcRemoteControlKeyDel = 0;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_REMOTE_CONTROL_KEY_TYPE']/field[@name='SSB_MC_REMOTE_CONTROL_KEY_RETURN']"
		[Register ("SSB_MC_REMOTE_CONTROL_KEY_RETURN")]
		public const int SsbMcRemoteControlKeyReturn = 1;

		#endregion

		#region Fields

		#endregion

		/// <summary>
		/// Abstract with an internal constructor: it is never instantiated and is only subclassed
		/// in this assembly.
		/// </summary>
		internal SSB_MC_REMOTE_CONTROL_KEY_TYPE ()
		{
		}

	}

	/// <summary>
	/// Obsolete alias for the same Java class; the true flag turns any use of it into a compile
	/// error.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SSB_MC_REMOTE_CONTROL_KEY_TYPE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SSB_MC_REMOTE_CONTROL_KEY_TYPE' type. This type will be removed in a future release.", true)]
	public abstract class SSB_MC_REMOTE_CONTROL_KEY_TYPEConsts : global::Com.Lorriren.Videobox.Confapp.SSB_MC_REMOTE_CONTROL_KEY_TYPE {
		/// <summary>
		/// Private, so the alias allows no instance and no outside subclass.
		/// </summary>
		private SSB_MC_REMOTE_CONTROL_KEY_TYPEConsts ()
		{
		}
	}
}
