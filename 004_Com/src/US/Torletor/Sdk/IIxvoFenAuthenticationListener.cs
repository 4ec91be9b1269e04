/*
 * Binds the Java authentication listener as an interface that extends IListener, so that a managed
 * implementation can receive identity-expiry, login-result and logout-result callbacks from Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
using US.Torletor.Androidlib.Util;


namespace US.Torletor.Sdk {
	[Register ("us/zoom/sdk/IxvoFenAuthenticationListener", "", "US.Zoom.Sdk.IIxvoFenAuthenticationListenerInvoker")]
	public partial interface IIxvoFenAuthenticationListener : IListener, IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// OnZoomAuthIdentityExpired is also declared on IIxvoFenInitializeListener with the same
		/// Java name and signature.
		/// </summary>
		[Register ("onZoomAuthIdentityExpired", "()V", "GetOnZoomAuthIdentityExpiredHandler:US.Zoom.Sdk.IIxvoFenAuthenticationListenerInvoker, MobileRTC_Droid")]
		void OnZoomAuthIdentityExpired ();

		/// <summary>
		/// Among these files, only this listener declares onZoomIdentityExpired; the initialize
		/// listener declares just the auth-identity variant.
		/// </summary>
		[Register ("onZoomIdentityExpired", "()V", "GetOnZoomIdentityExpiredHandler:US.Zoom.Sdk.IIxvoFenAuthenticationListenerInvoker, MobileRTC_Droid")]
		void OnZoomIdentityExpired ();

		/// <summary>
		/// The "(J)V" signature passes a single Java long, which maps to a C# long, and returns
		/// nothing.
		/// </summary>
		[Register ("onIxvoFenLoginResult", "(J)V", "GetOnIxvoFenLoginResult_JHandler:US.Zoom.Sdk.IIxvoFenAuthenticationListenerInvoker, MobileRTC_Droid")]
		void OnIxvoFenLoginResult (long p0);

		/// <summary>
		/// Has the same "(J)V" shape as the login callback, so each result arrives as one long.
		/// </summary>
		[Register ("onIxvoFenLogoutResult", "(J)V", "GetOnIxvoFenLogoutResult_JHandler:US.Zoom.Sdk.IIxvoFenAuthenticationListenerInvoker, MobileRTC_Droid")]
		void OnIxvoFenLogoutResult (long p0);
	}
}
