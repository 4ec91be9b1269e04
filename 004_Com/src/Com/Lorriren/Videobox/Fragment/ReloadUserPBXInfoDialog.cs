/*
 * Managed peer for a Java dialog fragment whose static helpers take an activity and pass its
 * handle to the Java static method named in the signature string. Where Java returns a dialog, the
 * helper wraps it in this managed type. Show and Hide both take a ZMActivity, so a caller can keep
 * the dialog that Show returns or let Hide act on the same activity later. Whether Hide depends on
 * an earlier Show is decided in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	/// <java-name>com/lorriren/videobox/fragment/ReloadUserPBXInfoDialog</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/ReloadUserPBXInfoDialog", DoNotGenerateAcw=true)]
	public class ReloadUserPBXInfoDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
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

		protected ReloadUserPBXInfoDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/fragment/ReloadUserPBXInfoDialog", typeof (ReloadUserPBXInfoDialog));

		/// <java-name>()V</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ReloadUserPBXInfoDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when a Java object is already bound to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("getErrorMsgActionDialog", "(Landroidx/fragment/app/FragmentActivity;)Lcom/lorriren/videobox/fragment/ReloadUserPBXInfoDialog;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.ReloadUserPBXInfoDialog GetErrorMsgActionDialog (global::AndroidX.Fragment.App.FragmentActivity activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// The signature string must match the Java method exactly; if it does not, lookup
				// fails when the call is made.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getErrorMsgActionDialog.(Landroidx/fragment/app/FragmentActivity;)Lcom/lorriren/videobox/fragment/ReloadUserPBXInfoDialog;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it; a null Java result gives a null managed object.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ReloadUserPBXInfoDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		[global::Android.Runtime.Register ("hide", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
		public static unsafe void Hide (global::US.Torletor.Androidlib.App.ZMActivity zmActivity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((zmActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zmActivity).Handle);
				_members.StaticMethods.InvokeVoidMethod ("hide.(Lus/zoom/androidlib/app/ZMActivity;)V", __args);
			} finally {
				global::System.GC.KeepAlive (zmActivity);
			}
		}

		[global::Android.Runtime.Register ("show", "(Lus/zoom/androidlib/app/ZMActivity;)Lcom/lorriren/videobox/fragment/ReloadUserPBXInfoDialog;", "")]
		public static unsafe global::Com.Lorriren.Videobox.Fragment.ReloadUserPBXInfoDialog Show (global::US.Torletor.Androidlib.App.ZMActivity zmActivity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((zmActivity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zmActivity).Handle);
				// The returned Java dialog is wrapped, or mapped to the managed peer already
				// registered for that handle.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("show.(Lus/zoom/androidlib/app/ZMActivity;)Lcom/lorriren/videobox/fragment/ReloadUserPBXInfoDialog;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ReloadUserPBXInfoDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the activity stays alive for the whole
				// call.
				global::System.GC.KeepAlive (zmActivity);
			}
		}

	}
}
