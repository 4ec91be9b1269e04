/*
 * Exposes a Java dialog fragment to managed code: it can be constructed, opened through the static
 * ShowAsActivity and can handle view clicks. All calls look up their Java method IDs through the
 * shared static _members. Clicks run both ways: Java enters through n_OnClick_Landroid_view_View_,
 * which finds the managed peer and calls the virtual OnClick, whose base body forwards to Java's
 * onClick.
 */
using Android.Runtime;
using System;
using Java.Interop;
using US.Torletor.Androidlib.App;
namespace Com.Lorriren.Videobox.Fragment.Meeting.QA
{
	[Register ("com/lorriren/videobox/fragment/meeting/qa/ZMQAAttendeeViewerFragment", DoNotGenerateAcw=true)]
	public class ZMQAAttendeeViewerFragment : US.Torletor.Androidlib.App.ZMDialogFragment, Android.Views.View.IOnClickListener, Android.Runtime.IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// InvokeVirtualVoidMethod compares the object's runtime type with the type held in
		/// _members, so a managed subclass gets a non-virtual call to this class's onClick instead
		/// of looping back into its own override.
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
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the JNI reference.
		/// </summary>
		protected ZMQAAttendeeViewerFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ZMQAAttendeeViewerFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object already exists for this peer, so a second one
			// must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				const string __id = "()V";
				IntPtr native = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args).Handle;
				// The local reference is adopted before FinishCreateInstance so the peer is
				// already bound to its Java object when construction completes.
				SetHandle (native, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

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
			// DoNotTransfer because the references belong to the Java caller, so they must not be
			// freed here.
			var __this = global::Java.Lang.Object.GetObject<ZMQAAttendeeViewerFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Views.View v = global::Java.Lang.Object.GetObject<Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (Android.Views.View v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps v, and so its handle, alive until the Java call returns.
				global::System.GC.KeepAlive (v);
			}
		}

		[Register ("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
		public static unsafe void ShowAsActivity (US.Torletor.Androidlib.App.ZMActivity activity)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;)V", __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/meeting/qa/ZMQAAttendeeViewerFragment", typeof (ZMQAAttendeeViewerFragment));
	}
}
