/*
 * Exposes static helpers of the Java class us/torletor/net/X509Util: adding and clearing test root
 * certificates, building an X509Certificate from DER bytes, and verifying a server certificate
 * chain for a host, which returns an AndroidCertVerifyResult. Each helper copies managed arrays
 * and strings into new Java local references, calls the Java method by signature, and frees those
 * references in a finally block. Array arguments are copied back after the call, so any change
 * Java makes to them shows up in the caller's arrays.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace US.Torletor.Net {
	[global::Android.Runtime.Register ("us/torletor/net/X509Util", DoNotGenerateAcw=true)]
	public partial class X509Util : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				 return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected X509Util (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe X509Util () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Single member table for the type, and the static helpers call through its StaticMethods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/net/X509Util", typeof (X509Util));
		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.net']/class[@name='X509Util']/method[@name='addTestRootCertificate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("addTestRootCertificate", "([B)V", "")]
		public static unsafe void AddTestRootCertificate (byte[] rootCertBytes)
		{
			// Copies the managed bytes into a new Java byte array. The local reference it returns
			// is freed in the finally block.
			var native_rootCertBytes = JNIEnv.NewArray (rootCertBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rootCertBytes);
				_members.StaticMethods.InvokeVoidMethod ("addTestRootCertificate.([B)V", __args);
			} finally {
				// Only a non-null array has contents to copy back. Copying back keeps the caller's
				// array in step with anything the Java method wrote, and the Java array is deleted
				// afterwards.
				if (rootCertBytes != null) {
					JNIEnv.CopyArray (native_rootCertBytes, rootCertBytes);
					JNIEnv.DeleteLocalRef (native_rootCertBytes);
				}
				global::System.GC.KeepAlive (rootCertBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.net']/class[@name='X509Util']/method[@name='clearTestRootCertificates' and count(parameter)=0]"
		[Register ("clearTestRootCertificates", "()V", "")]
		public static unsafe void ClearTestRootCertificates ()
		{
			// Takes no arguments, so null is passed where the argument buffer would go.
			_members.StaticMethods.InvokeVoidMethod ("clearTestRootCertificates.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.net']/class[@name='X509Util']/method[@name='createCertificateFromBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("createCertificateFromBytes", "([B)Ljava/security/cert/X509Certificate;", "")]
		public static unsafe global::Java.Security.Cert.X509Certificate CreateCertificateFromBytes (byte[] derBytes)
		{
			var native_derBytes = JNIEnv.NewArray (derBytes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_derBytes);
				var __ret = _members.StaticMethods.InvokeObjectMethod ("createCertificateFromBytes.([B)Ljava/security/cert/X509Certificate;", __args);
				// The certificate wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Same copy-back and cleanup as in AddTestRootCertificate, done after the return
				// value has been wrapped.
				if (derBytes != null) {
					JNIEnv.CopyArray (native_derBytes, derBytes);
					JNIEnv.DeleteLocalRef (native_derBytes);
				}
				global::System.GC.KeepAlive (derBytes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.net']/class[@name='X509Util']/method[@name='verifyServerCertificates' and count(parameter)=3 and parameter[1][@type='byte[][]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("verifyServerCertificates", "([[BLjava/lang/String;Ljava/lang/String;)Lus/torletor/net/AndroidCertVerifyResult;", "")]
		public static unsafe US.Torletor.Net.AndroidCertVerifyResult VerifyServerCertificates (byte[][] certChain, string authType, string host)
		{
			// All three arguments become Java local references before the call: the chain as a
			// Java byte[][] and the two strings as Java strings.
			var native_certChain = JNIEnv.NewArray (certChain);
			IntPtr native_authType = JNIEnv.NewString (authType);
			IntPtr native_host = JNIEnv.NewString (host);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_certChain);
				__args [1] = new JniArgumentValue (native_authType);
				__args [2] = new JniArgumentValue (native_host);
				var __ret = _members.StaticMethods.InvokeObjectMethod ("verifyServerCertificates.([[BLjava/lang/String;Ljava/lang/String;)Lus/torletor/net/AndroidCertVerifyResult;", __args);
				// Wraps the Java result as an AndroidCertVerifyResult that owns the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<US.Torletor.Net.AndroidCertVerifyResult> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (certChain != null) {
					JNIEnv.CopyArray (native_certChain, certChain);
					JNIEnv.DeleteLocalRef (native_certChain);
				}
				// The string references are deleted whether or not the call threw. KeepAlive holds
				// certChain until the copy-back is done.
				JNIEnv.DeleteLocalRef (native_authType);
				JNIEnv.DeleteLocalRef (native_host);
				global::System.GC.KeepAlive (certChain);
			}
		}
	}
}
