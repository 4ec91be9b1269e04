/*
 * Gives managed code access to the Java ConfirmStopRecordDialog through a no-argument constructor
 * and two static calls. One static call shows the dialog for an activity, and the other dismisses
 * it through a fragment manager. Each static call passes its object argument as a raw JNI handle,
 * sending null as a Java null, and keeps the wrapper alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Dialog
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.dialog']/class[@name='ConfirmStopRecordDialog']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/ConfirmStopRecordDialog", DoNotGenerateAcw=true)]
	public class ConfirmStopRecordDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment
	{
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Names the Java class. The constructor and both static calls look up their Java methods
		/// in this table by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/dialog/ConfirmStopRecordDialog", typeof (ConfirmStopRecordDialog));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ConfirmStopRecordDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object only when no handle is set yet. The local reference from
		/// StartCreateInstance is handed to this wrapper before FinishCreateInstance runs the Java
		/// constructor on it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ConfirmStopRecordDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[global::Android.Runtime.Register ("dismiss", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void Dismiss (global::AndroidX.Fragment.App.FragmentManager? fm)
		{
			const string __id = "dismiss.(Landroidx/fragment/app/FragmentManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (fm);
			}
		}

		/// <summary>
		/// The activity is passed only as its handle. GC.KeepAlive in the finally block stops its
		/// wrapper from being collected while the Java call is still running.
		/// </summary>
		[global::Android.Runtime.Register ("showConfirmStopRecordDialog", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
		public static unsafe void ShowConfirmStopRecordDialog (global::US.Torletor.Androidlib.App.ZMActivity? activity)
		{
			const string __id = "showConfirmStopRecordDialog.(Lus/zoom/androidlib/app/ZMActivity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

	}
}
