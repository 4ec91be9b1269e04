/*
 * Nine recorder message codes, 0 to 8 with no gaps or repeats, exposed as const ints whose
 * Register attributes give the Java field names. The class-level Register binds to the Java class
 * named there, with no Java wrapper generated. TranscodingInfo is 0; the other eight carry the
 * RECORDING prefix and run from DiscOverwrite at 1 to CmrKmsKeyNotReady at 8. They are listed
 * alphabetically rather than by value, so a new code has to be checked against all nine values,
 * not just the last one declared. As consts, they are copied into callers at build time.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_RECORDER_MSG']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SSB_MC_RECORDER_MSG", DoNotGenerateAcw=true)]
	public abstract class SSB_MC_RECORDER_MSG : global::Java.Lang.Object {
		#region Constants

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_RECORDER_MSG']/field[@name='SSB_MC_RECORDER_MSG_RECORDING_AUDIO_UNAVAILABLE']"
		[Register ("SSB_MC_RECORDER_MSG_RECORDING_AUDIO_UNAVAILABLE")]
		public const int SsbMcRecorderMsgRecordingAudioUnavailable = 4;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_RECORDER_MSG']/field[@name='SSB_MC_RECORDER_MSG_RECORDING_CMR_KMS_KEY_NOT_READY']"
		[Register ("SSB_MC_RECORDER_MSG_RECORDING_CMR_KMS_KEY_NOT_READY")]
		public const int SsbMcRecorderMsgRecordingCmrKmsKeyNotReady = 8;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_RECORDER_MSG']/field[@name='SSB_MC_RECORDER_MSG_RECORDING_CMR_STORAGE_FULL']"
		[Register ("SSB_MC_RECORDER_MSG_RECORDING_CMR_STORAGE_FULL")]
		public const int SsbMcRecorderMsgRecordingCmrStorageFull = 7;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_RECORDER_MSG']/field[@name='SSB_MC_RECORDER_MSG_RECORDING_DISC_OVERWRITE']"
		[Register ("SSB_MC_RECORDER_MSG_RECORDING_DISC_OVERWRITE")]
		public const int SsbMcRecorderMsgRecordingDiscOverwrite = 1;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_RECORDER_MSG']/field[@name='SSB_MC_RECORDER_MSG_RECORDING_FILE_OVERWRITE']"
		[Register ("SSB_MC_RECORDER_MSG_RECORDING_FILE_OVERWRITE")]
		public const int SsbMcRecorderMsgRecordingFileOverwrite = 2;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_RECORDER_MSG']/field[@name='SSB_MC_RECORDER_MSG_RECORDING_RESTART_NEEDED']"
		[Register ("SSB_MC_RECORDER_MSG_RECORDING_RESTART_NEEDED")]
		public const int SsbMcRecorderMsgRecordingRestartNeeded = 3;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_RECORDER_MSG']/field[@name='SSB_MC_RECORDER_MSG_RECORDING_SHARE_UNAVAILABLE']"
		[Register ("SSB_MC_RECORDER_MSG_RECORDING_SHARE_UNAVAILABLE")]
		public const int SsbMcRecorderMsgRecordingShareUnavailable = 6;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_RECORDER_MSG']/field[@name='SSB_MC_RECORDER_MSG_RECORDING_VIDEO_UNAVAILABLE']"
		[Register ("SSB_MC_RECORDER_MSG_RECORDING_VIDEO_UNAVAILABLE")]
		public const int SsbMcRecorderMsgRecordingVideoUnavailable = 5;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_RECORDER_MSG']/field[@name='SSB_MC_RECORDER_MSG_TRANSCODING_INFO']"
		[Register ("SSB_MC_RECORDER_MSG_TRANSCODING_INFO")]
		public const int SsbMcRecorderMsgTranscodingInfo = 0;

		#endregion

		#region Fields

		#endregion

		/// <summary>
		/// Internal constructor on an abstract class, so nothing can instantiate it and only this
		/// assembly can derive from it. Callers read the codes through the type, e.g.
		/// SSB_MC_RECORDER_MSG.SsbMcRecorderMsgRecordingCmrStorageFull, which compiles to 7.
		/// Overwrite messages come first at 1 and 2, followed by RestartNeeded at 3.
		/// </summary>
		internal SSB_MC_RECORDER_MSG ()
		{
		}

	}

	/// <summary>
	/// Obsolete alias bound to the same Java class. The true flag means any reference, including
	/// SSB_MC_RECORDER_MSGConsts.SsbMcRecorderMsgTranscodingInfo, fails to compile, and the error
	/// message points to SSB_MC_RECORDER_MSG.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SSB_MC_RECORDER_MSG", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SSB_MC_RECORDER_MSG' type. This type will be removed in a future release.", true)]
	public abstract class SSB_MC_RECORDER_MSGConsts : global::Com.Lorriren.Videobox.Confapp.SSB_MC_RECORDER_MSG {
		/// <summary>
		/// Private: combined with abstract, the alias can have no instance and no outside subclass.
		/// </summary>
		private SSB_MC_RECORDER_MSGConsts ()
		{
		}
	}
}
