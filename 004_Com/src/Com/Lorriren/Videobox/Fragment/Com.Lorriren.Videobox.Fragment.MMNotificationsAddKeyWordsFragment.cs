/*
 * Wraps a Java dialog fragment that handles view clicks, letting C# create it, forward clicks to
 * it and show it through a static call. Each call packs its argument into a stack array, invokes
 * the Java method through the static table _members and keeps the managed argument alive until
 * Java returns. Clicks raised in Java arrive through the static n_ handler, which finds or creates
 * the managed wrapper and calls the virtual OnClick, so a C# override takes precedence.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationsAddKeyWordsFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MMNotificationsAddKeyWordsFragment", DoNotGenerateAcw=true)]
	public class MMNotificationsAddKeyWordsFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class calls at this class's table and not the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType to detect managed subclasses when choosing between virtual and
		/// nonvirtual Java calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MMNotificationsAddKeyWordsFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationsAddKeyWordsFragment']/constructor[@name='MMNotificationsAddKeyWordsFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MMNotificationsAddKeyWordsFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skip creation when the runtime has already attached a Java object, such as one made
			// on the Java side.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() lets a managed subclass map to its own Java type.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Built once on first request and kept, so Java's native callback stays valid.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Called from Java with borrowed references; the view may be null, in which case v is
		/// null.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMNotificationsAddKeyWordsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a C# override take the click.
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationsAddKeyWordsFragment']/interface[@name='View.OnClickListener']"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Nonvirtual when this object is exactly this wrapper type, virtual for a managed
				// subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps v alive until Java has finished with its handle.
				global::System.GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationsAddKeyWordsFragment']/method[@name='showAsActivity' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.Fragment']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// Static Java call; a null fragment arrives as null.
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;)V", __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Java class name and managed type that every member here resolves through; the name must
		/// match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/MMNotificationsAddKeyWordsFragment", typeof (MMNotificationsAddKeyWordsFragment));
	}
}
