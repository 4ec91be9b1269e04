/*
 * Binds the Java share controller obtained from IInMeetingService.InMeetingShareController.
 * Boolean getters report share state, and start and stop methods change it and return
 * MobileRTCSDKError. AddListener and RemoveListener attach an
 * IInMeetingShareControllerInMeetingShareListener, whose callbacks report user IDs. Screen sharing
 * and view sharing each have their own start and stop methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {

	[Register ("us/zoom/sdk/InMeetingShareController", "", "US.Torletor.Sdk.IInMeetingShareControllerInvoker")]
	public partial interface IInMeetingShareController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The getters below are bound from Java isX methods with the "()Z" signature.
		/// </summary>
		bool IsOtherSharing {
			[Register ("isOtherSharing", "()Z", "GetIsOtherSharingHandler:US.Torletor.Sdk.IInMeetingShareControllerInvoker, MobileRTC_Droid")] get;
		}

		bool IsShareLocked {
			[Register ("isShareLocked", "()Z", "GetIsShareLockedHandler:US.Torletor.Sdk.IInMeetingShareControllerInvoker, MobileRTC_Droid")] get;
		}

		bool IsSharingOut {
			[Register ("isSharingOut", "()Z", "GetIsSharingOutHandler:US.Torletor.Sdk.IInMeetingShareControllerInvoker, MobileRTC_Droid")] get;
		}

		bool IsSharingScreen {
			[Register ("isSharingScreen", "()Z", "GetIsSharingScreenHandler:US.Torletor.Sdk.IInMeetingShareControllerInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// The listener type is the Java nested interface
		/// InMeetingShareController$InMeetingShareListener. Keep the instance so that it can be
		/// passed to RemoveListener.
		/// </summary>
		[Register ("addListener", "(Lus/zoom/sdk/InMeetingShareController$InMeetingShareListener;)V", "GetAddListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_Handler:US.Torletor.Sdk.IInMeetingShareControllerInvoker, MobileRTC_Droid")]
		void AddListener (global::US.Torletor.Sdk.IInMeetingShareControllerInMeetingShareListener p0);

		/// <summary>
		/// Takes the 64-bit ID of a sharing user and returns a bool.
		/// </summary>
		[Register ("isSenderSupportAnnotation", "(J)Z", "GetIsSenderSupportAnnotation_JHandler:US.Torletor.Sdk.IInMeetingShareControllerInvoker, MobileRTC_Droid")]
		bool IsSenderSupportAnnotation (long p0);

		/// <summary>
		/// Takes the desired lock state as a boolean. IsShareLocked reads it back.
		/// </summary>
		[Register ("lockShare", "(Z)Lus/zoom/sdk/MobileRTCSDKError;", "GetLockShare_ZHandler:US.Torletor.Sdk.IInMeetingShareControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError LockShare (bool p0);

		[Register ("removeListener", "(Lus/zoom/sdk/InMeetingShareController$InMeetingShareListener;)V", "GetRemoveListener_Lus_ixvofen_InMeetingShareController_InMeetingShareListener_Handler:US.Torletor.Sdk.IInMeetingShareControllerInvoker, MobileRTC_Droid")]
		void RemoveListener (global::US.Torletor.Sdk.IInMeetingShareControllerInMeetingShareListener p0);

		[Register ("startShareScreenContent", "()Lus/zoom/sdk/MobileRTCSDKError;", "GetStartShareScreenContentHandler:US.Torletor.Sdk.IInMeetingShareControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError StartShareScreenContent ();

		/// <summary>
		/// "(Landroid/content/Intent;)" takes an Android Intent. StartShareScreenContent above
		/// takes no arguments.
		/// </summary>
		[Register ("startShareScreenSession", "(Landroid/content/Intent;)Lus/zoom/sdk/MobileRTCSDKError;", "GetStartShareScreenSession_Landroid_content_Intent_Handler:US.Torletor.Sdk.IInMeetingShareControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError StartShareScreenSession (global::Android.Content.Intent p0);

		/// <summary>
		/// Takes a bound MobileRTCShareView object, which is paired with StartShareViewSession and
		/// StopShareView.
		/// </summary>
		[Register ("startShareViewContent", "(Lus/zoom/sdk/MobileRTCShareView;)Lus/zoom/sdk/MobileRTCSDKError;", "GetStartShareViewContent_Lus_ixvofen_MobileRTCShareView_Handler:US.Torletor.Sdk.IInMeetingShareControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError StartShareViewContent (global::US.Torletor.Sdk.MobileRTCShareView p0);

		[Register ("startShareViewSession", "()Lus/zoom/sdk/MobileRTCSDKError;", "GetStartShareViewSessionHandler:US.Torletor.Sdk.IInMeetingShareControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError StartShareViewSession ();

		/// <summary>
		/// Screen and view sharing stop through separate methods, so call the one that matches the
		/// kind that was started.
		/// </summary>
		[Register ("stopShareScreen", "()Lus/zoom/sdk/MobileRTCSDKError;", "GetStopShareScreenHandler:US.Torletor.Sdk.IInMeetingShareControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError StopShareScreen ();

		[Register ("stopShareView", "()Lus/zoom/sdk/MobileRTCSDKError;", "GetStopShareViewHandler:US.Torletor.Sdk.IInMeetingShareControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError StopShareView ();
	}
}
