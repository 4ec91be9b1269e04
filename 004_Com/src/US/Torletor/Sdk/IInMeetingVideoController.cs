/*
 * Binds the Java video controller reached from IInMeetingService.InMeetingVideoController. Getters
 * report the camera list, the local mute state, the pinned user and the selected camera ID.
 * Methods switch cameras by string ID, mute or rotate local video, and pin, spotlight, ask for or
 * stop a participant's video by 64-bit user ID. Host-style actions return MobileRTCSDKError, while
 * camera operations return a bare bool.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;
using System.Collections.Generic;
using US.Torletor.Sdk;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/InMeetingVideoController", "", "US.Torletor.Sdk.IInMeetingVideoControllerInvoker")]
	public partial interface IInMeetingVideoController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// "()Ljava/util/List;" is an untyped Java list, surfaced here as
		/// IList&lt;CameraDevice&gt;.
		/// </summary>
		IList<CameraDevice> CameraDeviceList {
			[Register ("getCameraDeviceList", "()Ljava/util/List;", "GetGetCameraDeviceListHandler:US.Torletor.Sdk.IInMeetingVideoControllerInvoker, MobileRTC_Droid")] get;
		}

		bool IsMyVideoMuted {
			[Register ("isMyVideoMuted", "()Z", "GetIsMyVideoMutedHandler:US.Torletor.Sdk.IInMeetingVideoControllerInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// "()J" returns the 64-bit ID of the pinned user. IsUserPinned(long) checks a given ID
		/// instead.
		/// </summary>
		long PinnedUser {
			[Register ("getPinnedUser", "()J", "GetGetPinnedUserHandler:US.Torletor.Sdk.IInMeetingVideoControllerInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// This string ID has the same form that IsFrontCamera, IsBackCamera and SwitchCamera take.
		/// </summary>
		string SelectedCameraId {
			[Register ("getSelectedCameraId", "()Ljava/lang/String;", "GetGetSelectedCameraIdHandler:US.Torletor.Sdk.IInMeetingVideoControllerInvoker, MobileRTC_Droid")] get;
		}

		[Register ("activeVideoUserID", "()J", "GetActiveVideoUserIDHandler:US.Torletor.Sdk.IInMeetingVideoControllerInvoker, MobileRTC_Droid")]
		long ActiveVideoUserID ();

		[Register ("askAttendeeStartVideo", "(J)Lus/zoom/sdk/MobileRTCSDKError;", "GetAskAttendeeStartVideo_JHandler:US.Torletor.Sdk.IInMeetingVideoControllerInvoker, MobileRTC_Droid")]
		MobileRTCSDKError AskAttendeeStartVideo (long p0);

		[Register ("canSwitchCamera", "()Z", "GetCanSwitchCameraHandler:US.Torletor.Sdk.IInMeetingVideoControllerInvoker, MobileRTC_Droid")]
		bool CanSwitchCamera ();

		/// <summary>
		/// A bool pre-check for unmuting. MuteMyVideo returns its own error result either way.
		/// </summary>
		[Register ("canUnmuteMyVideo", "()Z", "GetCanUnmuteMyVideoHandler:US.Torletor.Sdk.IInMeetingVideoControllerInvoker, MobileRTC_Droid")]
		bool CanUnmuteMyVideo ();

		[Register ("isBackCamera", "(Ljava/lang/String;)Z", "GetIsBackCamera_Ljava_lang_String_Handler:US.Torletor.Sdk.IInMeetingVideoControllerInvoker, MobileRTC_Droid")]
		bool IsBackCamera (string p0);

		[Register ("isFrontCamera", "(Ljava/lang/String;)Z", "GetIsFrontCamera_Ljava_lang_String_Handler:US.Torletor.Sdk.IInMeetingVideoControllerInvoker, MobileRTC_Droid")]
		bool IsFrontCamera (string p0);

		[Register ("isUserPinned", "(J)Z", "GetIsUserPinned_JHandler:US.Torletor.Sdk.IInMeetingVideoControllerInvoker, MobileRTC_Droid")]
		bool IsUserPinned (long p0);

		[Register ("isUserVideoSpotLighted", "(J)Z", "GetIsUserVideoSpotLighted_JHandler:US.Torletor.Sdk.IInMeetingVideoControllerInvoker, MobileRTC_Droid")]
		bool IsUserVideoSpotLighted (long p0);

		/// <summary>
		/// Takes the desired mute state as a boolean and returns a MobileRTCSDKError.
		/// </summary>
		[Register ("muteMyVideo", "(Z)Lus/zoom/sdk/MobileRTCSDKError;", "GetMuteMyVideo_ZHandler:US.Torletor.Sdk.IInMeetingVideoControllerInvoker, MobileRTC_Droid")]
		MobileRTCSDKError MuteMyVideo (bool p0);

		/// <summary>
		/// "(ZJ)" means the boolean comes first and the user ID second. SpotLightVideo uses the
		/// same order.
		/// </summary>
		[Register ("pinVideo", "(ZJ)Lus/zoom/sdk/MobileRTCSDKError;", "GetPinVideo_ZJHandler:US.Torletor.Sdk.IInMeetingVideoControllerInvoker, MobileRTC_Droid")]
		MobileRTCSDKError PinVideo (bool p0, long p1);

		/// <summary>
		/// "(I)Z" takes an int and reports the outcome only as a bool.
		/// </summary>
		[Register ("rotateMyVideo", "(I)Z", "GetRotateMyVideo_IHandler:US.Torletor.Sdk.IInMeetingVideoControllerInvoker, MobileRTC_Droid")]
		bool RotateMyVideo (int p0);

		/// <summary>
		/// "(Landroid/view/SurfaceHolder;)V" takes an Android ISurfaceHolder and returns nothing.
		/// </summary>
		[Register ("setVideoCaptureSurfaceHolder", "(Landroid/view/SurfaceHolder;)V", "GetSetVideoCaptureSurfaceHolder_Landroid_view_SurfaceHolder_Handler:US.Torletor.Sdk.IInMeetingVideoControllerInvoker, MobileRTC_Droid")]
		void SetVideoCaptureSurfaceHolder (global::Android.Views.ISurfaceHolder p0);

		[Register ("spotLightVideo", "(ZJ)Lus/zoom/sdk/MobileRTCSDKError;", "GetSpotLightVideo_ZJHandler:US.Torletor.Sdk.IInMeetingVideoControllerInvoker, MobileRTC_Droid")]
		MobileRTCSDKError SpotLightVideo (bool p0, long p1);

		[Register ("stopAttendeeVideo", "(J)Lus/zoom/sdk/MobileRTCSDKError;", "GetStopAttendeeVideo_JHandler:US.Torletor.Sdk.IInMeetingVideoControllerInvoker, MobileRTC_Droid")]
		MobileRTCSDKError StopAttendeeVideo (long p0);

		/// <summary>
		/// Returns a bool. SwitchToNextCamera needs no ID, and CanSwitchCamera can be asked first.
		/// </summary>
		[Register ("switchCamera", "(Ljava/lang/String;)Z", "GetSwitchCamera_Ljava_lang_String_Handler:US.Torletor.Sdk.IInMeetingVideoControllerInvoker, MobileRTC_Droid")]
		bool SwitchCamera (string p0);

		[Register ("switchToNextCamera", "()Z", "GetSwitchToNextCameraHandler:US.Torletor.Sdk.IInMeetingVideoControllerInvoker, MobileRTC_Droid")]
		bool SwitchToNextCamera ();
	}
}
