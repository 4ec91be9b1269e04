/*
 * Binds the Java class com/lorriren/videobox/view/sip/PopupPermissionFragment for .NET. It offers
 * a constructor and two static showDialog calls that pass a FragmentManager, and optionally a
 * flag, straight to Java. It declares no virtual Java methods of its own, so it has no callback
 * handlers.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Lorriren.Videobox.View.Sip {
	/// <summary>
	/// DoNotGenerateAcw=true binds to the Java class that already exists instead of producing a
	/// wrapper class.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/PopupPermissionFragment", DoNotGenerateAcw=true)]
	public class PopupPermissionFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		/// Lookup table for this class's Java type, constructor and static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/PopupPermissionFragment", typeof (PopupPermissionFragment));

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

		protected PopupPermissionFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe PopupPermissionFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime activates this object for an existing Java
			// instance, and a second Java object must not be created then.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PopupPermissionFragment']/method[@name='showDialog' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("showDialog", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void ShowDialog (global::AndroidX.Fragment.App.FragmentManager? fragmentMgr)
		{
			const string __id = "showDialog.(Landroidx/fragment/app/FragmentManager;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((global::Java.Lang.Object?) fragmentMgr);
				// Static call: the fragment manager is the only Java argument, and it is kept
				// alive until the call returns.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (fragmentMgr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.sip']/class[@name='PopupPermissionFragment']/method[@name='showDialog' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.FragmentManager'] and parameter[2][@type='boolean']]"
		[Register ("showDialog", "(Landroidx/fragment/app/FragmentManager;Z)V", "")]
		public static unsafe void ShowDialog (global::AndroidX.Fragment.App.FragmentManager? fragmentMgr, bool cancelIfDeny)
		{
			const string __id = "showDialog.(Landroidx/fragment/app/FragmentManager;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((global::Java.Lang.Object?) fragmentMgr);
				// cancelIfDeny is passed as the Java boolean second parameter (the Z in the
				// signature).
				__args [1] = new JniArgumentValue (cancelIfDeny);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (fragmentMgr);
			}
		}
	}
}
