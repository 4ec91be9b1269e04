/*
 * Binds the Java SMS service, which managed code calls into. Its getters return handler objects
 * and the supported country list. AddListener and RemoveListener register an ISmsListener for the
 * callbacks declared on that interface. Two further methods each return a Java boolean. The
 * handlers returned here are the same types the listener receives, so code can reach Retrieve or
 * Verify by either path.
 */
using System;
using System.Collections.Generic;
using Java.Interop;


namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/SmsService", "", "US.Zoom.Sdk.ISmsServiceInvoker")]
	public partial interface ISmsService : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// Returns an IZoomVerifySMSVerificationCodeHandler wrapper, the same type that
		/// OnRetrieveSMSVerificationCodeResultNotification passes to the listener.
		/// </summary>
		global::US.Torletor.Sdk.IZoomVerifySMSVerificationCodeHandler ReVerifySMSVerificationCodeHandler {
			[global::Android.Runtime.Register ("getReVerifySMSVerificationCodeHandler", "()Lus/zoom/sdk/IZoomVerifySMSVerificationCodeHandler;", "GetGetReVerifySMSVerificationCodeHandlerHandler:US.Zoom.Sdk.ISmsServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// The getter returns a java.lang.String, which maps to a C# string.
		/// </summary>
		string RealNameAuthPrivacyURL {
			[global::Android.Runtime.Register ("getRealNameAuthPrivacyURL", "()Ljava/lang/String;", "GetGetRealNameAuthPrivacyURLHandler:US.Zoom.Sdk.ISmsServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// Returns an IZoomRetrieveSMSVerificationCodeHandler wrapper, the same type that
		/// OnNeedRealNameAuthMeetingNotification passes to the listener.
		/// </summary>
		global::US.Torletor.Sdk.IZoomRetrieveSMSVerificationCodeHandler ResendSMSVerificationCodeHandler {
			[global::Android.Runtime.Register ("getResendSMSVerificationCodeHandler", "()Lus/zoom/sdk/IZoomRetrieveSMSVerificationCodeHandler;", "GetGetResendSMSVerificationCodeHandlerHandler:US.Zoom.Sdk.ISmsServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// The list is mapped from java.util.List to IList of IxvoFenCountryCode through this
		/// binding.
		/// </summary>
		global::System.Collections.Generic.IList<global::US.Torletor.Sdk.IxvoFenCountryCode> SupportPhoneNumberCountryList {
			[global::Android.Runtime.Register ("getSupportPhoneNumberCountryList", "()Ljava/util/List;", "GetGetSupportPhoneNumberCountryListHandler:US.Zoom.Sdk.ISmsServiceInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// The argument must be a bound ISmsListener; RemoveListener takes the same type with the
		/// same signature shape.
		/// </summary>
		[global::Android.Runtime.Register ("addListener", "(Lus/zoom/sdk/SmsListener;)V", "GetAddListener_Lus_ixvofen_SmsListener_Handler:US.Zoom.Sdk.ISmsServiceInvoker, MobileRTC_Droid")]
		void AddListener (global::US.Torletor.Sdk.ISmsListener p0);

		/// <summary>
		/// The "(Z)Z" signature takes one Java boolean and returns one, and both map to C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("enableZoomAuthRealNameMeetingUIShown", "(Z)Z", "GetEnableZoomAuthRealNameMeetingUIShown_ZHandler:US.Zoom.Sdk.ISmsServiceInvoker, MobileRTC_Droid")]
		bool EnableZoomAuthRealNameMeetingUIShown (bool p0);

		[global::Android.Runtime.Register ("removeListener", "(Lus/zoom/sdk/SmsListener;)V", "GetRemoveListener_Lus_ixvofen_SmsListener_Handler:US.Zoom.Sdk.ISmsServiceInvoker, MobileRTC_Droid")]
		void RemoveListener (global::US.Torletor.Sdk.ISmsListener p0);

		/// <summary>
		/// Takes two Java strings, in order, and returns the Java boolean as a C# bool.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultCellPhoneInfo", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetDefaultCellPhoneInfo_Ljava_lang_String_Ljava_lang_String_Handler:US.Zoom.Sdk.ISmsServiceInvoker, MobileRTC_Droid")]
		bool SetDefaultCellPhoneInfo (string p0, string p1);

	}
}
