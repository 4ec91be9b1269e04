/*
 * Managed peer for a Java dialog fragment that also acts as a view click listener. Clicks move
 * both ways: Java calls onClick through the native callback n_OnClick_Landroid_view_View_, which
 * maps the JNI handles to managed objects and calls the virtual OnClick, while the base managed
 * OnClick calls Java's onClick. A managed subclass that overrides OnClick therefore receives Java
 * clicks. The static Show forwards a FragmentManager to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	/// <java-name>com/lorriren/videobox/fragment/RecordControlDialog</java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/RecordControlDialog", DoNotGenerateAcw=true)]
	public class RecordControlDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener {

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

		protected RecordControlDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/fragment/RecordControlDialog", typeof (RecordControlDialog));

		/// <java-name>()V</java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RecordControlDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (_o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the native onClick callback, built on first request and reused after
		/// that.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning restore 0169

		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			// The Register attribute on OnClick names this getter; the runtime calls it to obtain
			// the function it registers for Java's onClick.
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// Both handles are borrowed from the JNI call (DoNotTransfer), so this method does not
			// release them; a null view handle yields a null p0.
			global::Com.Lorriren.Videobox.Fragment.RecordControlDialog __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.RecordControlDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (p0);
		}

		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Virtual dispatch reaches the most-derived Java override of onClick, not only
				// this class's version.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps v reachable until the Java call has used its handle.
				global::System.GC.KeepAlive (v);
			}
		}

		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fm)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;)V", __args);
			} finally {
				global::System.GC.KeepAlive (fm);
			}
		}

	}
}
