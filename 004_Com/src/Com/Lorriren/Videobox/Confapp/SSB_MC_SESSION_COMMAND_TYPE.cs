/*
 * Twenty-nine session command codes for audio, video and AS sessions, bound as const ints to the
 * Java class in the Register attribute, with no Java wrapper generated. All three prefixes share a
 * single numbering from 0 to 28 with no gaps or repeats, so the number alone selects the command.
 * For example, audio MuteOne is 0 while video MuteOne is 10, and audio UnmuteOne is 1 while video
 * UnmuteOne is 18, so codes with matching names are not interchangeable between sessions. The file
 * lists the constants alphabetically by Java name, which scatters their values. The highest value,
 * 28, is JoinChannelConfirm, and 27 belongs to the field written
 * COMMANDNEW_NEW_INTERPRETATION_CHANNEL_INFO. Because they are const, their numbers are fixed into
 * callers when those callers are compiled.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SSB_MC_SESSION_COMMAND_TYPE", DoNotGenerateAcw=true)]
	public abstract class SSB_MC_SESSION_COMMAND_TYPE : global::Java.Lang.Object {
		#region Constants

		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_AS_SESSION_COMMAND_BAN_ONE_SHARE']"
		[Register ("SSB_MC_AS_SESSION_COMMAND_BAN_ONE_SHARE")]
		public const int SsbMcAsSessionCommandBanOneShare = 22;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_AS_SESSION_COMMAND_DECLINE_CONTROLLING_RIGHT_REQUEST']"
		[Register ("SSB_MC_AS_SESSION_COMMAND_DECLINE_CONTROLLING_RIGHT_REQUEST")]
		public const int SsbMcAsSessionCommandDeclineControllingRightRequest = 7;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_AS_SESSION_COMMAND_GIVE_UP_CONTROLLING_RIGHT']"
		[Register ("SSB_MC_AS_SESSION_COMMAND_GIVE_UP_CONTROLLING_RIGHT")]
		public const int SsbMcAsSessionCommandGiveUpControllingRight = 6;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_AS_SESSION_COMMAND_REMOTE_CONTROL_TALK']"
		[Register ("SSB_MC_AS_SESSION_COMMAND_REMOTE_CONTROL_TALK")]
		public const int SsbMcAsSessionCommandRemoteControlTalk = 21;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_AS_SESSION_COMMAND_REQUEST_CONTROLLING_RIGHT']"
		[Register ("SSB_MC_AS_SESSION_COMMAND_REQUEST_CONTROLLING_RIGHT")]
		public const int SsbMcAsSessionCommandRequestControllingRight = 5;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_AS_SESSION_COMMAND_REQUEST_ONE_SHARE']"
		[Register ("SSB_MC_AS_SESSION_COMMAND_REQUEST_ONE_SHARE")]
		public const int SsbMcAsSessionCommandRequestOneShare = 23;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_AS_SESSION_COMMAND_REQUEST_SWITCHING_SCREEN_INDEX']"
		[Register ("SSB_MC_AS_SESSION_COMMAND_REQUEST_SWITCHING_SCREEN_INDEX")]
		public const int SsbMcAsSessionCommandRequestSwitchingScreenIndex = 25;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_AUDIO_SESSION_COMMANDNEW_NEW_INTERPRETATION_CHANNEL_INFO']"
		[Register ("SSB_MC_AUDIO_SESSION_COMMANDNEW_NEW_INTERPRETATION_CHANNEL_INFO")]
		public const int SsbMcAudioSessionCommandnewNewInterpretationChannelInfo = 27;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_AUDIO_SESSION_COMMAND_BAN_ONLY_SHARE_AUDIO']"
		[Register ("SSB_MC_AUDIO_SESSION_COMMAND_BAN_ONLY_SHARE_AUDIO")]
		public const int SsbMcAudioSessionCommandBanOnlyShareAudio = 24;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_AUDIO_SESSION_COMMAND_JOIN_CHANNEL_CONFIRM']"
		[Register ("SSB_MC_AUDIO_SESSION_COMMAND_JOIN_CHANNEL_CONFIRM")]
		public const int SsbMcAudioSessionCommandJoinChannelConfirm = 28;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_AUDIO_SESSION_COMMAND_MUTE_ALL']"
		[Register ("SSB_MC_AUDIO_SESSION_COMMAND_MUTE_ALL")]
		public const int SsbMcAudioSessionCommandMuteAll = 2;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_AUDIO_SESSION_COMMAND_MUTE_ENTRY_OFF']"
		[Register ("SSB_MC_AUDIO_SESSION_COMMAND_MUTE_ENTRY_OFF")]
		public const int SsbMcAudioSessionCommandMuteEntryOff = 9;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_AUDIO_SESSION_COMMAND_MUTE_ENTRY_ON']"
		[Register ("SSB_MC_AUDIO_SESSION_COMMAND_MUTE_ENTRY_ON")]
		public const int SsbMcAudioSessionCommandMuteEntryOn = 8;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_AUDIO_SESSION_COMMAND_MUTE_ONE']"
		[Register ("SSB_MC_AUDIO_SESSION_COMMAND_MUTE_ONE")]
		public const int SsbMcAudioSessionCommandMuteOne = 0;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_AUDIO_SESSION_COMMAND_SEND_DTMF_ON_CRC']"
		[Register ("SSB_MC_AUDIO_SESSION_COMMAND_SEND_DTMF_ON_CRC")]
		public const int SsbMcAudioSessionCommandSendDtmfOnCrc = 26;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_AUDIO_SESSION_COMMAND_UNMUTE_ALL']"
		[Register ("SSB_MC_AUDIO_SESSION_COMMAND_UNMUTE_ALL")]
		public const int SsbMcAudioSessionCommandUnmuteAll = 3;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_AUDIO_SESSION_COMMAND_UNMUTE_ONE']"
		[Register ("SSB_MC_AUDIO_SESSION_COMMAND_UNMUTE_ONE")]
		public const int SsbMcAudioSessionCommandUnmuteOne = 1;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_AUDIO_SESSION_COMMAND_UPDATE_ASN']"
		[Register ("SSB_MC_AUDIO_SESSION_COMMAND_UPDATE_ASN")]
		public const int SsbMcAudioSessionCommandUpdateAsn = 4;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_VIDEO_SESSION_COMMAND_ANSWER_UNMUTE_LATER']"
		[Register ("SSB_MC_VIDEO_SESSION_COMMAND_ANSWER_UNMUTE_LATER")]
		public const int SsbMcVideoSessionCommandAnswerUnmuteLater = 19;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_VIDEO_SESSION_COMMAND_FECC_APPROVE']"
		[Register ("SSB_MC_VIDEO_SESSION_COMMAND_FECC_APPROVE")]
		public const int SsbMcVideoSessionCommandFeccApprove = 13;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_VIDEO_SESSION_COMMAND_FECC_CONTINUE']"
		[Register ("SSB_MC_VIDEO_SESSION_COMMAND_FECC_CONTINUE")]
		public const int SsbMcVideoSessionCommandFeccContinue = 16;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_VIDEO_SESSION_COMMAND_FECC_DECLINE']"
		[Register ("SSB_MC_VIDEO_SESSION_COMMAND_FECC_DECLINE")]
		public const int SsbMcVideoSessionCommandFeccDecline = 12;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_VIDEO_SESSION_COMMAND_FECC_GIVE_UP']"
		[Register ("SSB_MC_VIDEO_SESSION_COMMAND_FECC_GIVE_UP")]
		public const int SsbMcVideoSessionCommandFeccGiveUp = 14;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_VIDEO_SESSION_COMMAND_FECC_REQUEST']"
		[Register ("SSB_MC_VIDEO_SESSION_COMMAND_FECC_REQUEST")]
		public const int SsbMcVideoSessionCommandFeccRequest = 11;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_VIDEO_SESSION_COMMAND_FECC_START']"
		[Register ("SSB_MC_VIDEO_SESSION_COMMAND_FECC_START")]
		public const int SsbMcVideoSessionCommandFeccStart = 15;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_VIDEO_SESSION_COMMAND_FECC_STOP']"
		[Register ("SSB_MC_VIDEO_SESSION_COMMAND_FECC_STOP")]
		public const int SsbMcVideoSessionCommandFeccStop = 17;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_VIDEO_SESSION_COMMAND_FECC_SWITCH_CAMERA']"
		[Register ("SSB_MC_VIDEO_SESSION_COMMAND_FECC_SWITCH_CAMERA")]
		public const int SsbMcVideoSessionCommandFeccSwitchCamera = 20;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_VIDEO_SESSION_COMMAND_MUTE_ONE']"
		[Register ("SSB_MC_VIDEO_SESSION_COMMAND_MUTE_ONE")]
		public const int SsbMcVideoSessionCommandMuteOne = 10;


		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SSB_MC_SESSION_COMMAND_TYPE']/field[@name='SSB_MC_VIDEO_SESSION_COMMAND_UNMUTE_ONE']"
		[Register ("SSB_MC_VIDEO_SESSION_COMMAND_UNMUTE_ONE")]
		public const int SsbMcVideoSessionCommandUnmuteOne = 18;

		#endregion

		#region Fields

		#endregion

		/// <summary>
		/// Internal constructor of an abstract class: nothing can instantiate it, and only this
		/// assembly can derive from it. Read by value, the codes form blocks. 0 to 3 are the audio
		/// mute and unmute pairs for one participant and for all, 4 is UpdateAsn, 5 to 7 are the AS
		/// controlling-right request, give-up and decline, and 8 and 9 switch mute entry on and
		/// off. 11 to 17 run from FECC request to stop, and FECC camera switching sits apart at 20.
		/// The FECC codes all carry the VIDEO prefix. Any new code numbered from 0 to 28 would
		/// share its value with an existing one.
		/// </summary>
		internal SSB_MC_SESSION_COMMAND_TYPE ()
		{
		}

	}

	/// <summary>
	/// Obsolete alias of SSB_MC_SESSION_COMMAND_TYPE, bound to the same Java class. It inherits all
	/// 29 constants, but the Obsolete attribute's true error flag turns any reference to the alias
	/// into a build error, with a message that points to the base type. For example,
	/// SSB_MC_SESSION_COMMAND_TYPEConsts.SsbMcVideoSessionCommandFeccStart will not compile; it
	/// does not yield 15. Code that still uses this name has to switch to
	/// SSB_MC_SESSION_COMMAND_TYPE, where the same members keep the same values.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/SSB_MC_SESSION_COMMAND_TYPE", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SSB_MC_SESSION_COMMAND_TYPE' type. This type will be removed in a future release.", true)]
	public abstract class SSB_MC_SESSION_COMMAND_TYPEConsts : global::Com.Lorriren.Videobox.Confapp.SSB_MC_SESSION_COMMAND_TYPE {
		/// <summary>
		/// The constructor is private and the type is abstract, so no instance can exist, and no
		/// class outside this body can extend it.
		/// </summary>
		private SSB_MC_SESSION_COMMAND_TYPEConsts ()
		{
		}
	}
}
