/*
 * Gives managed code a peer wrapper for a Java dialog fragment. Instance methods forward over JNI
 * to the Java methods with matching signatures, and the static n_ entry points route calls from
 * Java back into the managed virtual methods so managed subclasses can override them. All calls
 * share the _members table, which holds the Java class reference and caches each method ID after
 * its first lookup. The two ShowAsActivity overloads call Java static methods directly, with no
 * instance or override dispatch. The constructor binds a Java instance before any instance method
 * can be used.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorriren.Videobox.Fragment {
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/IMMyMeetingsFragment", DoNotGenerateAcw=true)]
	public class IMMyMeetingsFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.Ptapp.PTUI.ICalendarAuthListener, global::US.Torletor.Androidlib.Util.IListener, global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IPTUIStatusListener, global::Com.Lorriren.Videobox.View.IMView.IOnFragmentShowListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMMyMeetingsFragment']/field[@name='ARG_SHOW_BACK_BUTTON']"
		[Register ("ARG_SHOW_BACK_BUTTON")]
		public const string ArgShowBackButton = "showBackButton";

		/// <summary>
		/// Links the managed type to the Java class found by this JNI name; both instance and
		/// static calls below use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/IMMyMeetingsFragment", typeof (IMMyMeetingsFragment));

		/// <summary>
		/// JNI handle of the Java class itself, for use inside this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This and ThresholdType let the base decide between a virtual Java call, used when the
		/// object is exactly this type, and a non-virtual one, used for a managed subclass so its
		/// base calls do not recurse into its own overrides.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the reference now belongs to
		/// this wrapper.
		/// </summary>
		protected IMMyMeetingsFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMMyMeetingsFragment']/constructor[@name='IMMyMeetingsFragment' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IMMyMeetingsFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Set already when the runtime is activating a peer for a Java-created object, in
			// which case no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() makes a managed subclass get an instance of its own Java type, so
			// its overrides are reachable from Java.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Ownership of the creation's local reference moves to this wrapper before the Java
			// constructor is invoked.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The _I suffix repeats the parameter letters of the JNI signature, which keeps the cache
		/// fields of same-named methods with different parameters apart.
		/// </summary>
		static Delegate? cb_onCalendarAuthResult_I;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name given in the Register attribute; it builds the delegate once and
		/// returns the same one afterwards.
		/// </summary>
		static Delegate GetOnCalendarAuthResult_IHandler ()
		{
			if (cb_onCalendarAuthResult_I == null)
				cb_onCalendarAuthResult_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCalendarAuthResult_I);
			return cb_onCalendarAuthResult_I;
		}

		/// <summary>
		/// Turns this handle into its managed peer without taking ownership and forwards the int
		/// unchanged.
		/// </summary>
		static void n_OnCalendarAuthResult_I (IntPtr jnienv, IntPtr native__this, int result)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMMyMeetingsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCalendarAuthResult (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMMyMeetingsFragment']/method[@name='onCalendarAuthResult' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCalendarAuthResult", "(I)V", "GetOnCalendarAuthResult_IHandler")]
		public virtual unsafe void OnCalendarAuthResult (int result)
		{
			const string __id = "onCalendarAuthResult.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onCalendarConfigReady_J;
#pragma warning disable 0169
		static Delegate GetOnCalendarConfigReady_JHandler ()
		{
			if (cb_onCalendarConfigReady_J == null)
				cb_onCalendarConfigReady_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnCalendarConfigReady_J);
			return cb_onCalendarConfigReady_J;
		}

		/// <summary>
		/// The long arrives as a plain value; only the this handle needs a peer lookup.
		/// </summary>
		static void n_OnCalendarConfigReady_J (IntPtr jnienv, IntPtr native__this, long result)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMMyMeetingsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCalendarConfigReady (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMMyMeetingsFragment']/method[@name='onCalendarConfigReady' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onCalendarConfigReady", "(J)V", "GetOnCalendarConfigReady_JHandler")]
		public virtual unsafe void OnCalendarConfigReady (long result)
		{
			// J is a Java long.
			const string __id = "onCalendarConfigReady.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onCallStatusChanged_J;
#pragma warning disable 0169
		static Delegate GetOnCallStatusChanged_JHandler ()
		{
			if (cb_onCallStatusChanged_J == null)
				cb_onCallStatusChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnCallStatusChanged_J);
			return cb_onCallStatusChanged_J;
		}

		static void n_OnCallStatusChanged_J (IntPtr jnienv, IntPtr native__this, long result)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMMyMeetingsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCallStatusChanged (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMMyMeetingsFragment']/method[@name='onCallStatusChanged' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onCallStatusChanged", "(J)V", "GetOnCallStatusChanged_JHandler")]
		public virtual unsafe void OnCallStatusChanged (long result)
		{
			// This has the same (J)V signature as onCalendarConfigReady and onWebLogin, so only
			// the name part of the key selects which Java method is called.
			const string __id = "onCallStatusChanged.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		/// <summary>
		/// Both references stay owned by the Java caller; the view peer is passed on to the virtual
		/// OnClick so an override can handle it.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.IMMyMeetingsFragment __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMMyMeetingsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClick (v);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMMyMeetingsFragment']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the view wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (v);
			}
		}

		static Delegate? cb_onRefreshMyNotes;
#pragma warning disable 0169
		static Delegate GetOnRefreshMyNotesHandler ()
		{
			if (cb_onRefreshMyNotes == null)
				cb_onRefreshMyNotes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRefreshMyNotes);
			return cb_onRefreshMyNotes;
		}

		/// <summary>
		/// Forwards a Java call with no arguments straight to the virtual method.
		/// </summary>
		static void n_OnRefreshMyNotes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMMyMeetingsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRefreshMyNotes ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMMyMeetingsFragment']/method[@name='onRefreshMyNotes' and count(parameter)=0]"
		[Register ("onRefreshMyNotes", "()V", "GetOnRefreshMyNotesHandler")]
		public virtual unsafe void OnRefreshMyNotes ()
		{
			const string __id = "onRefreshMyNotes.()V";
			try {
				// With no parameters, null is passed instead of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onShow;
#pragma warning disable 0169
		static Delegate GetOnShowHandler ()
		{
			if (cb_onShow == null)
				cb_onShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShow);
			return cb_onShow;
		}

		/// <summary>
		/// Entry point registered through GetOnShowHandler, which routes the call from Java into
		/// OnShow or its managed override.
		/// </summary>
		static void n_OnShow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMMyMeetingsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnShow ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMMyMeetingsFragment']/method[@name='onShow' and count(parameter)=0]"
		[Register ("onShow", "()V", "GetOnShowHandler")]
		public virtual unsafe void OnShow ()
		{
			// Key for the no-argument void onShow method.
			const string __id = "onShow.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_onWebLogin_J;
#pragma warning disable 0169
		static Delegate GetOnWebLogin_JHandler ()
		{
			if (cb_onWebLogin_J == null)
				cb_onWebLogin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnWebLogin_J);
			return cb_onWebLogin_J;
		}

		/// <summary>
		/// The long result is passed on unchanged to the virtual OnWebLogin.
		/// </summary>
		static void n_OnWebLogin_J (IntPtr jnienv, IntPtr native__this, long result)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMMyMeetingsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWebLogin (result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMMyMeetingsFragment']/method[@name='onWebLogin' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("onWebLogin", "(J)V", "GetOnWebLogin_JHandler")]
		public virtual unsafe void OnWebLogin (long result)
		{
			const string __id = "onWebLogin.(J)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMMyMeetingsFragment']/method[@name='showAsActivity' and count(parameter)=1 and parameter[1][@type='androidx.fragment.app.Fragment']]"
		[Register ("showAsActivity", "(Landroidx/fragment/app/Fragment;)V", "")]
		public static unsafe void ShowAsActivity (global::AndroidX.Fragment.App.Fragment? fragment)
		{
			// Static call: there is no instance and no ThresholdType check, so the Java static
			// method runs directly.
			const string __id = "showAsActivity.(Landroidx/fragment/app/Fragment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fragment is sent as a zero handle.
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
				// Uses the static-method table, which caches its IDs apart from the instance
				// methods.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the fragment wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (fragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMMyMeetingsFragment']/method[@name='showAsActivity' and count(parameter)=1 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity']]"
		[Register ("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
		public static unsafe void ShowAsActivity (global::US.Torletor.Androidlib.App.ZMActivity? activity)
		{
			// The compile-time type of the argument picks this overload, and the signature in the
			// key selects the matching Java static method, so each overload has its own cached ID.
			const string __id = "showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity becomes a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The activity wrapper must stay reachable until the Java call returns.
				global::System.GC.KeepAlive (activity);
			}
		}

	}
}
