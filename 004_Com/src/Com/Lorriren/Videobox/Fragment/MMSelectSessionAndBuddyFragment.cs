/*
 * Java com/lorriren/videobox/fragment/MMSelectSessionAndBuddyFragment is bound here on top of
 * ZMDialogFragment. It declares no Java members of its own, so it acts only as a typed reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MMSelectSessionAndBuddyFragment", DoNotGenerateAcw=true)]
	public partial class MMSelectSessionAndBuddyFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		/// This is built once from the JNI class name, and class_ref hides the inherited base
		/// handle with this class's own.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/MMSelectSessionAndBuddyFragment", typeof (MMSelectSessionAndBuddyFragment));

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
		/// This wraps a Java instance under the given ownership transfer.
		/// </summary>
		protected MMSelectSessionAndBuddyFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
