/*
 * Exposes the Java ConfCmrFragment dialog to C# so it can be constructed, receive view clicks and
 * be opened as an activity with a request code. The static _members table resolves every Java
 * call. Java clicks enter through the cached handler delegate and n_OnClick_Landroid_view_View_,
 * which calls the virtual OnClick, and the managed OnClick forwards to Java's onClick.
 */
using System;

namespace Com.Lorriren.Videobox.Fragment
{
	[global::Android.Runtime.Register("com/lorriren/videobox/fragment/ConfCmrFragment", DoNotGenerateAcw = true)]
	public class ConfCmrFragment : US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener
	{
		/// <summary>
		/// Static, so all instances share one lookup table for this Java class and its method IDs.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/fragment/ConfCmrFragment", typeof (ConfCmrFragment));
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

		protected ConfCmrFragment (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfCmrFragment () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when the runtime has already bound a Java object to this instance.
			// Otherwise a fresh ()V instance of GetType()'s Java type is made.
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
			// Built on first request and then reused, so the marshalling delegate exists only
			// once.
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (nint jnienv, nint native__this, nint native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.ConfCmrFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The view may be null. GetObject maps a zero handle to null, and OnClick passes it on
			// unchanged.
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
				// When the instance's type is this class, the Java method is called virtually. For
				// a managed subclass it is called non-virtually, so an override that calls
				// base.OnClick reaches Java's code instead of looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		[global::Android.Runtime.Register ("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;I)V", "")]
		public static unsafe void ShowAsActivity (global::US.Torletor.Androidlib.App.ZMActivity? activity, int requestCode)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;I)V", __args);
			} finally {
				// Keeps the activity alive until Java has finished with its handle.
				global::System.GC.KeepAlive (activity);
			}
		}
	}
}
