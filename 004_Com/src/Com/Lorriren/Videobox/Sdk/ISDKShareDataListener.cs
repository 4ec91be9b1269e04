/*
 * Declares a Java callback interface whose calls arrive in managed code. Each member's Register
 * entry gives the Java method name, its JNI signature and the connector on
 * ISDKShareDataListenerInvoker that routes Java calls to a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sdk {

	[Register ("com/lorriren/videobox/sdk/ISDKShareDataListener", "", "Com.Lorriren.Videobox.Sdk.ISDKShareDataListenerInvoker")]
	public partial interface ISDKShareDataListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// (FFFF)V means four floats in and no result.
		/// </summary>
		[Register ("onDestAreaChangedChanged", "(FFFF)V", "GetOnDestAreaChangedChanged_FFFFHandler:Com.Lorriren.Videobox.Sdk.ISDKShareDataListenerInvoker, MobileRTC_Droid")]
		void OnDestAreaChangedChanged (float p0, float p1, float p2, float p3);

		[Register ("onShareSourceDataSizeChanged", "(II)V", "GetOnShareSourceDataSizeChanged_IIHandler:Com.Lorriren.Videobox.Sdk.ISDKShareDataListenerInvoker, MobileRTC_Droid")]
		void OnShareSourceDataSizeChanged (int p0, int p1);

		/// <summary>
		/// (J)V takes a single Java long, which maps to C# long.
		/// </summary>
		[Register ("onShareUnitCreated", "(J)V", "GetOnShareUnitCreated_JHandler:Com.Lorriren.Videobox.Sdk.ISDKShareDataListenerInvoker, MobileRTC_Droid")]
		void OnShareUnitCreated (long p0);

		/// <summary>
		/// The Java name string must match the Java method exactly, spelling included, or the
		/// connector cannot bind it.
		/// </summary>
		[Register ("onShareUnitDestoryed", "()V", "GetOnShareUnitDestoryedHandler:Com.Lorriren.Videobox.Sdk.ISDKShareDataListenerInvoker, MobileRTC_Droid")]
		void OnShareUnitDestoryed ();

		[Register ("onShareUserReceivingStatus", "(J)V", "GetOnShareUserReceivingStatus_JHandler:Com.Lorriren.Videobox.Sdk.ISDKShareDataListenerInvoker, MobileRTC_Droid")]
		void OnShareUserReceivingStatus (long p0);

		/// <summary>
		/// Takes a RendererUnitInfo object plus a long; p0 arrives as a managed wrapper of the Java
		/// object.
		/// </summary>
		[Register ("onUpdateUnitShare", "(Lcom/lorriren/videobox/confapp/RendererUnitInfo;J)V", "GetOnUpdateUnitShare_Lcom_lorriren_videobox_confapp_RendererUnitInfo_JHandler:Com.Lorriren.Videobox.Sdk.ISDKShareDataListenerInvoker, MobileRTC_Droid")]
		void OnUpdateUnitShare (global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo p0, long p1);
	}
}
