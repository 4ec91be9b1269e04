/*
 * Exposes a Java dialog fragment class to managed code, covering clicks, back presses, keyboard
 * open and close, search requests, tip-layer touches and a static call that opens it as an
 * activity. Each Java method has a cached delegate, a static n_ entry point that Java calls, and a
 * managed virtual method that calls back into Java. A managed subclass can override the virtual
 * methods. Java then reaches the override through the n_ entry, while calling base goes on to the
 * Java implementation. Three methods return the bool that the Java side reports.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='DiagnosticsFragment']"
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/DiagnosticsFragment", DoNotGenerateAcw=true)]
	public class DiagnosticsFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.SimpleActivity.IExtListener {
		/// <summary>
		/// Shared cache of the Java class and method IDs; every member below depends on this class
		/// path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/DiagnosticsFragment", typeof (DiagnosticsFragment));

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
		/// Lets the runtime attach a managed wrapper to a Java object that already exists.
		/// </summary>
		protected DiagnosticsFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='DiagnosticsFragment']/constructor[@name='DiagnosticsFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DiagnosticsFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java-created object arrives with its handle set, so a new one must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Using GetType() makes a managed subclass be created as its own Java class.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onBackPressed, created on the first registration request.
		/// </summary>
		static Delegate? cb_onBackPressed;
#pragma warning disable 0169
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Returns the managed override's bool to Java as the JNI boolean result.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.DiagnosticsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='DiagnosticsFragment']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			// The bool comes straight from the Java method; for a managed subclass the helper
			// calls this class's Java method non-virtually to avoid re-entering the override.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onBackPressed.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for onClick calls coming from Java.
		/// </summary>
		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.DiagnosticsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// Any override of OnClick receives the view, which is null when Java passed a null
			// reference.
			__this.OnClick (v!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='DiagnosticsFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null view is passed on as a null Java reference, which this method's nullable
				// parameter permits.
				__args [0] = new JniArgumentValue ((v is null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the view wrapper reachable until Java returns, so its handle is not
				// released early.
				global::System.GC.KeepAlive (v);
			}
		}

		/// <summary>
		/// Cached delegate for onKeyboardClosed; the method has no arguments, so the marshal type
		/// carries only the environment and instance pointers.
		/// </summary>
		static Delegate? cb_onKeyboardClosed;
#pragma warning disable 0169
		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		/// <summary>
		/// Only the instance handle needs mapping, since the call carries no arguments.
		/// </summary>
		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.DiagnosticsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='DiagnosticsFragment']/method[@name='onKeyboardClosed' and count(parameter)=0]"
		[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			// A null argument array is passed because the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardClosed.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onKeyboardOpen, the counterpart of the keyboard-closed handler
		/// above.
		/// </summary>
		static Delegate? cb_onKeyboardOpen;
#pragma warning disable 0169
		static Delegate GetOnKeyboardOpenHandler ()
		{
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}

		/// <summary>
		/// Forwards Java's keyboard-open notification to the managed virtual method.
		/// </summary>
		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.DiagnosticsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardOpen ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='DiagnosticsFragment']/method[@name='onKeyboardOpen' and count(parameter)=0]"
		[Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardOpen.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onSearchRequested, which returns a bool to Java.
		/// </summary>
		static Delegate? cb_onSearchRequested;
#pragma warning disable 0169
		static Delegate GetOnSearchRequestedHandler ()
		{
			if (cb_onSearchRequested == null)
				cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSearchRequested);
			return cb_onSearchRequested;
		}

		/// <summary>
		/// Returns the override's answer to Java as its boolean result.
		/// </summary>
		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.DiagnosticsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnSearchRequested ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='DiagnosticsFragment']/method[@name='onSearchRequested' and count(parameter)=0]"
		[Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public virtual unsafe bool OnSearchRequested ()
		{
			// Reports the Java method's bool unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSearchRequested.()Z", this, null);
		}

		/// <summary>
		/// Cached delegate for onTipLayerTouched, built once and reused.
		/// </summary>
		static Delegate? cb_onTipLayerTouched;
#pragma warning disable 0169
		static Delegate GetOnTipLayerTouchedHandler ()
		{
			if (cb_onTipLayerTouched == null)
				cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnTipLayerTouched);
			return cb_onTipLayerTouched;
		}

		/// <summary>
		/// The bool from the managed method becomes the JNI return value seen by Java.
		/// </summary>
		static bool n_OnTipLayerTouched (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.DiagnosticsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnTipLayerTouched ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='DiagnosticsFragment']/method[@name='onTipLayerTouched' and count(parameter)=0]"
		[Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
		public virtual unsafe bool OnTipLayerTouched ()
		{
			// No arguments are passed and the Java method's bool is returned as-is.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTipLayerTouched.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='DiagnosticsFragment']/method[@name='showAsActivity' and count(parameter)=2 and parameter[1][@type='androidx.fragment.app.Fragment'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;I)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment, int feature)
		{
			// feature is a plain int, so only the fragment has to stay alive through the call.
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null fragment becomes a null Java reference.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				__args [1] = new JniArgumentValue (feature);
				// The fragment-and-int signature string selects the static Java method.
				_members.StaticMethods.InvokeVoidMethod ("showAsActivity.(Landroidx/fragment/app/Fragment;I)V", __args);
			} finally {
				global::System.GC.KeepAlive (fragment);
			}
		}
	}
}
