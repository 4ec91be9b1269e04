/*
 * Binds the Java initialize listener as an interface that extends IListener, so that a managed
 * implementation receives the initialize result and the identity-expiry notice through the
 * handlers its connectors name.
 */
using Android.Runtime;
using Java.Interop;
using System;
using US.Torletor.Androidlib.Util;


namespace US.Torletor.Sdk {
	[Register ("us/zoom/sdk/IxvoFenInitializeListener", "", "US.Zoom.Sdk.IIxvoFenInitializeListenerInvoker")]
	public partial interface IIxvoFenInitializeListener : IListener, IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Shares the Java name and "()V" signature with the same member on
		/// IIxvoFenAuthenticationListener.
		/// </summary>
		[Register ("onZoomAuthIdentityExpired", "()V", "GetOnZoomAuthIdentityExpiredHandler:US.Zoom.Sdk.IIxvoFenInitializeListenerInvoker, MobileRTC_Droid")]
		void OnZoomAuthIdentityExpired ();

		/// <summary>
		/// The "(II)V" signature delivers two Java ints, which map in order to p0 and p1.
		/// </summary>
		[Register ("onIxvoFenInitializeResult", "(II)V", "GetOnIxvoFenInitializeResult_IIHandler:US.Zoom.Sdk.IIxvoFenInitializeListenerInvoker, MobileRTC_Droid")]
		void OnIxvoFenInitializeResult (int p0, int p1);
	}
}
