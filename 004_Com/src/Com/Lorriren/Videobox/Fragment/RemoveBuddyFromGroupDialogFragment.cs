/*
 * Managed peer for an AndroidX DialogFragment, unlike the other fragments here, which derive from
 * ZMDialogFragment. Its one factory, NewInstance, sends an address-book item and a buddy group to
 * the Java static newInstance and wraps the fragment that Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	/// <java-name>com/lorriren/videobox/fragment/RemoveBuddyFromGroupDialogFragment</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/RemoveBuddyFromGroupDialogFragment", DoNotGenerateAcw=true)]
	public class RemoveBuddyFromGroupDialogFragment : global::AndroidX.Fragment.App.DialogFragment {
		internal new static IntPtr class_ref {
			get {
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

		protected RemoveBuddyFromGroupDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/fragment/RemoveBuddyFromGroupDialogFragment", typeof (RemoveBuddyFromGroupDialogFragment));

		/// <java-name>()V</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RemoveBuddyFromGroupDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Allocation uses GetType(), so a managed subclass gets its own registered Java type
			// rather than this base class.
			global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("newInstance", "(Lcom/lorriren/videobox/view/IMAddrBookItem;Lcom/lorriren/videobox/ptapp/mm/MMZoomBuddyGroup;)Lcom/lorriren/videobox/fragment/RemoveBuddyFromGroupDialogFragment;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.RemoveBuddyFromGroupDialogFragment NewInstance (global::Com.Lorriren.Videobox.View.IMAddrBookItem item, global::Com.Lorriren.Videobox.Ptapp.MM.MMZoomBuddyGroup group)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument is sent as its Handle, or as a null reference when it is null; the
				// slot order must match the Java signature, item first and then group.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : item.Handle);
				__args [1] = new JniArgumentValue ((group == null) ? IntPtr.Zero : group.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/lorriren/videobox/view/IMAddrBookItem;Lcom/lorriren/videobox/ptapp/mm/MMZoomBuddyGroup;)Lcom/lorriren/videobox/fragment/RemoveBuddyFromGroupDialogFragment;", __args);
				// A null Java result comes back as null; otherwise the wrapper takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.RemoveBuddyFromGroupDialogFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay reachable until after the call, whatever the order of the
				// KeepAlive calls.
				global::System.GC.KeepAlive (item);
				global::System.GC.KeepAlive (group);
			}
		}

	}
}
