/*
 * Binds a Java dialog-fragment class into .NET so managed code can construct it, receive its view
 * clicks and launch it through two static helpers. One static peer-member table resolves the Java
 * class and caches method lookups keyed by name plus JNI signature. Each outgoing call packs its
 * arguments into a stack-allocated JniArgumentValue array and dispatches through that table. Java
 * calls to onClick come back in through a lazily built delegate that the Register attribute on
 * OnClick names. The two string constants mirror Java fields registered under the same names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MMNotificationGroupSettingsFragment", DoNotGenerateAcw=true)]
	public unsafe class MMNotificationGroupSettingsFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener {

		[global::Android.Runtime.RegisterAttribute ("RESULT_MUC_TYPE")]
		public const string ResultMucType = "mucType";

		[global::Android.Runtime.RegisterAttribute ("RESULT_SESSION_ID")]
		public const string ResultSessionId = "sessionId";

		/// <summary>
		/// Shared by all instances. ThresholdClass and ThresholdType report it so the base binding
		/// can tell whether the object's runtime type is exactly this class or a managed subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/MMNotificationGroupSettingsFragment", typeof (MMNotificationGroupSettingsFragment));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer states whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		protected MMNotificationGroupSettingsFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built at most once and then reused. GetOnClick_Landroid_view_View_Handler is the
		/// connector name given in the Register attribute on OnClick.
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
		/// Native entry point for Java's onClick. It maps both raw handles to managed wrappers
		/// without taking ownership of them. It then makes a virtual call, so a managed subclass
		/// override of OnClick runs.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.MMNotificationGroupSettingsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationGroupSettingsFragment']/constructor[@name='MMNotificationGroupSettingsFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MMNotificationGroupSettingsFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached, for example when Java
			// created the instance first. Creating a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation for GetType(), so a managed subclass gets its own Java type, and
				// adopts the returned local reference as this wrapper's handle.
				// FinishCreateInstance then runs the no-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationGroupSettingsFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Virtual dispatch means an override in a Java subclass is the code that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps v reachable until the call returns, so its handle cannot be released
				// mid-call.
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationGroupSettingsFragment']/method[@name='showAsActivity' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment, string? sessionId)
		{
			const string __id = "showAsActivity.(Landroidx/fragment/app/Fragment;Ljava/lang/String;)V";
			// Creates a JNI local reference that must be released once the call finishes.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Runs in finally, so the local reference is freed even if the Java call throws.
				// Repeated calls therefore cannot exhaust the local-reference table.
				JNIEnv.DeleteLocalRef (native_sessionId);
				GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='MMNotificationGroupSettingsFragment']/method[@name='showAsActivity' and count(parameter)=4 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;II)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment, string? sessionId, int mucType, int requestCode)
		{
			// The ints are passed by value, so only the string needs cleanup afterward.
			const string __id = "showAsActivity.(Landroidx/fragment/app/Fragment;Ljava/lang/String;II)V";
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (fragment == null ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (native_sessionId);
				__args [2] = new JniArgumentValue (mucType);
				__args [3] = new JniArgumentValue (requestCode);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				GC.KeepAlive (fragment);
			}
		}

	}
}
