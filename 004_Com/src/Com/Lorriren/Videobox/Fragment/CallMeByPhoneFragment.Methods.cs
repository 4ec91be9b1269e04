/*
 * Carries calls between managed code and the Java object behind CallMeByPhoneFragment in both
 * directions. OnClick and ShowAsActivity turn their arguments into JNI values and invoke the Java
 * methods by name and signature through _members, which is declared in CallMeByPhoneFragment.cs.
 * In the other direction, Java reaches n_OnClick_Landroid_view_View_, which calls the virtual
 * managed OnClick.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	public partial class CallMeByPhoneFragment : US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener
	{
		[Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick(global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null view is passed to Java as a null reference (IntPtr.Zero) instead of
				// throwing.
				__args[0] = new JniArgumentValue((v == null) ? IntPtr.Zero : v.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			} finally {
				// Keeps v reachable until the Java call returns, so its handle stays valid for the
				// whole call.
				GC.KeepAlive(v);
			}
		}

		[Register("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;I)V", "")]
		public static unsafe void ShowAsActivity(US.Torletor.Androidlib.App.ZMActivity activity, int resquestCode)
		{
			const string __id = "showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				__args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : activity.Handle);
				// The int is passed by value, so no reference needs releasing afterwards.
				__args[1] = new JniArgumentValue(resquestCode);
				_members.StaticMethods.InvokeVoidMethod(__id, __args);
			} finally {
				GC.KeepAlive(activity);
			}
		}

		/// <summary>
		/// Builds the marshalling delegate on first request and caches it, so every later request
		/// returns the same delegate.
		/// </summary>
		private static System.Delegate GetOnClick_Landroid_view_View_Handler()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		private static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// DoNotTransfer: both handles are borrowed from the Java caller, so the wrappers
			// neither own nor delete them.
			var __this = global::Java.Lang.Object.GetObject<CallMeByPhoneFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer) as CallMeByPhoneFragment;
			var v = global::Java.Lang.Object.GetObject<Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so an OnClick override in a managed subclass runs when Java
			// dispatches a click.
			__this.OnClick(v);
		}

	}
}
