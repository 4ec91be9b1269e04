/*
 * Binds a Java UI service whose members managed code calls directly. It has a boolean setter, a
 * setter taking two strings, a delegate setter and five switch methods that take no arguments.
 * Each call is routed through the invoker handler named in its connector string. SetZoomUIDelegate
 * is how an IZoomUIDelegate implementation reaches Java.
 */
using System;
using Java.Interop;


namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/ZoomUIService", "", "US.Zoom.Sdk.IZoomUIServiceInvoker")]
	public partial interface IZoomUIService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The "(Z)V" signature passes one Java boolean and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("hideReactionsOnMeetingUI", "(Z)V", "GetHideReactionsOnMeetingUI_ZHandler:US.Zoom.Sdk.IZoomUIServiceInvoker, MobileRTC_Droid")]
		void HideReactionsOnMeetingUI (bool p0);

		/// <summary>
		/// Takes two Java strings, in order, as p0 and p1, and returns no result.
		/// </summary>
		[global::Android.Runtime.Register ("prePopulateWebinarRegistrationInfo", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPrePopulateWebinarRegistrationInfo_Ljava_lang_String_Ljava_lang_String_Handler:US.Zoom.Sdk.IZoomUIServiceInvoker, MobileRTC_Droid")]
		void PrePopulateWebinarRegistrationInfo (string p0, string p1);

		/// <summary>
		/// Accepts the bound IZoomUIDelegate; Java then calls a managed implementation passed here
		/// through that interface's own invoker.
		/// </summary>
		[global::Android.Runtime.Register ("setZoomUIDelegate", "(Lus/zoom/sdk/ZoomUIDelegate;)V", "GetSetZoomUIDelegate_Lus_ixvofen_ZoomUIDelegate_Handler:US.Zoom.Sdk.IZoomUIServiceInvoker, MobileRTC_Droid")]
		void SetZoomUIDelegate (global::US.Torletor.Sdk.IZoomUIDelegate p0);

		/// <summary>
		/// All five switch methods share the "()V" signature, so they take no arguments and return
		/// no status.
		/// </summary>
		[global::Android.Runtime.Register ("switchToActiveSpeaker", "()V", "GetSwitchToActiveSpeakerHandler:US.Zoom.Sdk.IZoomUIServiceInvoker, MobileRTC_Droid")]
		void SwitchToActiveSpeaker ();

		[global::Android.Runtime.Register ("switchToDriveScene", "()V", "GetSwitchToDriveSceneHandler:US.Zoom.Sdk.IZoomUIServiceInvoker, MobileRTC_Droid")]
		void SwitchToDriveScene ();

		[global::Android.Runtime.Register ("switchToNextPage", "()V", "GetSwitchToNextPageHandler:US.Zoom.Sdk.IZoomUIServiceInvoker, MobileRTC_Droid")]
		void SwitchToNextPage ();

		[global::Android.Runtime.Register ("switchToPreviousPage", "()V", "GetSwitchToPreviousPageHandler:US.Zoom.Sdk.IZoomUIServiceInvoker, MobileRTC_Droid")]
		void SwitchToPreviousPage ();

		[global::Android.Runtime.Register ("switchToVideoWall", "()V", "GetSwitchToVideoWallHandler:US.Zoom.Sdk.IZoomUIServiceInvoker, MobileRTC_Droid")]
		void SwitchToVideoWall ();

	}
}
