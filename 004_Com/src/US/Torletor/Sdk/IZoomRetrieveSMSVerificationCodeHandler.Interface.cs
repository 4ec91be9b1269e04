/*
 * Binds a Java handler that both the SMS listener and the SMS service hand out. It offers two
 * calls that return a boolean: Retrieve, which takes two strings, and CancelAndLeaveMeeting, which
 * takes none.
 */
using System;
using Java.Interop;


namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/IZoomRetrieveSMSVerificationCodeHandler", "", "US.Zoom.Sdk.IZoomRetrieveSMSVerificationCodeHandlerInvoker")]
	public partial interface IZoomRetrieveSMSVerificationCodeHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		[global::Android.Runtime.Register ("cancelAndLeaveMeeting", "()Z", "GetCancelAndLeaveMeetingHandler:US.Zoom.Sdk.IZoomRetrieveSMSVerificationCodeHandlerInvoker, MobileRTC_Droid")]
		bool CancelAndLeaveMeeting ();

		/// <summary>
		/// Maps the two Java strings in order to p0 and p1 and returns the Java boolean as a C#
		/// bool.
		/// </summary>
		[global::Android.Runtime.Register ("retrieve", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRetrieve_Ljava_lang_String_Ljava_lang_String_Handler:US.Zoom.Sdk.IZoomRetrieveSMSVerificationCodeHandlerInvoker, MobileRTC_Droid")]
		bool Retrieve (string p0, string p1);

	}
}
