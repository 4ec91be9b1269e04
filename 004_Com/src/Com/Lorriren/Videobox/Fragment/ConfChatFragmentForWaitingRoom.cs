/*
 * Exposes the Java waiting-room chat dialog fragment to C# so it can be built, receive view clicks
 * and be opened as an activity. Every call goes through the shared _members table, which looks up
 * the Java class and its methods by JNI name and signature. A Java onClick reaches managed code
 * through GetOnClick_Landroid_view_View_Handler and n_OnClick_Landroid_view_View_, which find the
 * managed peer and call the virtual OnClick. The managed OnClick in turn calls the Java method.
 */
using System;

namespace Com.Lorriren.Videobox.Fragment
{
	[global::Android.Runtime.Register("com/lorriren/videobox/fragment/ConfChatFragmentForWaitingRoom", DoNotGenerateAcw = true)]
	public class ConfChatFragmentForWaitingRoom : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener
	{
		/// <summary>
		/// Mirrors the Java constant DEFALUT_ROLE. As a C# const, the value -1 is copied into
		/// calling code when that code is built.
		/// </summary>
		[global::Android.Runtime.Register ("DEFALUT_ROLE")]
		public const int DefalutRole = -1;

		/// <summary>
		/// Declared with new so that lookups resolve against this Java class and not the parent's.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/fragment/ConfChatFragmentForWaitingRoom", typeof (ConfChatFragmentForWaitingRoom));
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ConfChatFragmentForWaitingRoom (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfChatFragmentForWaitingRoom () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first, and a second
			// Java instance must not then be made.
			if (Handle != global::System.IntPtr.Zero)
				return;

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

		/// <summary>
		/// Java calls this entry point. Both handles belong to the JNI call, so they are borrowed
		/// with DoNotTransfer, and the virtual OnClick call lets a managed override run.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (nint jnienv, nint native__this, nint native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.ConfChatFragmentForWaitingRoom> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((v == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps v reachable until the Java call returns, so its handle is not released in
				// the middle of the call.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// A static call with no callback registration. It hands the activity, or a zero handle for
		/// null, to Java's showAsActivity.
		/// </summary>
		[global::Android.Runtime.Register ("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
		public static unsafe void ShowAsActivity (global::US.Torletor.Androidlib.App.ZMActivity? activity)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;)V", __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}
	}
}
