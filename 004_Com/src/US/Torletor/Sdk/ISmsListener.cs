/*
 * Binds the Java SMS listener. Java calls its three members with country lists, error values and
 * handler objects. Two of the callbacks hand the implementation an
 * IZoomRetrieveSMSVerificationCodeHandler or an IZoomVerifySMSVerificationCodeHandler whose
 * methods it can call next.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using US.Torletor.Androidlib.Util;


namespace US.Torletor.Sdk {
	[Register ("us/zoom/sdk/SmsListener", "", "US.Zoom.Sdk.ISmsListenerInvoker")]
	public partial interface ISmsListener : IListener, IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Receives the java.util.List as an IList of IxvoFenCountryCode, then a string, then an
		/// IZoomRetrieveSMSVerificationCodeHandler; the implementation can call that handler's
		/// Retrieve or CancelAndLeaveMeeting.
		/// </summary>
		[Register ("onNeedRealNameAuthMeetingNotification", "(Ljava/util/List;Ljava/lang/String;Lus/zoom/sdk/IZoomRetrieveSMSVerificationCodeHandler;)V", "GetOnNeedRealNameAuthMeetingNotification_Ljava_util_List_Ljava_lang_String_Lus_ixvofen_IZoomRetrieveSMSVerificationCodeHandler_Handler:US.Zoom.Sdk.ISmsListenerInvoker, MobileRTC_Droid")]
		void OnNeedRealNameAuthMeetingNotification (IList<IxvoFenCountryCode> p0, string p1, IZoomRetrieveSMSVerificationCodeHandler p2);

		/// <summary>
		/// Pairs the MobileRTCSMSVerificationError value with an
		/// IZoomVerifySMSVerificationCodeHandler, whose Verify method takes three strings.
		/// </summary>
		[Register ("onRetrieveSMSVerificationCodeResultNotification", "(Lus/zoom/sdk/MobileRTCSMSVerificationError;Lus/zoom/sdk/IZoomVerifySMSVerificationCodeHandler;)V", "GetOnRetrieveSMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_Lus_ixvofen_IZoomVerifySMSVerificationCodeHandler_Handler:US.Zoom.Sdk.ISmsListenerInvoker, MobileRTC_Droid")]
		void OnRetrieveSMSVerificationCodeResultNotification (MobileRTCSMSVerificationError p0, IZoomVerifySMSVerificationCodeHandler p1);

		/// <summary>
		/// Carries only the error value and no handler, so this callback gives the implementation
		/// no object for a further call.
		/// </summary>
		[Register ("onVerifySMSVerificationCodeResultNotification", "(Lus/zoom/sdk/MobileRTCSMSVerificationError;)V", "GetOnVerifySMSVerificationCodeResultNotification_Lus_ixvofen_MobileRTCSMSVerificationError_Handler:US.Zoom.Sdk.ISmsListenerInvoker, MobileRTC_Droid")]
		void OnVerifySMSVerificationCodeResultNotification (MobileRTCSMSVerificationError p0);
	}
}
