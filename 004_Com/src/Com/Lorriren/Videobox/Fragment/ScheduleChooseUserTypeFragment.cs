/*
 * Managed peer for a Java dialog fragment that listens for view clicks and is shown through two
 * static ShowInActivity overloads. One overload starts from a host fragment with a join user type
 * and a domains string; the other starts from a ZMActivity with only a request code. The two
 * string constants mirror Java constants of the same name and value, so C# code can use those keys
 * without a JNI lookup. Click handling goes both ways: Java calls n_OnClick_Landroid_view_View_,
 * which calls the virtual OnClick, and the base OnClick calls Java's onClick.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	/// <java-name>com/lorriren/videobox/fragment/ScheduleChooseUserTypeFragment</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/ScheduleChooseUserTypeFragment", DoNotGenerateAcw=true)]
	public class ScheduleChooseUserTypeFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener {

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

		protected ScheduleChooseUserTypeFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/fragment/ScheduleChooseUserTypeFragment", typeof (ScheduleChooseUserTypeFragment));

		/// <java-name>()V</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ScheduleChooseUserTypeFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <java-name>EXTRA_JOIN_USER_TYPE</java-name>
		[global::Android.Runtime.Register ("EXTRA_JOIN_USER_TYPE")]
		public const string ExtraJoinUserType = (string) "EXTRA_JOIN_USER_TYPE";
		/// <java-name>EXTRA_SPECIFIED_DOMAINS</java-name>
		[global::Android.Runtime.Register ("EXTRA_SPECIFIED_DOMAINS")]
		public const string ExtraSpecifiedDomains = (string) "EXTRA_SPECIFIED_DOMAINS";
#pragma warning disable 0169
		/// <summary>
		/// Created on the first call to the handler getter named in OnClick's Register attribute,
		/// then reused.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning restore 0169

		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// Resolves the managed peer for the Java object; the handle is borrowed from the JNI
			// frame, so DoNotTransfer leaves its release to Java.
			global::Com.Lorriren.Videobox.Fragment.ScheduleChooseUserTypeFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.ScheduleChooseUserTypeFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}

		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Calls onClick virtually on the Java object, so a Java subclass override runs
				// instead of this class's method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		[global::Android.Runtime.Register ("showInActivity", "(Landroidx/fragment/app/Fragment;IILjava/lang/String;)V", "")]
		public static unsafe void ShowInActivity (global::AndroidX.Fragment.App.Fragment fragment, int requestCode, int joinUserType, string domains)
		{
			// The domains string becomes a Java local reference; it is created outside the try and
			// deleted in finally, and a null domains sends a null reference.
			IntPtr native_domains = global::Android.Runtime.JNIEnv.NewString (domains);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// Slot order follows the signature (Fragment, int, int, String): requestCode, then
				// joinUserType, then domains. A swap of the two ints would not be caught, because
				// both are I.
				__args [1] = new JniArgumentValue (requestCode);
				__args [2] = new JniArgumentValue (joinUserType);
				__args [3] = new JniArgumentValue (native_domains);
				_members.StaticMethods.InvokeVoidMethod ("showInActivity.(Landroidx/fragment/app/Fragment;IILjava/lang/String;)V", __args);
			} finally {
				// Runs whether or not Java throws, so the local reference is never left behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_domains);
				global::System.GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// This overload has no string argument, so it has no local reference to delete.
		/// </summary>
		[global::Android.Runtime.Register ("showInActivity", "(Lus/zoom/androidlib/app/ZMActivity;I)V", "")]
		public static unsafe void ShowInActivity (global::US.Torletor.Androidlib.App.ZMActivity activity, int requestCode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showInActivity.(Lus/zoom/androidlib/app/ZMActivity;I)V", __args);
			} finally {
				// Keeps activity reachable until the call returns; no other cleanup is needed.
				global::System.GC.KeepAlive (activity);
			}
		}

	}
}
