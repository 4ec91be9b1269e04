using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	/// <summary>
	/// <para>device_commond.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/DEVICE_CMD", DoNotGenerateAcw=true)]
	public abstract class DEVICE_CMD : global::Java.Lang.Object {
		/// <summary>
		/// <para>play audio test.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CMD_PLAY_AUDIO")]
		public const int CmdPlayAudio = 0;

		/// <summary>
		/// <para>mic status(open or not).</para>
		/// </summary>
		[global::Android.Runtime.Register ("CMD_MIC_STATUS")]
		public const int CmdMicStatus = 1;

		/// <summary>
		/// <para>speaker status(open or not).</para>
		/// </summary>
		[global::Android.Runtime.Register ("CMD_SPK_STATUS")]
		public const int CmdSpkStatus = 2;

		/// <summary>
		/// <para>camera status(open or not).</para>
		/// </summary>
		[global::Android.Runtime.Register ("CMD_CAM_STATUS")]
		public const int CmdCamStatus = 3;

		/// <summary>
		/// <para>no callback over 10s.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CMD_DEVICE_NOCALLBACK")]
		public const int CmdDeviceNocallback = 4;

		/// <summary>
		/// <para>app callback status.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CMD_DEVICE_CALLBACK")]
		public const int CmdDeviceCallback = 5;

		/// <summary>
		/// <para>mic no input(android no this feature.)</para>
		/// </summary>
		[global::Android.Runtime.Register ("CMD_DEVICE_NO_INPUT")]
		public const int CmdDeviceNoInput = 6;

		/// <summary>
		/// <para>mic has input.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CMD_DEVICE_HAVE_INPUT")]
		public const int CmdDeviceHaveInput = 7;

		/// <summary>
		/// <para>kubi status.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CMD_KUBI_STATUS")]
		public const int CmdKubiStatus = 8;

		/// <summary>
		/// <para>audio initialization failed.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CMD_INIT_AUDIO_FAIL")]
		public const int CmdInitAudioFail = 9;

		/// <summary>
		/// <para>audio initialization succeess.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CMD_INIT_AUDIO_SUCCESS")]
		public const int CmdInitAudioSuccess = 10;

		/// <summary>
		/// <para>select mic changed(innerly).</para>
		/// </summary>
		[global::Android.Runtime.Register ("CMD_SELECT_MIC_CHANGED")]
		public const int CmdSelectMicChanged = 11;

		/// <summary>
		/// <para>select spk changed(innerly).</para>
		/// </summary>
		[global::Android.Runtime.Register ("CMD_SELECT_SPK_CHANGED")]
		public const int CmdSelectSpkChanged = 12;

		/// <summary>
		/// <para>select cam changed(from user).</para>
		/// </summary>
		[global::Android.Runtime.Register ("CMD_SELECT_CAM_CHANGED")]
		public const int CmdSelectCamChanged = 13;

		/// <summary>
		/// <para>microphone has voice.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CMD_HAS_VOICE")]
		public const int CmdHasVoice = 14;

		/// <summary>
		/// <para>audio device error happens.</para>
		/// </summary>
		[global::Android.Runtime.Register ("CMD_DEVICE_SAMPLERATE_EXCEPTION")]
		public const int CmdDeviceSamplerateException = 15;

		/// <summary>
		/// Internal, so only this assembly can derive from it. The values are const and get
		/// compiled into callers, and each must match the Java field of the same registered name.
		/// They run from 0 to 15 with no gaps, so 15 is the highest command.
		/// </summary>
		internal DEVICE_CMD ()
		{
		}
	}

	/// <summary>
	/// Old alias of DEVICE_CMD. Obsolete with true, so any reference to it fails to compile.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/DEVICE_CMD", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DEVICE_CMD' type. This type will be removed in a future release.", true)]
	public abstract class DEVICE_CMDConsts : DEVICE_CMD {
		/// <summary>
		/// Private constructor stops anyone from creating or deriving from the alias.
		/// </summary>
		private DEVICE_CMDConsts ()
		{
		}
	}

}
