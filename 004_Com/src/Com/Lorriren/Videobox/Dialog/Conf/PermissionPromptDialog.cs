/*
 * Wraps a Java dialog fragment that prompts about permissions. ShowDialog passes a FragmentManager
 * to the Java static method, which does the showing; apart from that, the class only offers its
 * constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Dialog.Conf
{
	/// <summary>
	///   <para>Dialog for permission prompt.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/conf/PermissionPromptDialog", DoNotGenerateAcw=true)]
	public class PermissionPromptDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		/// JNI binding for the Java permission-prompt class, used by the constructor and
		/// ShowDialog.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/dialog/conf/PermissionPromptDialog", typeof (PermissionPromptDialog));

		internal new static IntPtr class_ref {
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

		protected PermissionPromptDialog (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PermissionPromptDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// An existing handle means the Java side created the object already, so nothing more
			// is built.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object, sets the handle, then runs the Java constructor.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.dialog.conf']/class[@name='PermissionPromptDialog']/method[@name='showDialog' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.FragmentManager']]"
		[global::Android.Runtime.Register ("showDialog", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void ShowDialog (AndroidX.Fragment.App.FragmentManager fragmentMgr)
		{
			// The signature uses the androidx FragmentManager, so the argument must be an androidx
			// manager.
			const string __id = "showDialog.(Landroidx/fragment/app/FragmentManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parameter is not marked nullable, but a null is still passed through as a
				// null reference.
				__args [0] = new JniArgumentValue (fragmentMgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the manager alive until the JNI call is done with its handle.
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}
	}
}
