/*
 * Four video rotation actions, 0 to 3, as const ints bound by name to the Java class in the
 * Register attribute, with no Java wrapper generated. By their names, the values count clockwise
 * quarter turns. 0 means no rotation, Clock90 is 1 and Clock180 is 2. AntiClock90 is 3, because
 * three clockwise quarter turns (270 degrees) end in the same position as one anticlockwise
 * quarter turn. So value × 90 gives the clockwise angle; for example, 2 × 90 = 180.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_VIDEO_ROTATION_ACTION']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SSB_MC_VIDEO_ROTATION_ACTION", DoNotGenerateAcw=true)]
	public abstract class SSB_MC_VIDEO_ROTATION_ACTION : global::Java.Lang.Object {
		#region Constants

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_VIDEO_ROTATION_ACTION']/field[@name='SSB_MC_VIDEO_ROTATION_ACTION_0']"
		[Register ("SSB_MC_VIDEO_ROTATION_ACTION_0")]
		public const int SsbMcVideoRotationAction0 = 0;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_VIDEO_ROTATION_ACTION']/field[@name='SSB_MC_VIDEO_ROTATION_ACTION_ANTI_CLOCK90']"
		[Register ("SSB_MC_VIDEO_ROTATION_ACTION_ANTI_CLOCK90")]
		public const int SsbMcVideoRotationActionAntiClock90 = 3;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_VIDEO_ROTATION_ACTION']/field[@name='SSB_MC_VIDEO_ROTATION_ACTION_CLOCK180']"
		[Register ("SSB_MC_VIDEO_ROTATION_ACTION_CLOCK180")]
		public const int SsbMcVideoRotationActionClock180 = 2;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_VIDEO_ROTATION_ACTION']/field[@name='SSB_MC_VIDEO_ROTATION_ACTION_CLOCK90']"
		[Register ("SSB_MC_VIDEO_ROTATION_ACTION_CLOCK90")]
		public const int SsbMcVideoRotationActionClock90 = 1;

		#endregion

		#region Fields

		#endregion

		/// <summary>
		/// Abstract with an internal constructor: it cannot be instantiated, and only this assembly
		/// can derive from it.
		/// </summary>
		internal SSB_MC_VIDEO_ROTATION_ACTION ()
		{
		}

	}

	/// <summary>
	/// Obsolete alias for the same Java class. With the error flag set to true, any use of it fails
	/// at compile time.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SSB_MC_VIDEO_ROTATION_ACTION", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SSB_MC_VIDEO_ROTATION_ACTION' type. This type will be removed in a future release.", true)]
	public abstract class SSB_MC_VIDEO_ROTATION_ACTIONConsts : global::Com.Lorriren.Videobox.Confapp.SSB_MC_VIDEO_ROTATION_ACTION {
		/// <summary>
		/// Private, so the alias allows no instance and no subclass from outside.
		/// </summary>
		private SSB_MC_VIDEO_ROTATION_ACTIONConsts ()
		{
		}
	}
}
