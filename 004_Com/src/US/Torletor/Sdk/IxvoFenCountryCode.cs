/*
 * Binds an existing Java country-code class as a bare peer. It uses the same JNI plumbing as the
 * other peers here and declares no members beyond it, and DoNotGenerateAcw=true skips wrapper
 * generation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk {
	[global::Android.Runtime.Register ("us/zoom/sdk/IxvoFenCountryCode", DoNotGenerateAcw=true)]
	public partial class IxvoFenCountryCode : global::Java.Lang.Object {
		/// <summary>
		/// Caches the JNI type lookup for the registered Java class name, keyed to
		/// typeof(IxvoFenCountryCode).
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/sdk/IxvoFenCountryCode", typeof (IxvoFenCountryCode));

		/// <summary>
		/// This returns the JNI class handle from the cached members. The new modifier hides the
		/// base class's class_ref.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Being protected, this constructor is reached through the runtime or a subclass. It
		/// adopts or copies the given JNI reference according to transfer.
		/// </summary>
		protected IxvoFenCountryCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
