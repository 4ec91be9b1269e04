/*
 * Exposes a Java activity class that shows information about a running meeting to managed code
 * through JNI, with calls looked up in the static _members table. Java reaches OnCreate through a
 * cached delegate and the static n_OnCreate method, which turns raw pointers back into managed
 * objects. The static Show method passes an activity reference and two ints to the Java static
 * show method.
 */
using System;

using Android.OS;
using Android.Runtime;

using Java.Interop;
using Java.Lang;

namespace Com.Lorriren.Videobox {
	[global::Android.Runtime.Register ("com/lorriren/videobox/MeetingRunningInfoActivity", DoNotGenerateAcw=true)]
	public class MeetingRunningInfoActivity : global::US.Torletor.Androidlib.App.ZMActivity {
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

		protected MeetingRunningInfoActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_onCreate_Landroid_os_Bundle_;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MeetingRunningInfoActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object and is activating this peer, the handle is already set,
			// so no new Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// The local reference from StartCreateInstance becomes this object's handle. Only then
			// does FinishCreateInstance run the Java ()V constructor.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		private static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			// The delegate is created once and then reused for every later request.
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		
		private static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			// Neither reference is owned here. The Bundle becomes null when Java passes a null
			// pointer.
			MeetingRunningInfoActivity __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.MeetingRunningInfoActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (p0);
		}

		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle savedInstanceState)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((savedInstanceState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				// A base call from a managed subclass reaches the Java onCreate of this class
				// through this dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

		[global::Android.Runtime.Register ("show", "(Lus/zoom/androidlib/app/ZMActivity;II)V", "")]
		public static unsafe void Show (global::US.Torletor.Androidlib.App.ZMActivity activity, int displayFlag, int requestCode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// displayFlag and requestCode are passed unchanged as JNI ints. Only the activity
				// reference needs KeepAlive.
				__args [1] = new JniArgumentValue (displayFlag);
				__args [2] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("show.(Lus/zoom/androidlib/app/ZMActivity;II)V", __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Created once per class, and used by every member here to resolve the Java class and its
		/// methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/MeetingRunningInfoActivity", typeof (MeetingRunningInfoActivity));

	}
}
