/*
 * Wraps a Java View subclass as a managed peer that adds no members, so only the inherited View
 * API is callable from C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Video {
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/video/RCMouseView", DoNotGenerateAcw=true)]
	public partial class RCMouseView : global::Android.Views.View {
		/// <summary>
		/// Keys the member table to this class's own JNI path, so its lookups never resolve against
		/// the Android View base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/video/RCMouseView", typeof (RCMouseView));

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

		protected RCMouseView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
