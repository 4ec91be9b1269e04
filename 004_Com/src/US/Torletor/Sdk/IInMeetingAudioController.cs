/*
 * Declares a Java audio-control interface with four boolean state properties and two capability
 * checks. Its commands connect or disconnect audio, mute or unmute it, and switch the loudspeaker.
 * Each command returns a MobileRTCSDKError, which here is not annotated nullable. Boolean
 * arguments cross JNI as Z, and the one long argument crosses as J, a Java long.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/InMeetingAudioController", "", "US.Torletor.Sdk.IInMeetingAudioControllerInvoker")]
	public partial interface IInMeetingAudioController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		bool IsAudioConnected {
			[Register ("isAudioConnected", "()Z", "GetIsAudioConnectedHandler:US.Torletor.Sdk.IInMeetingAudioControllerInvoker, MobileRTC_Droid")] get;
		}

		bool IsMuteOnEntryOn {
			[Register ("isMuteOnEntryOn", "()Z", "GetIsMuteOnEntryOnHandler:US.Torletor.Sdk.IInMeetingAudioControllerInvoker, MobileRTC_Droid")] get;
		}

		bool IsMyAudioMuted {
			[Register ("isMyAudioMuted", "()Z", "GetIsMyAudioMutedHandler:US.Torletor.Sdk.IInMeetingAudioControllerInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// This is bound to getLoudSpeakerStatus, so the get prefix is dropped even though the
		/// value is a boolean. SetLoudSpeakerStatus is the matching setter, written as a method.
		/// </summary>
		bool LoudSpeakerStatus {
			[Register ("getLoudSpeakerStatus", "()Z", "GetGetLoudSpeakerStatusHandler:US.Torletor.Sdk.IInMeetingAudioControllerInvoker, MobileRTC_Droid")] get;
		}

		[Register ("canSwitchAudioOutput", "()Z", "GetCanSwitchAudioOutputHandler:US.Torletor.Sdk.IInMeetingAudioControllerInvoker, MobileRTC_Droid")]
		bool CanSwitchAudioOutput ();

		/// <summary>
		/// Like CanSwitchAudioOutput, this is a no-argument ()Z check written as a method rather
		/// than a property.
		/// </summary>
		[Register ("canUnmuteMyAudio", "()Z", "GetCanUnmuteMyAudioHandler:US.Torletor.Sdk.IInMeetingAudioControllerInvoker, MobileRTC_Droid")]
		bool CanUnmuteMyAudio ();

		[Register ("connectAudioWithVoIP", "()Lus/zoom/sdk/MobileRTCSDKError;", "GetConnectAudioWithVoIPHandler:US.Torletor.Sdk.IInMeetingAudioControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError ConnectAudioWithVoIP ();

		[Register ("disconnectAudio", "()Lus/zoom/sdk/MobileRTCSDKError;", "GetDisconnectAudioHandler:US.Torletor.Sdk.IInMeetingAudioControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError DisconnectAudio ();

		/// <summary>
		/// (Z) takes one boolean p0, while UnmuteAllAttendeeAudio below takes no arguments.
		/// </summary>
		[Register ("muteAllAttendeeAudio", "(Z)Lus/zoom/sdk/MobileRTCSDKError;", "GetMuteAllAttendeeAudio_ZHandler:US.Torletor.Sdk.IInMeetingAudioControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError MuteAllAttendeeAudio (bool p0);

		/// <summary>
		/// (ZJ) means p0 is a Java boolean and p1 is a 64-bit Java long. Pass a C# long and keep
		/// the argument order.
		/// </summary>
		[Register ("muteAttendeeAudio", "(ZJ)Lus/zoom/sdk/MobileRTCSDKError;", "GetMuteAttendeeAudio_ZJHandler:US.Torletor.Sdk.IInMeetingAudioControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError MuteAttendeeAudio (bool p0, long p1);

		/// <summary>
		/// (Z) takes a single boolean p0; check the returned MobileRTCSDKError for the outcome.
		/// </summary>
		[Register ("muteMyAudio", "(Z)Lus/zoom/sdk/MobileRTCSDKError;", "GetMuteMyAudio_ZHandler:US.Torletor.Sdk.IInMeetingAudioControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError MuteMyAudio (bool p0);

		[Register ("setLoudSpeakerStatus", "(Z)Lus/zoom/sdk/MobileRTCSDKError;", "GetSetLoudSpeakerStatus_ZHandler:US.Torletor.Sdk.IInMeetingAudioControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError SetLoudSpeakerStatus (bool p0);

		/// <summary>
		/// Pairs with the IsMuteOnEntryOn property, which reads the Java getter isMuteOnEntryOn.
		/// </summary>
		[Register ("setMuteOnEntry", "(Z)Lus/zoom/sdk/MobileRTCSDKError;", "GetSetMuteOnEntry_ZHandler:US.Torletor.Sdk.IInMeetingAudioControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError SetMuteOnEntry (bool p0);

		[Register ("unmuteAllAttendeeAudio", "()Lus/zoom/sdk/MobileRTCSDKError;", "GetUnmuteAllAttendeeAudioHandler:US.Torletor.Sdk.IInMeetingAudioControllerInvoker, MobileRTC_Droid")]
		US.Torletor.Sdk.MobileRTCSDKError UnmuteAllAttendeeAudio ();
	}
}
