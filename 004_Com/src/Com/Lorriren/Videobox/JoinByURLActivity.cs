/*
 * Wraps an existing Java activity class so managed code can hold and pass references to its
 * instances; it extends ZMActivity and adds nothing beyond the JNI type mapping and a wrapping
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox {
	[global::Android.Runtime.Register ("com/lorriren/videobox/JoinByURLActivity", DoNotGenerateAcw=true)]
	public partial class JoinByURLActivity : global::US.Torletor.Androidlib.App.ZMActivity {
		/// <summary>
		/// One lookup table per class, shared by all instances; every handle and type property
		/// below reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/JoinByURLActivity", typeof (JoinByURLActivity));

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

		protected JoinByURLActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
