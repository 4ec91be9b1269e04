/*
 * Wraps a Java dialog fragment that listens for view clicks, letting C# create it, forward clicks
 * and show it through a static call. Outgoing calls pack their argument into a stack array, send a
 * zero handle for null and invoke the Java method through _members by name and signature. Incoming
 * clicks from Java pass through the static n_ handler to the virtual OnClick. When OnClick is not
 * overridden, it calls back into Java's own implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationsFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MMNotificationsFragment", DoNotGenerateAcw=true)]
	public class MMNotificationsFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Base-class calls on this instance use this class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the runtime compares with the instance's type to pick virtual or nonvirtual
		/// calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer decides ownership of javaReference.
		/// </summary>
		protected MMNotificationsFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationsFragment']/constructor[@name='MMNotificationsFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MMNotificationsFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A set handle means the Java object already exists, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Takes ownership of the local reference before FinishCreateInstance runs the Java
			// constructor on it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on OnClick; it creates the delegate only on the
		/// first request.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// Borrowed references, so no ownership is taken; the instance is assumed to exist.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMNotificationsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a managed override runs.
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationsFragment']/interface[@name='View.OnClickListener']"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Chooses nonvirtual dispatch for this exact type and virtual dispatch for managed
				// subclasses.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// The view stays reachable until Java returns.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationsFragment']/method[@name='showAsActivity' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.Fragment']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// Static call; the caller gets no result back.
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;)V", __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Table keyed by the Java class name; all lookups in this class depend on it matching.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/MMNotificationsFragment", typeof (MMNotificationsFragment));
	}
}
