/*
 * Binds a Java handler that callers reach through ISmsListener and ISmsService. It offers Verify,
 * which takes three strings, and CancelAndLeaveMeeting, and both return a Java boolean.
 */
using System;
using Java.Interop;


namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/IZoomVerifySMSVerificationCodeHandler", "", "US.Zoom.Sdk.IZoomVerifySMSVerificationCodeHandlerInvoker")]
	public partial interface IZoomVerifySMSVerificationCodeHandler : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Shares its Java name and "()Z" signature with the same member on
		/// IZoomRetrieveSMSVerificationCodeHandler, but the connectors name different invoker
		/// types.
		/// </summary>
		[global::Android.Runtime.Register ("cancelAndLeaveMeeting", "()Z", "GetCancelAndLeaveMeetingHandler:US.Zoom.Sdk.IZoomVerifySMSVerificationCodeHandlerInvoker, MobileRTC_Droid")]
		bool CancelAndLeaveMeeting ();

		/// <summary>
		/// The three Java strings map in order to p0, p1 and p2, and the Java boolean result
		/// returns as a C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("verify", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetVerify_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:US.Zoom.Sdk.IZoomVerifySMSVerificationCodeHandlerInvoker, MobileRTC_Droid")]
		bool Verify (string p0, string p1, string p2);

	}
}
