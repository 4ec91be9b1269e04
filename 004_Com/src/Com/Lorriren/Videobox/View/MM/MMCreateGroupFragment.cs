/*
 * Wraps a Java dialog fragment that is also a view click listener, giving .NET code its result-key
 * constants, constructors, an overridable OnClick and static ShowAsActivity launchers. Outgoing
 * calls go through the shared static _members table, which finds Java members by name and JNI
 * signature. Incoming Java onClick calls come through the delegate cached by
 * GetOnClick_Landroid_view_View_Handler. That delegate looks up the managed peer and calls the
 * virtual OnClick, so a .NET subclass override is reached.
 */
using System;

using Android.Runtime;
using Java.Interop;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox.View.MM
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMCreateGroupFragment']"
	[Register ("com/lorriren/videobox/view/mm/MMCreateGroupFragment", DoNotGenerateAcw=true)]
	public class MMCreateGroupFragment : ZMDialogFragment, global::Android.Views.View.IOnClickListener
	{
		/// <summary>
		/// Each constant mirrors a Java static field named in its Register attribute, and its value
		/// is a string key. The key can differ from the constant's name: ResultArgsOnlyOrganizaion
		/// holds "mChkOnlyOrganization".
		/// </summary>
		[Register ("RESULT_ARGS_ACCESS_HISTORY")]
		public const string ResultArgsAccessHistory = "accessHistory";
		[Register ("RESULT_ARGS_GROUP_TYPE")]
		public const string ResultArgsGroupType = "groupType";
		[Register ("RESULT_ARGS_ONLY_ORGANIZAION")]
		public const string ResultArgsOnlyOrganizaion = "mChkOnlyOrganization";
		[Register ("RESULT_ARG_GROUP_NAME")]
		public const string ResultArgGroupName = "groupName";
		[Register ("RESULT_ARG_SELECTED_ITEMS")]
		public const string ResultArgSelectedItems = "selectedItems";

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MMCreateGroupFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/mm/MMCreateGroupFragment", typeof (MMCreateGroupFragment));
		[Register (".ctor", "()V", "")]
		public unsafe MMCreateGroupFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// If the base call already attached a Java peer, allocation is skipped. Otherwise the
			// code creates the Java object, takes its local reference, and then finishes
			// construction.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		/// <summary>
		/// Caches the native callback delegate; it is built on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnClick names this method as the source of the JNI callback
		/// for onClick.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			// This check has no lock, so two threads may each build a delegate. Both wrap the same
			// static method, so either one works.
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java calls this entry point with raw handles, and DoNotTransfer leaves reference
		/// ownership with the caller. The null-forgiving operators assume both handles resolve to
		/// objects.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMCreateGroupFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer)!;
			// Going through the virtual OnClick lets a managed override run instead of the Java
			// method.
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMCreateGroupFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (Android.Views.View? v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// InvokeVirtualVoidMethod compares this object's runtime type with the declaring
				// class to choose a virtual or non-virtual Java call. This keeps an override that
				// calls base from looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps v reachable until the Java call returns, since only its raw handle was
				// passed.
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMCreateGroupFragment']/method[@name='showAsActivity' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='int']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;I)V", "")]
		public static unsafe void ShowAsActivity (AndroidX.Fragment.App.Fragment fragment, int requestCode)
		{
			// No strings or lists are converted here, so the finally block only has to keep the
			// fragment alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;I)V", __args);
			} finally {
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMCreateGroupFragment']/method[@name='showAsActivity' and count(parameter)=2 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='int']]"
		[Register ("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;I)V", "")]
		public static unsafe void ShowAsActivity (US.Torletor.Androidlib.App.ZMActivity activity, int requestCode)
		{
			// The C# overload is chosen by the declared type of the host. The JNI signature string
			// then selects the Java overload that takes an activity.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;I)V", __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

	}
}
