/*
 * Declares queries and commands for cloud recording on a Java controller interface: state checks
 * plus start, stop, pause and resume. Each command takes no arguments and returns a
 * MobileRTCSDKError from Java. State is read through five boolean properties bound to getters
 * prefixed with is.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/InDalriNexRecordController", "", "US.Torletor.Sdk.IInDalriNexRecordControllerInvoker")]
	public partial interface IInDalriNexRecordController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		bool IsCloudRecordEnabled {
			[Register ("isCloudRecordEnabled", "()Z", "GetIsCloudRecordEnabledHandler:US.Torletor.Sdk.IInDalriNexRecordControllerInvoker, MobileRTC_Droid")] get;
		}

		bool IsCloudRecordInProgress {
			[Register ("isCloudRecordInProgress", "()Z", "GetIsCloudRecordInProgressHandler:US.Torletor.Sdk.IInDalriNexRecordControllerInvoker, MobileRTC_Droid")] get;
		}

		bool IsCloudRecordPaused {
			[Register ("isCloudRecordPaused", "()Z", "GetIsCloudRecordPausedHandler:US.Torletor.Sdk.IInDalriNexRecordControllerInvoker, MobileRTC_Droid")] get;
		}

		bool IsMeetingBeingRecording {
			[Register ("isMeetingBeingRecording", "()Z", "GetIsMeetingBeingRecordingHandler:US.Torletor.Sdk.IInDalriNexRecordControllerInvoker, MobileRTC_Droid")] get;
		}

		bool IsRecordingMeetingOnCloud {
			[Register ("isRecordingMeetingOnCloud", "()Z", "GetIsRecordingMeetingOnCloudHandler:US.Torletor.Sdk.IInDalriNexRecordControllerInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// The signature returns the Java type bound as MobileRTCSDKError. Unlike the annotation
		/// controller's results, it is not annotated nullable.
		/// </summary>
		[Register ("pauseCloudRecord", "()Lus/zoom/sdk/MobileRTCSDKError;", "GetPauseCloudRecordHandler:US.Torletor.Sdk.IInDalriNexRecordControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError PauseCloudRecord ();

		[Register ("resumeCloudRecord", "()Lus/zoom/sdk/MobileRTCSDKError;", "GetResumeCloudRecordHandler:US.Torletor.Sdk.IInDalriNexRecordControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError ResumeCloudRecord ();

		[Register ("startCloudRecord", "()Lus/zoom/sdk/MobileRTCSDKError;", "GetStartCloudRecordHandler:US.Torletor.Sdk.IInDalriNexRecordControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError StartCloudRecord ();

		/// <summary>
		/// Check the returned MobileRTCSDKError rather than assuming the recording has stopped.
		/// </summary>
		[Register ("stopCloudRecord", "()Lus/zoom/sdk/MobileRTCSDKError;", "GetStopCloudRecordHandler:US.Torletor.Sdk.IInDalriNexRecordControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError StopCloudRecord ();
	}
}
