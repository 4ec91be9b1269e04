/*
 * Wraps a Java LinearLayout subclass as a managed peer, so it can be used wherever a LinearLayout
 * is expected. It adds no members beyond those inherited.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View {
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/ReactionLabelsView", DoNotGenerateAcw=true)]
	public partial class ReactionLabelsView : global::Android.Widget.LinearLayout {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/ReactionLabelsView", typeof (ReactionLabelsView));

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
		/// Protected, like every wrapping constructor here. Its only role is to attach an existing
		/// Java view to this managed type.
		/// </summary>
		protected ReactionLabelsView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
