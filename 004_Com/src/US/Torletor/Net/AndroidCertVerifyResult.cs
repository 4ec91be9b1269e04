/*
 * Wraps the Java class us/torletor/net/AndroidCertVerifyResult, a result object built either from
 * a status alone or from a status, a known-root flag and a certificate chain, and read back
 * through Status, IsIssuedByKnownRoot and GetCertificateChainEncoded. Constructors marshal managed
 * arguments into JNI values and create the Java object, while the getters call Java by signature
 * and convert the results to managed types. Each getter also has a cached delegate and an n_
 * method so Java can call back into managed overrides, with the conversions running in reverse
 * there.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace US.Torletor.Net {
	/// <summary>
	///   <para>This corresponds to (private) net::CertVerifyResult and is used
	///  for      the static certificate verification method.</para>
	/// </summary>
	[global::Android.Runtime.Register ("us/torletor/net/AndroidCertVerifyResult", DoNotGenerateAcw=true)]
	public partial class AndroidCertVerifyResult : global::Java.Lang.Object {
		/// <summary>
		/// Member table for this Java class. The constructors and getters reach it through the
		/// JniPeerMembers property, the other members reach it directly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/net/AndroidCertVerifyResult", typeof (AndroidCertVerifyResult));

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

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether the wrapper takes ownership
		/// of it.
		/// </summary>
		protected AndroidCertVerifyResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe AndroidCertVerifyResult (int status) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The status sits in a one-slot stack buffer handed to both StartCreateInstance and
			// FinishCreateInstance, which together create the Java object and bind it to this
			// wrapper.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (status);
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "(IZLjava/util/List;)V", "")]
		public unsafe AndroidCertVerifyResult (int status, bool isIssuedByKnownRoot, IList<global::Java.Security.Cert.X509Certificate> certificateChain) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a Java List and returns a local reference to it. This
			// method owns that reference and must delete it once the constructor call is done.
			IntPtr native_certificateChain = global::Android.Runtime.JavaList<global::Java.Security.Cert.X509Certificate>.ToLocalJniHandle (certificateChain);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (status);
				// The bool is marshaled as a JNI boolean, matching the Z in the
				// (IZLjava/util/List;)V signature.
				__args [1] = new JniArgumentValue (isIssuedByKnownRoot);
				__args [2] = new JniArgumentValue (native_certificateChain);
				var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("(IZLjava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				JniPeerMembers.InstanceMethods.FinishCreateInstance ("(IZLjava/util/List;)V", this, __args);
			} finally {
				// The local reference to the list is no longer needed after construction and is
				// deleted even if creation throws. KeepAlive keeps certificateChain reachable
				// until this point, so it is not collected during the JNI calls.
				JNIEnv.DeleteLocalRef (native_certificateChain);
				global::System.GC.KeepAlive (certificateChain);
			}
		}

		static Delegate cb_isIssuedByKnownRoot;
#pragma warning disable 0169
		static Delegate GetIsIssuedByKnownRootHandler ()
		{
			if (cb_isIssuedByKnownRoot == null)
				cb_isIssuedByKnownRoot = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIssuedByKnownRoot);
			return cb_isIssuedByKnownRoot;
		}

		static bool n_IsIssuedByKnownRoot (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Net.AndroidCertVerifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so a managed override answers Java's isIssuedByKnownRoot
			// call.
			return __this.IsIssuedByKnownRoot;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Did any certificate in the chain link up with a known root CA?</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.net']/class[@name='AndroidCertVerifyResult']/method[@name='isIssuedByKnownRoot' and count(parameter)=0]"
		public virtual unsafe bool IsIssuedByKnownRoot {
			[Register ("isIssuedByKnownRoot", "()Z", "GetIsIssuedByKnownRootHandler")]
			get {
				const string __id = "isIssuedByKnownRoot.()Z";
				// Each read is a fresh JNI call, and the value is not cached on the managed side.
				return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
			return cb_getStatus;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Net.AndroidCertVerifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Status, which may come from an override, as Java's int result.
			return __this.Status;
		}
#pragma warning restore 0169

		/// <summary>
		/// <para>Status code.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.net']/class[@name='AndroidCertVerifyResult']/method[@name='getStatus' and count(parameter)=0]"
		public virtual unsafe int Status {
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()I";
				return JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate cb_getCertificateChainEncoded;
#pragma warning disable 0169
		static Delegate GetGetCertificateChainEncodedHandler ()
		{
			if (cb_getCertificateChainEncoded == null)
				cb_getCertificateChainEncoded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCertificateChainEncoded);
			return cb_getCertificateChainEncoded;
		}

		static IntPtr n_GetCertificateChainEncoded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<US.Torletor.Net.AndroidCertVerifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed jagged array is copied into a new Java array, and that array's handle is
			// returned to Java.
			return JNIEnv.NewArray (__this.GetCertificateChainEncoded ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.net']/class[@name='AndroidCertVerifyResult']/method[@name='getCertificateChainEncoded' and count(parameter)=0]"
		[Register ("getCertificateChainEncoded", "()[[B", "GetGetCertificateChainEncodedHandler")]
		public virtual unsafe byte [][] GetCertificateChainEncoded ()
		{
			const string __id = "getCertificateChainEncoded.()[[B";
			// Gets a Java byte[][] and converts it to a managed byte[][], taking over the local
			// reference. The element type passed is byte[], so each inner array becomes a managed
			// byte array.
			return (byte [][]) JNIEnv.GetArray (JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte []));
		}
	}
}
