/*
 * Exposes the Java meeting-topic dialog fragment to C# so it can be built, handle clicks and be
 * shown as an activity. Unlike most of the sibling show helpers, it takes a fragment rather than
 * an activity. Calls resolve through the static _members table. Java's onClick enters via the
 * handler getter and n_OnClick_Landroid_view_View_, which calls the virtual OnClick, and that
 * method forwards back to Java.
 */
using System;

namespace Com.Lorriren.Videobox.Fragment
{
	[global::Android.Runtime.Register("com/lorriren/videobox/fragment/ConfMeetingTopicFragment", DoNotGenerateAcw = true)]
	public class ConfMeetingTopicFragment : US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener
	{

		/// <summary>
		/// Hides the parent's table so JNI lookups are made against this Java class.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/fragment/ConfMeetingTopicFragment", typeof (ConfMeetingTopicFragment));
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime this Java class handle to compare with an instance's class when it
		/// decides how to dispatch.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists, and
		/// transfer says whether the wrapper takes over the reference.
		/// </summary>
		protected ConfMeetingTopicFragment (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfMeetingTopicFragment () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			// StartCreateInstance and FinishCreateInstance wrap the Java ()V constructor. Because
			// GetType() is passed, a subclass gets its own Java type.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static global::System.Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static global::System.Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (nint jnienv, nint native__this, nint native_v)
		{
			// Both handles are borrowed from the JNI call, so DoNotTransfer leaves their ownership
			// with Java.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.ConfMeetingTopicFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null view is sent as a zero handle.
				__args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// The fragment is passed as the only argument, which matches the single-object signature.
		/// </summary>
		[global::Android.Runtime.Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((fragment == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;)V", __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
			}
		}

	}
}
