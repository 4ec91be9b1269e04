/*
 * Java com/lorriren/videobox/confapp/meeting/SelectAlterHostItem is represented here as an opaque
 * .NET type that declares no Java members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Meeting {
	[global::Android.Runtime.Register ("com/lorriren/videobox/confapp/meeting/SelectAlterHostItem", DoNotGenerateAcw=true)]
	public partial class SelectAlterHostItem : global::Java.Lang.Object {
		/// <summary>
		/// This JNI metadata is cached per type and read by class_ref, ThresholdClass and
		/// JniPeerMembers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/meeting/SelectAlterHostItem", typeof (SelectAlterHostItem));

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
		/// The runtime uses this to wrap a Java object it already holds.
		/// </summary>
		protected SelectAlterHostItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
