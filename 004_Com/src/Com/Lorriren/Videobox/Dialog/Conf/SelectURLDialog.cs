/*
 * Wraps a Java dialog fragment for choosing URLs. The static Show method hands a FragmentManager
 * to the Java method of the same name; the constructors follow the same create-or-attach pattern
 * as the other dialogs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Dialog.Conf
{
	/// <summary>
	///   <para>Dialog for select URLs.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/dialog/conf/SelectURLDialog", DoNotGenerateAcw=true)]
	public class SelectURLDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		/// Resolves the Java class and the Show method ID for this type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/dialog/conf/SelectURLDialog", typeof (SelectURLDialog));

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

		protected SelectURLDialog (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SelectURLDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Returns without creating anything when the wrapper is being attached to a Java
			// object that already exists.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Java object creation, handle assignment, then constructor run, with the handle set
			// before the constructor runs.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.dialog.conf']/class[@name='SelectURLDialog']/method[@name='show' and count(parameter)=1 and parameter[1][@type='android.support.v4.app.FragmentManager']]"
		[global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void Show (AndroidX.Fragment.App.FragmentManager fragmentMgr)
		{
			// "show" takes one androidx FragmentManager and returns void.
			const string __id = "show.(Landroidx/fragment/app/FragmentManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null manager is forwarded as a null reference.
				__args [0] = new JniArgumentValue (fragmentMgr == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				// A static call on the Java class, so no instance is needed.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (fragmentMgr);
			}
		}
	}
}
