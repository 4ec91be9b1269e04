/*
 * Binds a Java dialog fragment that managed code can construct, and exposes one static entry
 * point, ShowAsActivity, which passes the given fragment to the Java method of that name.
 * Construction and peer plumbing follow the same pattern as the other fragment bindings here, with
 * a static peer-members table resolving the Java class and its methods on demand.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SipIntergreatedPhoneFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/SipIntergreatedPhoneFragment", DoNotGenerateAcw=true)]
	public class SipIntergreatedPhoneFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment
	{
		/// <summary>
		/// Lookup table for this Java class; the method id for showAsActivity is resolved through
		/// it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/SipIntergreatedPhoneFragment", typeof (SipIntergreatedPhoneFragment));

		internal static new IntPtr class_ref {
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

		protected SipIntergreatedPhoneFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe SipIntergreatedPhoneFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Skips creation when the runtime is only attaching this wrapper to an existing Java
			// object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='SipIntergreatedPhoneFragment']/method[@name='showAsActivity' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.Fragment']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment)
		{
			// Static call, so no instance is needed; the fragment travels as a JNI object
			// reference.
			const string __id = "showAsActivity.(Landroidx/fragment/app/Fragment;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fragment);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed fragment wrapper alive until Java returns, so collection
				// cannot release its handle mid-call.
				GC.KeepAlive (fragment);
			}
		}
	}
}
