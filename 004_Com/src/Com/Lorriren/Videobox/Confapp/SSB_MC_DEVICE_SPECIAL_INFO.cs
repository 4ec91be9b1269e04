/*
 * Holds 24 integer codes for device notifications, each a public const whose Register attribute
 * gives the Java field name it binds to. The class-level Register with DoNotGenerateAcw=true ties
 * the type to the existing Java class named there, and no Java wrapper is generated for it. The
 * codes run from 0 to 23 with no gaps or repeats. They are declared in alphabetical order of their
 * Java names, so the numeric order has to be read from the values: PlugIn is 0, PlugOut is 1 and
 * DevicePositionChange is 23. Because they are const, each value is compiled into every caller and
 * is never read from Java at run time, so changing a number here has no effect on code already
 * built until it is rebuilt.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SSB_MC_DEVICE_SPECIAL_INFO", DoNotGenerateAcw=true)]
	public abstract class SSB_MC_DEVICE_SPECIAL_INFO : global::Java.Lang.Object {
		#region Constants

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_ALL_ZERO']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_ALL_ZERO")]
		public const int SsbMcDeviceSpecialInfoAllZero = 21;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_AUDIO_SAMPLERATE_EXCEPTION']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_AUDIO_SAMPLERATE_EXCEPTION")]
		public const int SsbMcDeviceSpecialInfoAudioSamplerateException = 19;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_AUDIO_TIMESTAMP_EXCEPTION']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_AUDIO_TIMESTAMP_EXCEPTION")]
		public const int SsbMcDeviceSpecialInfoAudioTimestampException = 8;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_CALLBACK']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_CALLBACK")]
		public const int SsbMcDeviceSpecialInfoCallback = 20;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_CAMERA_FECC_CONNECTED']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_CAMERA_FECC_CONNECTED")]
		public const int SsbMcDeviceSpecialInfoCameraFeccConnected = 6;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_CAMERA_FECC_DISCONNECTED']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_CAMERA_FECC_DISCONNECTED")]
		public const int SsbMcDeviceSpecialInfoCameraFeccDisconnected = 7;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_DATA_SOURCE_CHANGE']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_DATA_SOURCE_CHANGE")]
		public const int SsbMcDeviceSpecialInfoDataSourceChange = 5;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_DEFAULT_DEVICE_CHANGED']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_DEFAULT_DEVICE_CHANGED")]
		public const int SsbMcDeviceSpecialInfoDefaultDeviceChanged = 2;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_DEVICE_BUSY']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_DEVICE_BUSY")]
		public const int SsbMcDeviceSpecialInfoDeviceBusy = 10;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_DEVICE_POSITION_CHANGE']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_DEVICE_POSITION_CHANGE")]
		public const int SsbMcDeviceSpecialInfoDevicePositionChange = 23;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_DEVICE_RECORD_PLAYOUT_ERROR']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_DEVICE_RECORD_PLAYOUT_ERROR")]
		public const int SsbMcDeviceSpecialInfoDeviceRecordPlayoutError = 12;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_DEVICE_RECORD_REC_ERROR']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_DEVICE_RECORD_REC_ERROR")]
		public const int SsbMcDeviceSpecialInfoDeviceRecordRecError = 11;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_DEVICE_SELECTION_CHANGE']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_DEVICE_SELECTION_CHANGE")]
		public const int SsbMcDeviceSpecialInfoDeviceSelectionChange = 9;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_ERROR']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_ERROR")]
		public const int SsbMcDeviceSpecialInfoError = 3;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_LOOPBACK_HARDWARE_ERROR']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_LOOPBACK_HARDWARE_ERROR")]
		public const int SsbMcDeviceSpecialInfoLoopbackHardwareError = 17;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_MIXERFORMAT_CHANGED']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_MIXERFORMAT_CHANGED")]
		public const int SsbMcDeviceSpecialInfoMixerformatChanged = 18;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_NOCALLBACK']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_NOCALLBACK")]
		public const int SsbMcDeviceSpecialInfoNocallback = 4;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_NOT_ALL_ZERO']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_NOT_ALL_ZERO")]
		public const int SsbMcDeviceSpecialInfoNotAllZero = 22;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_PLUG_IN']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_PLUG_IN")]
		public const int SsbMcDeviceSpecialInfoPlugIn = 0;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_PLUG_OUT']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_PLUG_OUT")]
		public const int SsbMcDeviceSpecialInfoPlugOut = 1;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_ULTRA_SOUND_EVENT']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_ULTRA_SOUND_EVENT")]
		public const int SsbMcDeviceSpecialInfoUltraSoundEvent = 15;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_ULTRA_SOUND_PAIR']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_ULTRA_SOUND_PAIR")]
		public const int SsbMcDeviceSpecialInfoUltraSoundPair = 14;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_ULTRA_SOUND_PAIR_ERROR']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_ULTRA_SOUND_PAIR_ERROR")]
		public const int SsbMcDeviceSpecialInfoUltraSoundPairError = 16;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_DEVICE_SPECIAL_INFO']/field[@name='SSB_MC_DEVICE_SPECIAL_INFO_USER_AUDIO_ULTRASOUNDFEEDBACK']"
		[Register ("SSB_MC_DEVICE_SPECIAL_INFO_USER_AUDIO_ULTRASOUNDFEEDBACK")]
		public const int SsbMcDeviceSpecialInfoUserAudioUltrasoundfeedback = 13;

		#endregion

		#region Fields

		#endregion

		/// <summary>
		/// The class is abstract and this constructor is internal, so no code can create an
		/// instance, and only types in this same assembly can derive from the class. The obsolete
		/// SSB_MC_DEVICE_SPECIAL_INFOConsts below is such a subclass and chains to this constructor
		/// implicitly. Constants are reached through the type name, so
		/// SSB_MC_DEVICE_SPECIAL_INFO.SsbMcDeviceSpecialInfoPlugOut compiles to the literal 1.
		/// Opposite states take neighbouring values: CameraFeccConnected is 6 and
		/// CameraFeccDisconnected is 7, and AllZero is 21 and NotAllZero is 22. Any new code
		/// numbered from 0 to 23 would share its value with an existing one.
		/// </summary>
		internal SSB_MC_DEVICE_SPECIAL_INFO ()
		{
		}

	}

	/// <summary>
	/// Second C# name for the same Java class. It derives from SSB_MC_DEVICE_SPECIAL_INFO, so every
	/// constant above can also be reached through it, but the Obsolete attribute with its error
	/// flag set to true makes any such reference a compile error, and the error message points to
	/// the base type. For example, writing
	/// SSB_MC_DEVICE_SPECIAL_INFOConsts.SsbMcDeviceSpecialInfoError fails the build; it does not
	/// quietly produce 3. Its Register attribute names the same Java class as the base type, with
	/// DoNotGenerateAcw=true as well.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SSB_MC_DEVICE_SPECIAL_INFO", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SSB_MC_DEVICE_SPECIAL_INFO' type. This type will be removed in a future release.", true)]
	public abstract class SSB_MC_DEVICE_SPECIAL_INFOConsts : global::Com.Lorriren.Videobox.Confapp.SSB_MC_DEVICE_SPECIAL_INFO {
		/// <summary>
		/// The constructor is private and the class is abstract, so the type can never be
		/// instantiated, and no type outside its own body can subclass it.
		/// </summary>
		private SSB_MC_DEVICE_SPECIAL_INFOConsts ()
		{
		}
	}
}
