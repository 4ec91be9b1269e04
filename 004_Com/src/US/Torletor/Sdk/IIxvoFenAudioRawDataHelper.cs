/*
 * Declares the managed form of a Java interface with two calls, Subscribe and UnSubscribe, each
 * returning a MobileRTCRawDataError. Each Register attribute pairs a member with its Java method
 * name, its JNI signature and the handler getter that Java uses when it calls into a managed
 * implementation.
 */
using System;
using Java.Interop;


namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/IIxvoFenAudioRawDataHelper", "", "US.Zoom.Sdk.IIxvoFenAudioRawDataHelperInvoker")]
	public partial interface IIxvoFenAudioRawDataHelper : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The signature takes one object argument, the delegate, and returns an object; a null
		/// delegate is passed to Java as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("subscribe", "(Lus/zoom/sdk/IIxvoFenAudioRawDataDelegate;)Lus/zoom/sdk/MobileRTCRawDataError;", "GetSubscribe_Lus_ixvofen_IIxvoFenAudioRawDataDelegate_Handler:US.Zoom.Sdk.IIxvoFenAudioRawDataHelperInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCRawDataError Subscribe (global::US.Torletor.Sdk.IIxvoFenAudioRawDataDelegate p0);

		[global::Android.Runtime.Register ("unSubscribe", "()Lus/zoom/sdk/MobileRTCRawDataError;", "GetUnSubscribeHandler:US.Zoom.Sdk.IIxvoFenAudioRawDataHelperInvoker, MobileRTC_Droid")]
		global::US.Torletor.Sdk.MobileRTCRawDataError UnSubscribe ();

	}
}
