/*
 * Makes a Java dialog fragment class usable from managed code; its own members are a default
 * constructor and a static Show that hands a fragment manager to the Java show method. The
 * constructor builds the Java object in two steps so the managed peer is registered before Java
 * construction finishes, and the remaining members supply the JNI class handle and the type
 * information the runtime uses to pick virtual or non-virtual dispatch.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ForceUpdateDialogFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/ForceUpdateDialogFragment", DoNotGenerateAcw=true)]
	public partial class ForceUpdateDialogFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment {
		/// <summary>
		/// Per-class lookup table; all members here resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/ForceUpdateDialogFragment", typeof (ForceUpdateDialogFragment));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Instances whose GetType() differs from this binding's type are managed subclasses and
		/// are called non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ForceUpdateDialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ForceUpdateDialogFragment']/constructor[@name='ForceUpdateDialogFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ForceUpdateDialogFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists.
			if (Handle != IntPtr.Zero)
				return;


			// GetType() lets a managed subclass get its own Java wrapper class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes Java construction after the peer is registered.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='ForceUpdateDialogFragment']/method[@name='show' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.FragmentManager']]"
		[Register ("show", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager? fragmentMgr)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fragmentMgr reaches Java as null; the method returns nothing.
				__args [0] = new JniArgumentValue ((fragmentMgr == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragmentMgr).Handle);
				_members.StaticMethods.InvokeVoidMethod ("show.(Landroidx/fragment/app/FragmentManager;)V", __args);
			} finally {
				// Holds fragmentMgr until the JNI call returns.
				GC.KeepAlive (fragmentMgr);
			}
		}

	}
}
