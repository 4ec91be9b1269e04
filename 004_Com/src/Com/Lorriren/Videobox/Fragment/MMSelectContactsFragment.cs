/*
 * Java com/lorriren/videobox/fragment/MMSelectContactsFragment is exposed here as a
 * ZMDialogFragment subclass. The class adds no members of its own beyond the interop plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MMSelectContactsFragment", DoNotGenerateAcw=true)]
	public partial class MMSelectContactsFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		/// This describes only MMSelectContactsFragment, and the base fragment types keep their own
		/// metadata.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/MMSelectContactsFragment", typeof (MMSelectContactsFragment));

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
		/// This wraps an existing Java fragment handle passed in by the runtime.
		/// </summary>
		protected MMSelectContactsFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
