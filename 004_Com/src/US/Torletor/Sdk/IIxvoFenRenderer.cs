/*
 * Declares the managed form of a Java renderer interface: three read-only values (raw data type,
 * resolution, user id) and calls to set the resolution, subscribe and unsubscribe. Every member
 * carries the Java name, JNI signature and handler getter that bind it to IIxvoFenRendererInvoker.
 */
using Android.Runtime;
using Java.Interop;
using System;


namespace US.Torletor.Sdk {
	[Register ("us/zoom/sdk/IIxvoFenRenderer", "", "US.Zoom.Sdk.IIxvoFenRendererInvoker")]
	public partial interface IIxvoFenRenderer : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Bound to a Java getter, so each read crosses into Java rather than reading a stored
		/// value.
		/// </summary>
		IxvoFenRawDataType RawDataType {
			[Register ("getRawDataType", "()Lus/zoom/sdk/IxvoFenRawDataType;", "GetGetRawDataTypeHandler:US.Zoom.Sdk.IIxvoFenRendererInvoker, MobileRTC_Droid")] get;
		}

		IxvoFenVideoResolution Resolution {
			[Register ("getResolution", "()Lus/zoom/sdk/IxvoFenVideoResolution;", "GetGetResolutionHandler:US.Zoom.Sdk.IIxvoFenRendererInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// The signature "()J" means the Java getter takes nothing and returns a 64-bit long, which
		/// maps directly to C# long.
		/// </summary>
		long UserId {
			[Register ("getUserId", "()J", "GetGetUserIdHandler:US.Zoom.Sdk.IIxvoFenRendererInvoker, MobileRTC_Droid")] get;
		}

		/// <summary>
		/// The trailing V in the signature means the Java method returns void, so the managed
		/// method returns nothing.
		/// </summary>
		[Register ("setRawDataResolution", "(Lus/zoom/sdk/IxvoFenVideoResolution;)V", "GetSetRawDataResolution_Lus_ixvofen_IxvoFenVideoResolution_Handler:US.Zoom.Sdk.IIxvoFenRendererInvoker, MobileRTC_Droid")]
		void SetRawDataResolution (IxvoFenVideoResolution p0);

		/// <summary>
		/// Subscribe takes a Java long then a IxvoFenRawDataType, in that order, and returns a
		/// MobileRTCRawDataError.
		/// </summary>
		[Register ("subscribe", "(JLus/zoom/sdk/IxvoFenRawDataType;)Lus/zoom/sdk/MobileRTCRawDataError;", "GetSubscribe_JLus_ixvofen_IxvoFenRawDataType_Handler:US.Zoom.Sdk.IIxvoFenRendererInvoker, MobileRTC_Droid")]
		MobileRTCRawDataError Subscribe (long p0, IxvoFenRawDataType p1);

		[Register ("unSubscribe", "()Lus/zoom/sdk/MobileRTCRawDataError;", "GetUnSubscribeHandler:US.Zoom.Sdk.IIxvoFenRendererInvoker, MobileRTC_Droid")]
		MobileRTCRawDataError UnSubscribe ();
	}
}
