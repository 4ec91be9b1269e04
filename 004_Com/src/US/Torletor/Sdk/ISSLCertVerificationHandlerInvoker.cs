/*
 * Wraps a Java certificate-verification handler so C# code can read the certificate's details and
 * answer with Trust or Cancel. Each property getter looks up its Java method ID once, calls the
 * Java getter and turns the returned string reference into a managed string. The static n_
 * callbacks go the other way: they find the managed implementation behind a Java reference and
 * then either read the matching property and return it as a new Java string, or call Trust or
 * Cancel. The class reference in class_ref is created in the constructor and released in Dispose.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/SSLCertVerificationHandler", DoNotGenerateAcw=true)]
	internal class ISSLCertVerificationHandlerInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.ISSLCertVerificationHandler {
		/// <summary>
		/// nint is the same runtime type as IntPtr, so it can be compared with IntPtr.Zero and
		/// passed to the JNIEnv calls below.
		/// </summary>
		nint class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::US.Torletor.Sdk.ISSLCertVerificationHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.ISSLCertVerificationHandler> (handle, transfer);
		}

		/// <summary>
		/// Rejects any handle whose object is not an instance of the Java handler type before the
		/// base constructor wraps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "us.zoom.sdk.SSLCertVerificationHandler"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference once, zeroes it so a repeat call does nothing, then
		/// releases the base object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}



		/// <summary>
		/// The local class reference is promoted to a global one so that later method lookups stay
		/// valid across JNI frames.
		/// </summary>
		public ISSLCertVerificationHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCertFingerprint;
#pragma warning disable 0169
		/// <summary>
		/// Creates the entry delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetGetCertFingerprintHandler ()
		{
			if (cb_getCertFingerprint == null)
				cb_getCertFingerprint = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertFingerprint);
			return cb_getCertFingerprint;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java gets a newly created string built from the managed property as the method's result.
		/// </summary>
		static IntPtr n_GetCertFingerprint (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<US.Torletor.Sdk.ISSLCertVerificationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CertFingerprint);
		}

		/// <summary>
		/// Cached method ID; zero until the first read.
		/// </summary>
		IntPtr id_getCertFingerprint;
		public unsafe string CertFingerprint {
			get {
				if (id_getCertFingerprint == IntPtr.Zero)
					id_getCertFingerprint = JNIEnv.GetMethodID (class_ref, "getCertFingerprint", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local reference to GetString, which frees it
				// after copying, so repeated reads do not leave local references behind.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCertFingerprint), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCertIssuedBy;
#pragma warning disable 0169
		static Delegate GetGetCertIssuedByHandler ()
		{
			if (cb_getCertIssuedBy == null)
				cb_getCertIssuedBy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertIssuedBy);
			return cb_getCertIssuedBy;
		}
#pragma warning restore 0169

		static IntPtr n_GetCertIssuedBy (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<US.Torletor.Sdk.ISSLCertVerificationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CertIssuedBy);
		}

		IntPtr id_getCertIssuedBy;
		public unsafe string CertIssuedBy {
			get {
				if (id_getCertIssuedBy == IntPtr.Zero)
					id_getCertIssuedBy = JNIEnv.GetMethodID (class_ref, "getCertIssuedBy", "()Ljava/lang/String;");
				// Same lookup-once, call and take-ownership pattern as CertFingerprint.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCertIssuedBy), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCertIssuedTo;
#pragma warning disable 0169
		static Delegate GetGetCertIssuedToHandler ()
		{
			if (cb_getCertIssuedTo == null)
				cb_getCertIssuedTo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertIssuedTo);
			return cb_getCertIssuedTo;
		}
#pragma warning restore 0169

		static IntPtr n_GetCertIssuedTo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<US.Torletor.Sdk.ISSLCertVerificationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CertIssuedTo);
		}

		IntPtr id_getCertIssuedTo;
		public unsafe string CertIssuedTo {
			get {
				if (id_getCertIssuedTo == IntPtr.Zero)
					id_getCertIssuedTo = JNIEnv.GetMethodID (class_ref, "getCertIssuedTo", "()Ljava/lang/String;");
				// Same lookup-once, call and take-ownership pattern as CertFingerprint.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCertIssuedTo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCertSerialNum;
#pragma warning disable 0169
		static Delegate GetGetCertSerialNumHandler ()
		{
			if (cb_getCertSerialNum == null)
				cb_getCertSerialNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCertSerialNum);
			return cb_getCertSerialNum;
		}
#pragma warning restore 0169

		static IntPtr n_GetCertSerialNum (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<US.Torletor.Sdk.ISSLCertVerificationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CertSerialNum);
		}

		IntPtr id_getCertSerialNum;
		public unsafe string CertSerialNum {
			get {
				if (id_getCertSerialNum == IntPtr.Zero)
					id_getCertSerialNum = JNIEnv.GetMethodID (class_ref, "getCertSerialNum", "()Ljava/lang/String;");
				// Same lookup-once, call and take-ownership pattern as CertFingerprint.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCertSerialNum), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}
#pragma warning restore 0169

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<US.Torletor.Sdk.ISSLCertVerificationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cancel ();
		}

		IntPtr id_cancel;
		/// <summary>
		/// Takes no arguments and returns nothing; the decision goes straight to the Java object.
		/// </summary>
		public unsafe void Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancel);
		}

		static Delegate cb_trust;
#pragma warning disable 0169
		static Delegate GetTrustHandler ()
		{
			if (cb_trust == null)
				cb_trust = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Trust);
			return cb_trust;
		}
#pragma warning restore 0169

		static void n_Trust (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<US.Torletor.Sdk.ISSLCertVerificationHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Trust ();
		}

		IntPtr id_trust;
		/// <summary>
		/// Like Cancel, a no-argument void call on the wrapped Java object.
		/// </summary>
		public unsafe void Trust ()
		{
			if (id_trust == IntPtr.Zero)
				id_trust = JNIEnv.GetMethodID (class_ref, "trust", "()V");
			JNIEnv.CallVoidMethod (Handle, id_trust);
		}

		/// <summary>
		/// Declared after the members that read it, but as a static field it is set up before
		/// java_class_ref or JniPeerMembers first reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/SSLCertVerificationHandler", typeof (ISSLCertVerificationHandlerInvoker));
	}
}
