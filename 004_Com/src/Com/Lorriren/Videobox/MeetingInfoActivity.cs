/*
 * Exposes a Java meeting-details activity class to managed code through JNI, with calls looked up
 * by name and signature in the static _members table. The constructor and the OnCreate and
 * OnResume hooks follow the same pattern: a cached delegate lets Java reach a static n_ method,
 * which finds the managed peer and calls the virtual override. The static Show method packs an
 * object reference, a bool and two ints into a stack-allocated argument array and calls the Java
 * static show method. It also mirrors one Java integer constant.
 */
using System;

using Android.OS;
using Android.Runtime;

using Java.Interop;
using Java.Lang;

namespace Com.Lorriren.Videobox {
	[global::Android.Runtime.Register ("com/lorriren/videobox/MeetingInfoActivity", DoNotGenerateAcw=true)]
	public class MeetingInfoActivity : global::US.Torletor.Androidlib.App.ZMActivity {
		internal static new IntPtr class_ref {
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

		protected MeetingInfoActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_onCreate_Landroid_os_Bundle_;
		static Delegate cb_onResume;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MeetingInfoActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the Java side already made one and is activating
			// this managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is taken over from the returned local reference before
			// FinishCreateInstance runs the Java constructor on it.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		private static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		
		/// <summary>
		/// Java enters here from onCreate. A zero Bundle pointer becomes null before the virtual
		/// OnCreate is called.
		/// </summary>
		private static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			MeetingInfoActivity __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.MeetingInfoActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}

		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle savedInstanceState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				// Keeps the Bundle wrapper reachable until Java has used its raw handle.
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

		/// <summary>
		/// Mirrors the Java REQUEST_EDIT field. As a const, 103 is copied into callers at build
		/// time, so a change on the Java side needs a matching edit here. The `new` modifier hides
		/// a base member with the same name.
		/// </summary>
		[global::Android.Runtime.Register ("REQUEST_EDIT")]
		public new const int RequestEdit = 103;

		
		private static Delegate GetOnResumeHandler ()
		{
			// The delegate is created on the first request and reused afterward.
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		/// <summary>
		/// Resolves the peer without taking ownership and calls the virtual OnResume, so managed
		/// overrides run.
		/// </summary>
		private static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			MeetingInfoActivity __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.MeetingInfoActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}

		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);
		}

		[global::Android.Runtime.Register ("show", "(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/ScheduledMeetingItem;IZI)V", "")]
		public static unsafe void Show (global::US.Torletor.Androidlib.App.ZMActivity activity, global::Com.Lorriren.Videobox.View.ScheduledMeetingItem mi, int parentScreenTitle, bool autoAddInvitee, int requestCode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((mi == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mi).Handle);
				// The ints and the bool are passed by value, so only activity and mi need
				// KeepAlive. A null mi or activity is sent as a null reference.
				__args [2] = new JniArgumentValue (parentScreenTitle);
				__args [3] = new JniArgumentValue (autoAddInvitee);
				__args [4] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("show.(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/view/ScheduledMeetingItem;IZI)V", __args);
			} finally {
				global::System.GC.KeepAlive (activity);
				global::System.GC.KeepAlive (mi);
			}
		}

		/// <summary>
		/// Created once. Its class name and the signature strings above must match the Java
		/// declarations exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/MeetingInfoActivity", typeof (MeetingInfoActivity));

	}
}
