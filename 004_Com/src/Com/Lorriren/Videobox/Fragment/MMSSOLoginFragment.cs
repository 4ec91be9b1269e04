/*
 * Exposes a Java fragment class to managed code: calls go from managed code over JNI to the Java
 * implementation, and Java can call managed overrides in return. Outbound, each public method
 * hands its arguments to the shared _members table, which finds the Java method by its
 * "name.signature" string. Inbound, Java enters a static n_ method, which finds the managed peer
 * and calls the virtual method. Each Get...Handler method builds and caches the delegate for that
 * inbound path, so a managed subclass can override OnClick, OnSSOError, OnSSOSuccess and
 * UpdateSsoCloud.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MMSSOLoginFragment", DoNotGenerateAcw = true)]
	public class MMSSOLoginFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener {

		/// <summary>
		/// Binds the Java class name to this managed type; every property and call below reads from
		/// this one static table, so the string must name the Java class that declares the methods
		/// called here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/fragment/MMSSOLoginFragment", typeof (MMSSOLoginFragment));

		#pragma warning disable 169
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which class owns these bindings; when
		/// the instance is a managed subclass, the virtual invoke helpers call the Java method
		/// non-virtually, so a base call from an override does not loop back into that override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected MMSSOLoginFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MMSSOLoginFragment () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when the Java side created this object and activated the
			// managed peer, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance allocates the Java object for GetType(), so a managed subclass
			// gets its own Java class; SetHandle takes over the local reference, and
			// FinishCreateInstance then runs the Java "()V" constructor.
			global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (peerRef.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_onClick_Landroid_view_View_;
		/// <summary>
		/// Creates the JNI callback once and caches it in the static field; the runtime finds this
		/// method by the name given in OnClick's Register attribute when it wires a managed
		/// override to onClick.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			// Java keeps ownership of both references (DoNotTransfer), so these lookups only find
			// or wrap existing peers and release nothing.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMSSOLoginFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}

		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps v reachable until the JNI call returns, so its handle cannot be released
				// while Java still uses it.
				GC.KeepAlive (v);
			}
		}

		static Delegate cb_onSSOError_I;
		static Delegate GetOnSSOError_IHandler ()
		{
			if (cb_onSSOError_I == null)
				cb_onSSOError_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnSSOError_I);
			return cb_onSSOError_I;
		}

		static void n_OnSSOError_I (IntPtr jnienv, IntPtr native__this, int errCode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMSSOLoginFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSSOError (errCode);
		}

		[global::Android.Runtime.Register ("onSSOError", "(I)V", "GetOnSSOError_IHandler")]
		public virtual unsafe void OnSSOError (int errCode)
		{
			// errCode is an int passed by value, so unlike OnClick there is no object to keep
			// alive and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (errCode);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSSOError.(I)V", this, __args);
		}

		static Delegate cb_onSSOSuccess;
		static Delegate GetOnSSOSuccessHandler ()
		{
			if (cb_onSSOSuccess == null)
				cb_onSSOSuccess = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnSSOSuccess);
			return cb_onSSOSuccess;
		}

		static void n_OnSSOSuccess (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMSSOLoginFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSSOSuccess ();
		}

		[global::Android.Runtime.Register ("onSSOSuccess", "()V", "GetOnSSOSuccessHandler")]
		public virtual unsafe void OnSSOSuccess ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSSOSuccess.()V", this, null);
		}

		/// <summary>
		/// Static, and bound without a handler (empty third Register argument), so managed code
		/// cannot override it; the call goes straight to the Java static method.
		/// </summary>
		[global::Android.Runtime.Register ("showAsDialog", "(Landroidx/fragment/app/FragmentManager;)V", "")]
		public static unsafe void ShowAsDialog (global::AndroidX.Fragment.App.FragmentManager? fm)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (fm == null ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
				_members.StaticMethods.InvokeVoidMethod ("showAsDialog.(Landroidx/fragment/app/FragmentManager;)V", __args);
			} finally {
				GC.KeepAlive (fm);
			}
		}

		static Delegate cb_updateSsoCloud;
		static Delegate GetUpdateSsoCloudHandler ()
		{
			if (cb_updateSsoCloud == null)
				cb_updateSsoCloud = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateSsoCloud);
			return cb_updateSsoCloud;
		}

		static void n_UpdateSsoCloud (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMSSOLoginFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UpdateSsoCloud ();
		}

		/// <summary>
		/// Takes no arguments, so a null argument pointer is passed instead of a stack array.
		/// </summary>
		[global::Android.Runtime.Register ("updateSsoCloud", "()V", "GetUpdateSsoCloudHandler")]
		public virtual unsafe void UpdateSsoCloud ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("updateSsoCloud.()V", this, null);
		}

	}
}
