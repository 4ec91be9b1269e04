/*
 * Binds a Java certificate verification handler. Four read-only string properties expose
 * certificate details through Java getters, and Cancel and Trust each map to a Java method that
 * takes no arguments and returns void.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace US.Torletor.Sdk {
	[Register ("us/zoom/sdk/SSLCertVerificationHandler", "", "US.Zoom.Sdk.ISSLCertVerificationHandlerInvoker")]
	public partial interface ISSLCertVerificationHandler : IJavaObject, IDisposable, IJavaPeerable {
		/// <summary>
		/// Each property has only a getter, with the Register attribute on the get accessor,
		/// mapping it to a Java method that returns java.lang.String.
		/// </summary>
		string CertFingerprint {
			[Register ("getCertFingerprint", "()Ljava/lang/String;", "GetGetCertFingerprintHandler:US.Zoom.Sdk.ISSLCertVerificationHandlerInvoker, MobileRTC_Droid")] get;
		}

		string CertIssuedBy {
			[Register ("getCertIssuedBy", "()Ljava/lang/String;", "GetGetCertIssuedByHandler:US.Zoom.Sdk.ISSLCertVerificationHandlerInvoker, MobileRTC_Droid")] get;
		}

		string CertIssuedTo {
			[Register ("getCertIssuedTo", "()Ljava/lang/String;", "GetGetCertIssuedToHandler:US.Zoom.Sdk.ISSLCertVerificationHandlerInvoker, MobileRTC_Droid")] get;
		}

		string CertSerialNum {
			[Register ("getCertSerialNum", "()Ljava/lang/String;", "GetGetCertSerialNumHandler:US.Zoom.Sdk.ISSLCertVerificationHandlerInvoker, MobileRTC_Droid")] get;
		}

		[Register ("cancel", "()V", "GetCancelHandler:US.Zoom.Sdk.ISSLCertVerificationHandlerInvoker, MobileRTC_Droid")]
		void Cancel ();

		/// <summary>
		/// Trust and Cancel share the "()V" signature, so neither one reports an outcome to the
		/// caller.
		/// </summary>
		[Register ("trust", "()V", "GetTrustHandler:US.Zoom.Sdk.ISSLCertVerificationHandlerInvoker, MobileRTC_Droid")]
		void Trust ();
	}
}
