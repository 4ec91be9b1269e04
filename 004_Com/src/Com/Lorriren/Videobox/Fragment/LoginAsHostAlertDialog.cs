/*
 * Exposes a Java alert dialog fragment class to .NET with a default constructor and one static
 * call that shows the dialog for a given activity. Calls go through JNI, using methods looked up
 * on the class bound in _members. The type declares no overridable methods of its own, so it has
 * no callback handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='LoginAsHostAlertDialog']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/LoginAsHostAlertDialog", DoNotGenerateAcw=true)]
	public class LoginAsHostAlertDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		/// Resolves the Java class once per type; class_ref, ThresholdClass and every lookup below
		/// share its handle.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/LoginAsHostAlertDialog", typeof (LoginAsHostAlertDialog));

		internal static IntPtr class_ref {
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

		protected LoginAsHostAlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='LoginAsHostAlertDialog']/constructor[@name='LoginAsHostAlertDialog' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LoginAsHostAlertDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance already exists for this peer, as when Java
			// constructed the object first.
			if (Handle != IntPtr.Zero)
				return;
			global::Java.Interop.JniObjectReference o;
			// Allocates, binds and then constructs, in that order, so the peer is attached before
			// the Java constructor can call back.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='LoginAsHostAlertDialog']/method[@name='showLoginAsHostAlertDialog' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
		[Register ("showLoginAsHostAlertDialog", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
		public static unsafe void ShowLoginAsHostAlertDialog (global::US.Torletor.Androidlib.App.ZMActivity activity)
		{
			const string __id = "showLoginAsHostAlertDialog.(Lus/zoom/androidlib/app/ZMActivity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is passed as a null Java reference, and only the raw handle
				// crosses to Java.
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the activity wrapper reachable until the static call has returned.
				GC.KeepAlive (activity);
			}
		}

	}
}
