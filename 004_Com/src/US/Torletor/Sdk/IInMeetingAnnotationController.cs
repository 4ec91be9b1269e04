/*
 * Declares a Java interface for annotation. It covers capability and state checks, listener
 * registration, and tool settings. It also has start, stop, undo, redo and clear commands. Actions
 * return a MobileRTCSDKError that is annotated nullable, so callers should handle null as well as
 * an error value. Listeners are the nested Java type
 * InMeetingAnnotationController$InMeetingAnnotationListener, bound as
 * IInMeetingAnnotationControllerInMeetingAnnotationListener. Unlike the other controllers here,
 * the Java package in these signatures is us/torletor/sdk.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk {

	[Register ("us/torletor/sdk/InMeetingAnnotationController", "", "US.Torletor.Sdk.IInMeetingAnnotationControllerInvoker")]
	public partial interface IInMeetingAnnotationController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		bool IsPresenter {
			[Register ("isPresenter", "()Z", "GetIsPresenterHandler:US.Torletor.Sdk.IInMeetingAnnotationControllerInvoker, MobileRTC_Droid")] get;
		}

		bool IsViewerAnnotationDisabled {
			[Register ("isViewerAnnotationDisabled", "()Z", "GetIsViewerAnnotationDisabledHandler:US.Torletor.Sdk.IInMeetingAnnotationControllerInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// Pairs with RemoveListener below, which takes the same listener type and has the same
		/// signature shape.
		/// </summary>
		[Register ("addListener", "(Lus/torletor/sdk/InMeetingAnnotationController$InMeetingAnnotationListener;)V", "GetAddListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_Handler:US.Torletor.Sdk.IInMeetingAnnotationControllerInvoker, MobileRTC_Droid")]
		void AddListener (US.Torletor.Sdk.IInMeetingAnnotationControllerInMeetingAnnotationListener? p0);

		/// <summary>
		/// Capability checks like this one take no arguments and return a Java boolean (()Z).
		/// </summary>
		[Register ("canDisableViewerAnnotation", "()Z", "GetCanDisableViewerAnnotationHandler:US.Torletor.Sdk.IInMeetingAnnotationControllerInvoker, MobileRTC_Droid")]
		bool CanDisableViewerAnnotation ();

		[Register ("canDoAnnotation", "()Z", "GetCanDoAnnotationHandler:US.Torletor.Sdk.IInMeetingAnnotationControllerInvoker, MobileRTC_Droid")]
		bool CanDoAnnotation ();

		[Register ("clear", "()Lus/torletor/sdk/MobileRTCSDKError;", "GetClearHandler:US.Torletor.Sdk.IInMeetingAnnotationControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError? Clear ();

		/// <summary>
		/// (Z) takes one Java boolean, mapped to bool p0.
		/// </summary>
		[Register ("disableViewerAnnotation", "(Z)Lus/torletor/sdk/MobileRTCSDKError;", "GetDisableViewerAnnotation_ZHandler:US.Torletor.Sdk.IInMeetingAnnotationControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError? DisableViewerAnnotation (bool p0);

		[Register ("redo", "()Lus/torletor/sdk/MobileRTCSDKError;", "GetRedoHandler:US.Torletor.Sdk.IInMeetingAnnotationControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError? Redo ();

		[Register ("removeListener", "(Lus/torletor/sdk/InMeetingAnnotationController$InMeetingAnnotationListener;)V", "GetRemoveListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_Handler:US.Torletor.Sdk.IInMeetingAnnotationControllerInvoker, MobileRTC_Droid")]
		void RemoveListener (US.Torletor.Sdk.IInMeetingAnnotationControllerInMeetingAnnotationListener? p0);

		/// <summary>
		/// (I) means p0 crosses as a 32-bit Java int.
		/// </summary>
		[Register ("setToolColor", "(I)Lus/torletor/sdk/MobileRTCSDKError;", "GetSetToolColor_IHandler:US.Torletor.Sdk.IInMeetingAnnotationControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError? SetToolColor (int p0);

		/// <summary>
		/// Takes the nested Java type InMeetingAnnotationController$AnnotationToolType, bound as
		/// InMeetingAnnotationControllerAnnotationToolType. Its annotation allows p0 to be null.
		/// </summary>
		[Register ("setToolType", "(Lus/torletor/sdk/InMeetingAnnotationController$AnnotationToolType;)Lus/torletor/sdk/MobileRTCSDKError;", "GetSetToolType_Lus_ixvofen_InMeetingAnnotationController_AnnotationToolType_Handler:US.Torletor.Sdk.IInMeetingAnnotationControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError? SetToolType (US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType? p0);

		/// <summary>
		/// This has the same (I) shape as SetToolColor, so p0 is passed as a Java int.
		/// </summary>
		[Register ("setToolWidth", "(I)Lus/torletor/sdk/MobileRTCSDKError;", "GetSetToolWidth_IHandler:US.Torletor.Sdk.IInMeetingAnnotationControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError? SetToolWidth (int p0);

		/// <summary>
		/// StartAnnotation and StopAnnotation each return their own error value, so check both.
		/// </summary>
		[Register ("startAnnotation", "()Lus/torletor/sdk/MobileRTCSDKError;", "GetStartAnnotationHandler:US.Torletor.Sdk.IInMeetingAnnotationControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError? StartAnnotation ();

		[Register ("stopAnnotation", "()Lus/torletor/sdk/MobileRTCSDKError;", "GetStopAnnotationHandler:US.Torletor.Sdk.IInMeetingAnnotationControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError? StopAnnotation ();

		/// <summary>
		/// Undo, Redo and Clear take no arguments, and only the returned MobileRTCSDKError reports
		/// their outcome.
		/// </summary>
		[Register ("undo", "()Lus/torletor/sdk/MobileRTCSDKError;", "GetUndoHandler:US.Torletor.Sdk.IInMeetingAnnotationControllerInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCSDKError? Undo ();
	}
}
