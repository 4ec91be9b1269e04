/*
 * Gives managed code the Java panelist viewer dialog fragment: a constructor, the static
 * ShowAsActivity launcher and a two-way onClick bridge. The static _members names the Java class
 * and is shared by every member here. A Java click arrives at n_OnClick_Landroid_view_View_, which
 * resolves the managed fragment and view wrappers and calls the virtual OnClick; a managed
 * override runs there, and the base OnClick passes the call on to Java.
 */
using Android.Runtime;
using System;
using Java.Interop;
using US.Torletor.Androidlib.App;
namespace Com.Lorriren.Videobox.Fragment.Meeting.QA
{
	[Register ("com/lorriren/videobox/fragment/meeting/qa/ZMQAPanelistViewerFragment", DoNotGenerateAcw=true)]
	public class ZMQAPanelistViewerFragment : US.Torletor.Androidlib.App.ZMDialogFragment, Android.Views.View.IOnClickListener, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Because this returns _members, a managed subclass calling base OnClick reaches this
		/// class's Java onClick directly rather than re-entering its override.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap a Java instance it already holds, without running the
		/// Java constructor.
		/// </summary>
		protected ZMQAPanelistViewerFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ZMQAPanelistViewerFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already bound, as when the Java side
			// constructed the object and the runtime is building its peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				const string __id = "()V";
				IntPtr native = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle;
				SetHandle (native, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the marshalling delegate that GetOnClick_Landroid_view_View_Handler builds, so
		/// one instance is made and stays referenced for Java.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<ZMQAPanelistViewerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.View v = global::Java.Lang.Object.GetObject<Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (Android.Views.View v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java receives a null reference when v is null.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (v);
			}
		}

		[Register ("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
		public static unsafe void ShowAsActivity (US.Torletor.Androidlib.App.ZMActivity activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// showAsActivity is static on the Java side, so no instance handle is passed.
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;)V", __args);
			} finally {
				// Holds activity reachable until Java returns, so its handle stays valid during
				// the call.
				global::System.GC.KeepAlive (activity);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/meeting/qa/ZMQAPanelistViewerFragment", typeof (ZMQAPanelistViewerFragment));
	}
}
