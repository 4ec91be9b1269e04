/*
 * Java com/lorriren/videobox/dialog/RootedWarningDialog is bound here with ZMDialogFragment as its
 * base. No members of its own are exposed. The nested IRootedWarningDialogCallback maps the Java
 * RootedWarningDialogCallback type but declares no methods, so it cannot be implemented or called
 * through this binding.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Dialog {
	[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/RootedWarningDialog", DoNotGenerateAcw=true)]
	public partial class RootedWarningDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		/// These members describe only this class, and the new class_ref below hides the one
		/// inherited from ZMDialogFragment.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/dialog/RootedWarningDialog", typeof (RootedWarningDialog));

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
		/// This wraps an existing Java dialog handle and passes ownership handling up the base
		/// chain.
		/// </summary>
		protected RootedWarningDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/lorriren/videobox/dialog/RootedWarningDialog$RootedWarningDialogCallback", DoNotGenerateAcw=true)]
		public partial interface IRootedWarningDialogCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		}
	}
}
