/*
 * Wraps the Java class KubiSearchResult as a plain managed peer. The static _members resolves the
 * class once, and the handle constructor lets the runtime hand Java instances to managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solretro.Kubisdk {
	[global::Android.Runtime.Register ("com/solretro/kubisdk/KubiSearchResult", DoNotGenerateAcw=true)]
	public partial class KubiSearchResult : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/solretro/kubisdk/KubiSearchResult", typeof (KubiSearchResult));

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
		/// This wraps a handle that is passed in; it does not create a new Java object.
		/// </summary>
		protected KubiSearchResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
