/*
 * Four device-kind codes, 0 to 3 with no gaps, each bound by its Register attribute to a field of
 * the Java class named above; no Java wrapper is generated for that class. Being const, each value
 * is compiled into callers as a literal, so SsbMcDeviceTypeCamera becomes 2.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_TYPE']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SSB_MC_DEVICE_TYPE", DoNotGenerateAcw=true)]
	public abstract class SSB_MC_DEVICE_TYPE : global::Java.Lang.Object {
		#region Constants

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_TYPE']/field[@name='SSB_MC_DEVICE_TYPE_AUDIO_CAPTURE']"
		[Register ("SSB_MC_DEVICE_TYPE_AUDIO_CAPTURE")]
		public const int SsbMcDeviceTypeAudioCapture = 1;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_TYPE']/field[@name='SSB_MC_DEVICE_TYPE_AUDIO_RENDERER']"
		[Register ("SSB_MC_DEVICE_TYPE_AUDIO_RENDERER")]
		public const int SsbMcDeviceTypeAudioRenderer = 0;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_TYPE']/field[@name='SSB_MC_DEVICE_TYPE_AUDIO_RING']"
		[Register ("SSB_MC_DEVICE_TYPE_AUDIO_RING")]
		public const int SsbMcDeviceTypeAudioRing = 3;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_TYPE']/field[@name='SSB_MC_DEVICE_TYPE_CAMERA']"
		[Register ("SSB_MC_DEVICE_TYPE_CAMERA")]
		public const int SsbMcDeviceTypeCamera = 2;

		#endregion

		#region Fields

		#endregion

		/// <summary>
		/// Abstract with an internal constructor: it is never instantiated, and only this assembly
		/// can subclass it.
		/// </summary>
		internal SSB_MC_DEVICE_TYPE ()
		{
		}

	}

	/// <summary>
	/// Obsolete alias of SSB_MC_DEVICE_TYPE. The true flag turns any reference to it, including
	/// reaching the inherited constants, into a compile error.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SSB_MC_DEVICE_TYPE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SSB_MC_DEVICE_TYPE' type. This type will be removed in a future release.", true)]
	public abstract class SSB_MC_DEVICE_TYPEConsts : global::Com.Lorriren.Videobox.Confapp.SSB_MC_DEVICE_TYPE {
		/// <summary>
		/// Private constructor, so there can be no instance and no outside subclass.
		/// </summary>
		private SSB_MC_DEVICE_TYPEConsts ()
		{
		}
	}
}
