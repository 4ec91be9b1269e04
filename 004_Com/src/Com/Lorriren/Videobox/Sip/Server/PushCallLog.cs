/*
 * Binds a Java class as an empty managed peer that provides only type identity and the wrapping
 * constructor, with no methods or fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {
	[global::Android.Runtime.Register ("com/lorriren/videobox/sip/server/PushCallLog", DoNotGenerateAcw=true)]
	public partial class PushCallLog : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/PushCallLog", typeof (PushCallLog));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overriding JniPeerMembers makes the base class's JNI helpers look up members on this
		/// class instead of on Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected PushCallLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
