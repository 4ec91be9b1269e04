/*
 * Binds the Java raw-video callback interface. Java calls OnVideoRawDataFrame with a frame object
 * and OnUserRawDataStatusChanged with a status value. Both calls reach the managed implementation
 * through handlers obtained from the invoker type named in each connector string.
 */
using System;
using Java.Interop;


namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/IIxvoFenVideoRawDataDelegate", "", "US.Zoom.Sdk.IIxvoFenVideoRawDataDelegateInvoker")]
	public partial interface IIxvoFenVideoRawDataDelegate : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The Java nested type IIxvoFenVideoRawDataDelegate$UserRawDataStatus is mapped to the
		/// flattened C# name IxvoFenVideoRawDataDelegateUserRawDataStatus.
		/// </summary>
		[global::Android.Runtime.Register ("onUserRawDataStatusChanged", "(Lus/zoom/sdk/IIxvoFenVideoRawDataDelegate$UserRawDataStatus;)V", "GetOnUserRawDataStatusChanged_Lus_ixvofen_IIxvoFenVideoRawDataDelegate_UserRawDataStatus_Handler:US.Zoom.Sdk.IIxvoFenVideoRawDataDelegateInvoker, MobileRTC_Droid")]
		void OnUserRawDataStatusChanged (global::US.Torletor.Sdk.IxvoFenVideoRawDataDelegateUserRawDataStatus p0);

		/// <summary>
		/// Takes the frame as the bound IxvoFenVideoRawData wrapper over the Java object and
		/// returns nothing to Java.
		/// </summary>
		[global::Android.Runtime.Register ("onVideoRawDataFrame", "(Lus/zoom/sdk/IxvoFenVideoRawData;)V", "GetOnVideoRawDataFrame_Lus_ixvofen_IxvoFenVideoRawData_Handler:US.Zoom.Sdk.IIxvoFenVideoRawDataDelegateInvoker, MobileRTC_Droid")]
		void OnVideoRawDataFrame (global::US.Torletor.Sdk.IxvoFenVideoRawData p0);

	}
}
