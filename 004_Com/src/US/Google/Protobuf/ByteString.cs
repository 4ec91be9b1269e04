/*
 * Wraps the Java class ByteString as a bare managed peer, resolved once through the static
 * _members. No methods are bound, so managed code can only hold instances and pass them back to
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Google.Protobuf {
	[global::Android.Runtime.Register ("us/google/protobuf/ByteString", DoNotGenerateAcw=true)]
	public partial class ByteString : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("us/google/protobuf/ByteString", typeof (ByteString));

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
		/// Wraps a ByteString handle that comes from Java.
		/// </summary>
		protected ByteString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
