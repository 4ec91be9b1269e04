using Android.Runtime;
using Java.Interop;
using System;
namespace US.Torletor.Net {
	/// <summary>
	///   <para>Class to represent the status of certificate verification.</para>
	/// </summary>
	[global::Android.Runtime.Register ("us/torletor/net/CertVerifyStatusAndroid", DoNotGenerateAcw=true)]
	public partial class CertVerifyStatusAndroid : global::Java.Lang.Object {
		/// <summary>
		///   <para>The certificate is expired.</para>
		/// </summary>
		[Register ("EXPIRED")]
		public const int Expired = (int) -3;

		/// <summary>
		///   <para>Failure cause unknown.</para>
		/// </summary>
		[Register ("FAILED")]
		public const int Failed = (int) -1;

		/// <summary>
		///   <para>Some key in the chain does not have the right key usage extensions.</para>
		/// </summary>
		[Register ("INCORRECT_KEY_USAGE")]
		public const int IncorrectKeyUsage = (int) -6;

		/// <summary>
		///   <para>The certificate is not yet valid.</para>
		/// </summary>
		[Register ("NOT_YET_VALID")]
		public const int NotYetValid = (int) -4;

		/// <summary>
		///   <para>The root signing cert is unknown.</para>
		/// </summary>
		[Register ("NO_TRUSTED_ROOT")]
		public const int NoTrustedRoot = (int) -2;

		/// <summary>
		///   <para>Success.</para>
		/// </summary>
		[Register ("OK")]
		public const int Ok = (int) 0;

		/// <summary>
		///   <para>The encoding could not be parsed as one or more certificates.</para>
		/// </summary>
		[Register ("UNABLE_TO_PARSE")]
		public const int UnableToParse = (int) -5;

		/// <summary>
		/// Only the constants are used from managed code; the constructor below exists only because
		/// Java exposes a public one.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/net/CertVerifyStatusAndroid", typeof (CertVerifyStatusAndroid));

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

		protected CertVerifyStatusAndroid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CertVerifyStatusAndroid () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java instance when a Java-side subclass has already supplied the
			// handle.
			if (Handle != IntPtr.Zero)
				return;

			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
