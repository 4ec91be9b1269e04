/*
 * Binds a Java callback interface for raw audio so that managed code can receive mixed and one-way
 * audio data. Each Register attribute ties a C# member to three things: a Java method name, its
 * JNI signature, and a connector string. The connector names the invoker type and handler getter
 * that route calls between the two runtimes.
 */
using System;
using Java.Interop;


namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/IIxvoFenAudioRawDataDelegate", "", "US.Zoom.Sdk.IIxvoFenAudioRawDataDelegateInvoker")]
	public partial interface IIxvoFenAudioRawDataDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The "(L...;)V" signature takes one object and returns nothing, so the mixed callback
		/// carries only the audio data and has no int after it.
		/// </summary>
		[global::Android.Runtime.Register ("onMixedAudioRawDataReceived", "(Lus/zoom/sdk/IxvoFenAudioRawData;)V", "GetOnMixedAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_Handler:US.Zoom.Sdk.IIxvoFenAudioRawDataDelegateInvoker, MobileRTC_Droid")]
		void OnMixedAudioRawDataReceived (global::US.Torletor.Sdk.IxvoFenAudioRawData p0);

		/// <summary>
		/// The one-way callback adds a Java int as p1 after the audio data, per
		/// "(Lus/zoom/sdk/IxvoFenAudioRawData;I)V".
		/// </summary>
		[global::Android.Runtime.Register ("onOneWayAudioRawDataReceived", "(Lus/zoom/sdk/IxvoFenAudioRawData;I)V", "GetOnOneWayAudioRawDataReceived_Lus_ixvofen_IxvoFenAudioRawData_IHandler:US.Zoom.Sdk.IIxvoFenAudioRawDataDelegateInvoker, MobileRTC_Droid")]
		void OnOneWayAudioRawDataReceived (global::US.Torletor.Sdk.IxvoFenAudioRawData p0, int p1);

	}
}
