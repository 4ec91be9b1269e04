/*
 * Binds a Java UI delegate that IZoomUIService.SetZoomUIDelegate accepts, so that Java can call a
 * managed implementation through OnClickInviteButton.
 */
using System;
using System.Collections.Generic;
using Java.Interop;


namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/ZoomUIDelegate", "", "US.Zoom.Sdk.IZoomUIDelegateInvoker")]
	public partial interface IZoomUIDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Receives an Android Context and a java.util.List mapped to an IList of
		/// MeetingInviteMenuItem, and returns a Java boolean to Java.
		/// </summary>
		[global::Android.Runtime.Register ("onClickInviteButton", "(Landroid/content/Context;Ljava/util/List;)Z", "GetOnClickInviteButton_Landroid_content_Context_Ljava_util_List_Handler:US.Zoom.Sdk.IZoomUIDelegateInvoker, MobileRTC_Droid")]
		bool OnClickInviteButton (global::Android.Content.Context p0, global::System.Collections.Generic.IList<global::US.Torletor.Sdk.MeetingInviteMenuItem> p1);

	}
}
