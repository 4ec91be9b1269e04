/*
 * Managed peer for a Java dialog fragment: all members forward through the static _members table
 * to the Java class registered under the same name, so no dialog logic runs in C#. Show is a
 * static pass-through to the Java show method that takes a FragmentManager.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	/// <java-name>com/lorriren/videobox/fragment/RateZoomDialogFragment</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/RateZoomDialogFragment", DoNotGenerateAcw=true)]
	public class RateZoomDialogFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		internal new static IntPtr class_ref {
			get {
				// Read from _members on each access; the new modifier hides the base type's
				// class_ref, so callers get this type's Java class instead.
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		protected RateZoomDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/fragment/RateZoomDialogFragment", typeof (RateZoomDialogFragment));

		/// <java-name>()V</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RateZoomDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already attached means the Java object exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocate the object, attach its local reference to this wrapper, then run the Java
			// ()V constructor, so the wrapper is bound before the constructor body runs.
			global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fragmentMgr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;)V", __args);
			} finally {
				// Keeps the manager reachable until the Java call has used its handle.
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}

	}
}
