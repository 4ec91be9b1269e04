/*
 * Five video aspect modes as const ints, from 0 to 4 without gaps: Original is 0, and the others
 * follow up to Trustee at 4. Each Register attribute names a Java field, and the class-level one
 * binds to the Java class named there without generating a Java wrapper. Because the values are
 * const, callers hold their own copies, so renumbering a mode here does not change code that is
 * already built.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_VIDEO_ASPECT_MODE']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SSB_MC_VIDEO_ASPECT_MODE", DoNotGenerateAcw=true)]
	public abstract class SSB_MC_VIDEO_ASPECT_MODE : global::Java.Lang.Object {
		#region Constants

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_VIDEO_ASPECT_MODE']/field[@name='SSB_MC_VIDEO_ASPECT_FULL_FILLED']"
		[Register ("SSB_MC_VIDEO_ASPECT_FULL_FILLED")]
		public const int SsbMcVideoAspectFullFilled = 1;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_VIDEO_ASPECT_MODE']/field[@name='SSB_MC_VIDEO_ASPECT_LETTER_BOX']"
		[Register ("SSB_MC_VIDEO_ASPECT_LETTER_BOX")]
		public const int SsbMcVideoAspectLetterBox = 2;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_VIDEO_ASPECT_MODE']/field[@name='SSB_MC_VIDEO_ASPECT_ORIGINAL']"
		[Register ("SSB_MC_VIDEO_ASPECT_ORIGINAL")]
		public const int SsbMcVideoAspectOriginal = 0;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_VIDEO_ASPECT_MODE']/field[@name='SSB_MC_VIDEO_ASPECT_PAN_AND_SCAN']"
		[Register ("SSB_MC_VIDEO_ASPECT_PAN_AND_SCAN")]
		public const int SsbMcVideoAspectPanAndScan = 3;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_VIDEO_ASPECT_MODE']/field[@name='SSB_MC_VIDEO_ASPECT_TRUSTEE']"
		[Register ("SSB_MC_VIDEO_ASPECT_TRUSTEE")]
		public const int SsbMcVideoAspectTrustee = 4;

		#endregion

		#region Fields

		#endregion

		/// <summary>
		/// Abstract with an internal constructor: it is never instantiated, and only this assembly
		/// can subclass it.
		/// </summary>
		internal SSB_MC_VIDEO_ASPECT_MODE ()
		{
		}

	}

	/// <summary>
	/// Obsolete alias bound to the same Java class. Its true error flag makes every reference,
	/// including the inherited mode values, a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SSB_MC_VIDEO_ASPECT_MODE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SSB_MC_VIDEO_ASPECT_MODE' type. This type will be removed in a future release.", true)]
	public abstract class SSB_MC_VIDEO_ASPECT_MODEConsts : global::Com.Lorriren.Videobox.Confapp.SSB_MC_VIDEO_ASPECT_MODE {
		/// <summary>
		/// Private constructor: the alias has no instance and no outside subclass.
		/// </summary>
		private SSB_MC_VIDEO_ASPECT_MODEConsts ()
		{
		}
	}
}
