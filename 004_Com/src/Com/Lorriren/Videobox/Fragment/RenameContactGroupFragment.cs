/*
 * Managed peer for a Java dialog fragment that listens for view clicks. Its static ShowAsActivity
 * entry point takes a host fragment, a group id string and a request code. Java clicks arrive
 * through n_OnClick_Landroid_view_View_ and are routed to the virtual OnClick, whose base version
 * calls back into Java's onClick. Managed overrides therefore see Java clicks, and classes that do
 * not override it fall through to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	/// <java-name>com/lorriren/videobox/fragment/RenameContactGroupFragment</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/RenameContactGroupFragment", DoNotGenerateAcw=true)]
	public class RenameContactGroupFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener {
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

		protected RenameContactGroupFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/fragment/RenameContactGroupFragment", typeof (RenameContactGroupFragment));

		/// <java-name>()V</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RenameContactGroupFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the marshaling delegate once it is built, so repeated registrations reuse one
		/// instance.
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
			// The managed peer for native__this is looked up from the JNI handle; the handle is
			// borrowed, so ownership stays with the caller.
			global::Com.Lorriren.Videobox.Fragment.RenameContactGroupFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.RenameContactGroupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}

		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// A virtual call reaches the most-derived Java onClick for this object.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		[global::Android.Runtime.Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;I)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment fragment, string groupId, int requestCode)
		{
			// The C# string is copied into a new Java string local reference before the try, so
			// the finally can always delete it; a null groupId gives a null handle.
			IntPtr native_groupId = global::Android.Runtime.JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_groupId);
				__args [2] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;Ljava/lang/String;I)V", __args);
			} finally {
				// Deleting the local reference keeps JNI's local-reference table from filling when
				// this is called many times on one thread.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupId);
				global::System.GC.KeepAlive (fragment);
			}
		}

	}
}
