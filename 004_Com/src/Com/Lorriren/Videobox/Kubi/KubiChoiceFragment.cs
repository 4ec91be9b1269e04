/*
 * Binds the Java class com/lorriren/videobox/kubi/KubiChoiceFragment, a subclass of
 * ZMDialogFragment. It offers a no-argument constructor that creates the matching Java object, and
 * a static ShowDialog that calls the Java showDialog with a FragmentManager.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Kubi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiChoiceFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/kubi/KubiChoiceFragment", DoNotGenerateAcw=true)]
	public class KubiChoiceFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		/// JNI peer data shared by the constructor and the static method call, keyed by the Java
		/// class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/kubi/KubiChoiceFragment", typeof (KubiChoiceFragment));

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

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument decides whether this
		/// wrapper owns the reference.
		/// </summary>
		protected KubiChoiceFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiChoiceFragment']/constructor[@name='KubiChoiceFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe KubiChoiceFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so a second one is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java object is created for the actual runtime type, and SetHandle takes
				// ownership of the returned local reference. FinishCreateInstance then runs with
				// this wrapper already holding that handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate cb_showDialog_Landroidx_fragment_app_FragmentManager_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.kubi']/class[@name='KubiChoiceFragment']/method[@name='showDialog' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("showDialog", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void ShowDialog (global::AndroidX.Fragment.App.FragmentManager fm)
		{
			const string __id = "showDialog.(Landroidx/fragment/app/FragmentManager;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null fm is sent as IntPtr.Zero, which reaches Java as null.
				__args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps fm reachable until the static call has returned, so its handle is not
				// released while Java is still using it.
				global::System.GC.KeepAlive (fm);
			}
		}

	}
}
