/*
 * Exposes the Java class com/lorriren/videobox/WelcomeActivity and its inner classes
 * WlcPageIndicator and WlcViewPagerAdapter to managed code. Calls go both ways. An outgoing call
 * packs its arguments into a JniArgumentValue array, turning strings and objects into JNI handles,
 * then invokes the Java member through the class's static _members table using a "name.signature"
 * key. Its finally block frees any local references it created and keeps managed arguments alive.
 * An incoming Java callback enters through a static n_ method, which finds the managed peer and
 * calls its virtual method. The runtime gets the delegate for each n_ method from the
 * Get...Handler method named in the Register attribute, and that method caches it in a static cb_
 * field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox {
	/// <java-name>
	/// com/lorriren/videobox/WelcomeActivity
	/// </java-name>
	[global::Android.Runtime.Register ("com/lorriren/videobox/WelcomeActivity", DoNotGenerateAcw=true)]
	public class WelcomeActivity : global::US.Torletor.Androidlib.App.ZMActivity, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.Dialog.IDialogActionCallBack, global::Com.Lorriren.Videobox.Ptapp.PTUI.IGDPRListener, global::US.Torletor.Androidlib.Util.IListener, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener {
		/// <summary>
		/// Returns the JNI class handle of com/lorriren/videobox/WelcomeActivity from this type's
		/// own _members table. The new modifier hides the class_ref inherited from ZMActivity, so
		/// code that asks this type for its class gets WelcomeActivity's class rather than the base
		/// class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle; 
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object helpers this type's member table, so any lookup they
		/// make for this instance resolves against WelcomeActivity's Java class and not a base
		/// class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this wrapper was
		/// bound for, so the base runtime can tell an instance of exactly this type from an
		/// instance of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is typeof (WelcomeActivity) as passed when
		/// the table was built.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The activation constructor, used when a Java object already exists and only needs a
		/// managed wrapper. The transfer value tells the base class whether it takes over the given
		/// reference or must leave it to the caller.
		/// </summary>
		protected WelcomeActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each cb_ field caches the delegate for one Java callback. The field stays null until its
		/// Get...Handler method first runs, and every later request returns the same delegate.
		/// </summary>
		static Delegate cb_NotifyUIToLogOut;
		static Delegate cb_OnShowPrivacyDialog_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_checkAutoLogin;
		static Delegate cb_onClick_Landroid_view_View_;
		static Delegate cb_onCreate_Landroid_os_Bundle_;
		static Delegate cb_onDataNetworkStatusChanged_Z;
		static Delegate cb_onDestroy;
		static Delegate cb_onPTAppCustomEvent_IJ;
		static Delegate cb_onPTAppEvent_IJ;
		static Delegate cb_onResume;
		static Delegate cb_onWebAccessFail;
		static Delegate cb_performDialogAction_IILandroid_os_Bundle_;
		static Delegate cb_setNeedBlockNextTimeAutoLogin_Z;
		static Delegate cb_sinkNewVersionReady;
		static Delegate cb_sinkWebLogin_J;
		#pragma warning disable 1591
		/// <summary>
		/// Binds the Java no-argument constructor, whose signature "()V" is used both in the
		/// attribute and as the creation key below.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe WelcomeActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The argument array has length zero because "()V" takes no arguments, but the
			// creation calls still expect an array pointer.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [0];
			// A non-zero Handle means a Java object is already attached, for example when the
			// runtime is activating this peer for an object Java created. Returning here avoids
			// creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type rather than typeof (WelcomeActivity) lets a managed
			// subclass get an instance of its own Java class. The returned local reference must be
			// adopted by SetHandle before FinishCreateInstance runs the constructor on this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
		}

		/// <java-name>
		/// getCurrentInstance
		/// </java-name>
		public static unsafe global::Com.Lorriren.Videobox.WelcomeActivity CurrentInstance {
			// The getter calls the Java static method getCurrentInstance, so the answer is
			// whatever instance the Java side currently tracks, not a managed field.
			[global::Android.Runtime.Register ("getCurrentInstance", "()Lcom/lorriren/videobox/WelcomeActivity;", "")]
			get {
				const string __id = "getCurrentInstance.()Lcom/lorriren/videobox/WelcomeActivity;";
				// The call has no receiver and no arguments, hence the null argument pointer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef makes the wrapper take over the returned local reference. A
				// null Java result yields a null managed value.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Runs when the runtime registers the Java method NotifyUIToLogOut. It creates the
		/// delegate to n_NotifyUIToLogOut on the first call and returns the cached one after that.
		/// </summary>
		static Delegate GetNotifyUIToLogOutHandler ()
		{
			if (cb_NotifyUIToLogOut == null)
				cb_NotifyUIToLogOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_NotifyUIToLogOut);
			return cb_NotifyUIToLogOut;
		}

		/// <summary>
		/// Entry point for a Java call. GetObject with DoNotTransfer finds or creates the managed
		/// peer for the Java this without taking ownership of the reference Java lent for the call.
		/// Calling the virtual method then lets a managed override run.
		/// </summary>
		static void n_NotifyUIToLogOut (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.WelcomeActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NotifyUIToLogOut ();
		}

		/// <java-name>
		/// NotifyUIToLogOut
		/// </java-name>
		[global::Android.Runtime.Register ("NotifyUIToLogOut", "()V", "GetNotifyUIToLogOutHandler")]
		public virtual unsafe void NotifyUIToLogOut ()
		{
			// The key is the Java method name, a dot, and its JNI signature. It has to match the
			// Register attribute on this method exactly, or the lookup in _members fails.
			const string __id = "NotifyUIToLogOut.()V";
			try {
				// No arguments are passed, so a null pointer stands in for the argument array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for OnShowPrivacyDialog. The marshal type _JniMarshal_PPLL_V
		/// describes two pointers for the environment and this, two object handles, and a void
		/// return.
		/// </summary>
		static Delegate GetOnShowPrivacyDialog_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_OnShowPrivacyDialog_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_OnShowPrivacyDialog_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnShowPrivacyDialog_Ljava_lang_String_Ljava_lang_String_);
			return cb_OnShowPrivacyDialog_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both Java string handles are lent by the caller and are converted to managed strings
		/// without being freed here, because DoNotTransfer leaves them owned by Java.
		/// </summary>
		static void n_OnShowPrivacyDialog_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_privacyUrl, IntPtr native_tosUrl)
		{
			global::Com.Lorriren.Videobox.WelcomeActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string privacyUrl = JNIEnv.GetString (native_privacyUrl, JniHandleOwnership.DoNotTransfer);
			string tosUrl = JNIEnv.GetString (native_tosUrl, JniHandleOwnership.DoNotTransfer);
			__this.OnShowPrivacyDialog (privacyUrl, tosUrl);
		}

		/// <java-name>
		/// OnShowPrivacyDialog
		/// </java-name>
		[global::Android.Runtime.Register ("OnShowPrivacyDialog", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnShowPrivacyDialog_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnShowPrivacyDialog (string privacyUrl, string tosUrl)
		{
			// In the signature, "(Ljava/lang/String;Ljava/lang/String;)V" means two String
			// parameters and a void return, matching privacyUrl then tosUrl in that order.
			const string __id = "OnShowPrivacyDialog.(Ljava/lang/String;Ljava/lang/String;)V";
			// NewString creates a Java string as a local reference for each argument. These must
			// be released after the call, which the finally block does.
			IntPtr native_privacyUrl = JNIEnv.NewString (privacyUrl);
			IntPtr native_tosUrl = JNIEnv.NewString (tosUrl);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Argument positions must follow the Java parameter order, so privacyUrl goes in
				// slot 0 and tosUrl in slot 1.
				__args [0] = new JniArgumentValue (native_privacyUrl);
				__args [1] = new JniArgumentValue (native_tosUrl);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting in finally releases both local references even when the Java method
				// throws, so repeated calls do not fill the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_privacyUrl);
				JNIEnv.DeleteLocalRef (native_tosUrl);
			}
		}

		/// <summary>
		/// Caches the delegate that lets Java's checkAutoLogin reach a managed override through
		/// n_CheckAutoLogin.
		/// </summary>
		static Delegate GetCheckAutoLoginHandler ()
		{
			if (cb_checkAutoLogin == null)
				cb_checkAutoLogin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CheckAutoLogin);
			return cb_checkAutoLogin;
		}

		static void n_CheckAutoLogin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.WelcomeActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CheckAutoLogin ();
		}

		/// <java-name>
		/// checkAutoLogin
		/// </java-name>
		[global::Android.Runtime.Register ("checkAutoLogin", "()V", "GetCheckAutoLoginHandler")]
		public virtual unsafe void CheckAutoLogin ()
		{
			// The managed name CheckAutoLogin differs in case from the Java name checkAutoLogin.
			// The key must use the Java spelling.
			const string __id = "checkAutoLogin.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the View.IOnClickListener callback, so a Java click on any view
		/// that has this activity as its listener reaches OnClick.
		/// </summary>
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.WelcomeActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The clicked view arrives as a borrowed handle and is wrapped without taking
			// ownership.
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}

		/// <summary>
		/// This overrides nothing in C#. It satisfies View.IOnClickListener, and the attribute ties
		/// it to the Java onClick so clicks dispatched by Java and calls made from C# meet the same
		/// Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null view is passed to Java as a null reference (IntPtr.Zero) instead of
				// throwing when reading Handle.
				__args [0] = new JniArgumentValue ((object) v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed wrapper reachable until the Java call returns, so
				// its handle cannot be collected while Java is still using it.
				global::System.GC.KeepAlive (v);
			}
		}

		static Delegate GetOnCreate_Landroid_os_Bundle_Handler ()
		{
			if (cb_onCreate_Landroid_os_Bundle_ == null)
				cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCreate_Landroid_os_Bundle_);
			return cb_onCreate_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Android passes a null Bundle when the activity starts fresh and a saved state when it is
		/// being recreated. Both cases reach OnCreate unchanged.
		/// </summary>
		static void n_OnCreate_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
		{
			global::Com.Lorriren.Videobox.WelcomeActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
			__this.OnCreate (savedInstanceState);
		}

		/// <java-name>
		/// onCreate
		/// </java-name>
		[global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
		public virtual unsafe void OnCreate (global::Android.OS.Bundle savedInstanceState)
		{
			const string __id = "onCreate.(Landroid/os/Bundle;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null savedInstanceState becomes a null Java argument, matching the fresh-start
				// case.
				__args [0] = new JniArgumentValue ((object) savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (savedInstanceState);
			}
		}

		/// <summary>
		/// Caches the delegate for the network status callback. The "Z" in the marshal type and in
		/// the signature stands for a Java boolean.
		/// </summary>
		static Delegate GetOnDataNetworkStatusChanged_ZHandler ()
		{
			if (cb_onDataNetworkStatusChanged_Z == null)
				cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnDataNetworkStatusChanged_Z);
			return cb_onDataNetworkStatusChanged_Z;
		}

		static void n_OnDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
		{
			global::Com.Lorriren.Videobox.WelcomeActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// connected arrives as a plain bool, so no handle lookup or release is needed.
			__this.OnDataNetworkStatusChanged (connected);
		}

		/// <java-name>
		/// onDataNetworkStatusChanged
		/// </java-name>
		[global::Android.Runtime.Register ("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
		public virtual unsafe void OnDataNetworkStatusChanged (bool connected)
		{
			const string __id = "onDataNetworkStatusChanged.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The bool goes straight into the argument slot as a Java boolean.
				__args [0] = new JniArgumentValue (connected);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate through which Java's onDestroy reaches the managed OnDestroy.
		/// </summary>
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.WelcomeActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

		/// <java-name>
		/// onDestroy
		/// </java-name>
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			// No arguments are passed. Control goes to the Java onDestroy of this class through
			// the cached method ID.
			const string __id = "onDestroy.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for onPTAppCustomEvent. The marshal type _JniMarshal_PPIJ_V carries
		/// an int and a long after the environment and this pointers.
		/// </summary>
		static Delegate GetOnPTAppCustomEvent_IJHandler ()
		{
			if (cb_onPTAppCustomEvent_IJ == null)
				cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppCustomEvent_IJ);
			return cb_onPTAppCustomEvent_IJ;
		}

		/// <summary>
		/// Both values are primitives and are passed through unchanged. e is a 32-bit int and
		/// result a 64-bit long, per "(IJ)V".
		/// </summary>
		static void n_OnPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.WelcomeActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPTAppCustomEvent (e, result);
		}

		/// <java-name>
		/// onPTAppCustomEvent
		/// </java-name>
		[global::Android.Runtime.Register ("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
		public virtual unsafe void OnPTAppCustomEvent (int e, long result)
		{
			const string __id = "onPTAppCustomEvent.(IJ)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// Argument order follows the signature: e first as an int, result second as a
				// long.
				__args [0] = new JniArgumentValue (e);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Shares its marshal type with the custom-event handler but is cached in a separate field,
		/// since the two Java methods are registered and looked up separately.
		/// </summary>
		static Delegate GetOnPTAppEvent_IJHandler ()
		{
			if (cb_onPTAppEvent_IJ == null)
				cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnPTAppEvent_IJ);
			return cb_onPTAppEvent_IJ;
		}

		/// <summary>
		/// Routes Java's onPTAppEvent to the managed virtual method with the same int and long
		/// values.
		/// </summary>
		static void n_OnPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
		{
			global::Com.Lorriren.Videobox.WelcomeActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPTAppEvent (e, result);
		}

		/// <java-name>
		/// onPTAppEvent
		/// </java-name>
		[global::Android.Runtime.Register ("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
		public virtual unsafe void OnPTAppEvent (int e, long result)
		{
			// The key differs from the custom-event key only by name. Both have the signature
			// "(IJ)V", so the name alone selects the Java method.
			const string __id = "onPTAppEvent.(IJ)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (e);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate through which Java's onResume reaches the managed OnResume.
		/// </summary>
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.WelcomeActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnResume ();
		}

		/// <java-name>
		/// onResume
		/// </java-name>
		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			// No arguments. The Java onResume of this class runs through the cached method ID.
			const string __id = "onResume.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for onWebAccessFail, which has no arguments and no result.
		/// </summary>
		static Delegate GetOnWebAccessFailHandler ()
		{
			if (cb_onWebAccessFail == null)
				cb_onWebAccessFail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnWebAccessFail);
			return cb_onWebAccessFail;
		}

		static void n_OnWebAccessFail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.WelcomeActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWebAccessFail ();
		}

		/// <java-name>
		/// onWebAccessFail
		/// </java-name>
		[global::Android.Runtime.Register ("onWebAccessFail", "()V", "GetOnWebAccessFailHandler")]
		public virtual unsafe void OnWebAccessFail ()
		{
			const string __id = "onWebAccessFail.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for performDialogAction from IDialogActionCallBack. The marshal type
		/// carries two ints and one object handle.
		/// </summary>
		static Delegate GetPerformDialogAction_IILandroid_os_Bundle_Handler ()
		{
			if (cb_performDialogAction_IILandroid_os_Bundle_ == null)
				cb_performDialogAction_IILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_PerformDialogAction_IILandroid_os_Bundle_);
			return cb_performDialogAction_IILandroid_os_Bundle_;
		}

		/// <summary>
		/// requestCode and action arrive as plain ints. Only the Bundle handle needs wrapping, and
		/// it is borrowed, not owned.
		/// </summary>
		static void n_PerformDialogAction_IILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int requestCode, int action, IntPtr native_args)
		{
			global::Com.Lorriren.Videobox.WelcomeActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle args = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.PerformDialogAction (requestCode, action, args);
		}

		[global::Android.Runtime.Register ("performDialogAction", "(IILandroid/os/Bundle;)V", "GetPerformDialogAction_IILandroid_os_Bundle_Handler")]
		public virtual unsafe void PerformDialogAction (int requestCode, int action, global::Android.OS.Bundle args)
		{
			const string __id = "performDialogAction.(IILandroid/os/Bundle;)V";
			try {
				// Three slots in Java parameter order: requestCode, action, then the Bundle
				// handle, or a null reference when args is null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (requestCode);
				__args [1] = new JniArgumentValue (action);
				__args [2] = new JniArgumentValue ((object) args == null ? IntPtr.Zero : ((global::Java.Lang.Object) args).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the Bundle is an object argument, so only it needs to stay reachable for
				// the duration of the call.
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Caches the delegate for setNeedBlockNextTimeAutoLogin, whose single boolean parameter
		/// gives the Z in the marshal type.
		/// </summary>
		static Delegate GetSetNeedBlockNextTimeAutoLogin_ZHandler ()
		{
			if (cb_setNeedBlockNextTimeAutoLogin_Z == null)
				cb_setNeedBlockNextTimeAutoLogin_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedBlockNextTimeAutoLogin_Z);
			return cb_setNeedBlockNextTimeAutoLogin_Z;
		}

		static void n_SetNeedBlockNextTimeAutoLogin_Z (IntPtr jnienv, IntPtr native__this, bool b)
		{
			global::Com.Lorriren.Videobox.WelcomeActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetNeedBlockNextTimeAutoLogin (b);
		}

		/// <java-name>
		/// setNeedBlockNextTimeAutoLogin
		/// </java-name>
		[global::Android.Runtime.Register ("setNeedBlockNextTimeAutoLogin", "(Z)V", "GetSetNeedBlockNextTimeAutoLogin_ZHandler")]
		public virtual unsafe void SetNeedBlockNextTimeAutoLogin (bool b)
		{
			// The key uses the lower-case Java name, even though the managed method starts with an
			// upper-case S.
			const string __id = "setNeedBlockNextTimeAutoLogin.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <java-name>
		/// show
		/// </java-name>
		[global::Android.Runtime.Register ("show", "(Landroid/content/Context;ZZ)V", "")]
		public static unsafe void Show (global::Android.Content.Context context, bool reorderToFront, bool autoLogin)
		{
			const string __id = "show.(Landroid/content/Context;ZZ)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null context is passed to Java as a null reference, not rejected here.
				__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (reorderToFront);
				__args [2] = new JniArgumentValue (autoLogin);
				// The two booleans go in slots 1 and 2 in the order reorderToFront, autoLogin, as
				// the signature "(Landroid/content/Context;ZZ)V" requires.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		/// <java-name>
		/// show
		/// </java-name>
		[global::Android.Runtime.Register ("show", "(Landroid/content/Context;ZZLjava/lang/String;Landroid/os/Bundle;)V", "")]
		public static unsafe void Show (global::Android.Content.Context context, bool reorderToFront, bool autoLogin, string actionForIMActivity, global::Android.OS.Bundle extrasForIMActivity)
		{
			// This overload adds a String and a Bundle to the signature, so it is looked up by a
			// different key from the three-argument Show.
			const string __id = "show.(Landroid/content/Context;ZZLjava/lang/String;Landroid/os/Bundle;)V";
			// Only the string needs a new local reference. The context and Bundle already have
			// handles held by their managed wrappers.
			IntPtr native_actionForIMActivity = JNIEnv.NewString (actionForIMActivity);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (reorderToFront);
				__args [2] = new JniArgumentValue (autoLogin);
				__args [3] = new JniArgumentValue (native_actionForIMActivity);
				// A null extrasForIMActivity becomes a null Java argument.
				__args [4] = new JniArgumentValue ((object) extrasForIMActivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) extrasForIMActivity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// The finally block both frees the created string reference and keeps the two
				// object arguments alive, covering every handle used by the call.
				JNIEnv.DeleteLocalRef (native_actionForIMActivity);
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (extrasForIMActivity);
			}
		}

		/// <java-name>
		/// showForActionSend
		/// </java-name>
		[global::Android.Runtime.Register ("showForActionSend", "(Landroid/content/Context;Landroid/content/Intent;)V", "")]
		public static unsafe void ShowForActionSend (global::Android.Content.Context context, global::Android.Content.Intent actionSendIntent)
		{
			// Both the context and the intent are passed by handle. A null for either becomes a
			// null Java reference.
			const string __id = "showForActionSend.(Landroid/content/Context;Landroid/content/Intent;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((object) actionSendIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionSendIntent).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Both wrappers stay reachable until the static call returns.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (actionSendIntent);
			}
		}

		/// <java-name>
		/// showRateRoomDialogOnResume
		/// </java-name>
		[global::Android.Runtime.Register ("showRateRoomDialogOnResume", "()V", "")]
		public static unsafe void ShowRateRoomDialogOnResume ()
		{
			// A static call with no arguments. Whatever it changes lives on the Java side, since
			// nothing is stored in managed code here.
			const string __id = "showRateRoomDialogOnResume.()V";
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for sinkNewVersionReady, which takes no arguments.
		/// </summary>
		static Delegate GetSinkNewVersionReadyHandler ()
		{
			if (cb_sinkNewVersionReady == null)
				cb_sinkNewVersionReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkNewVersionReady);
			return cb_sinkNewVersionReady;
		}

		static void n_SinkNewVersionReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.WelcomeActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkNewVersionReady ();
		}

		/// <java-name>
		/// sinkNewVersionReady
		/// </java-name>
		[global::Android.Runtime.Register ("sinkNewVersionReady", "()V", "GetSinkNewVersionReadyHandler")]
		public virtual unsafe void SinkNewVersionReady ()
		{
			const string __id = "sinkNewVersionReady.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for sinkWebLogin, whose single long parameter gives the J in the
		/// marshal type.
		/// </summary>
		static Delegate GetSinkWebLogin_JHandler ()
		{
			if (cb_sinkWebLogin_J == null)
				cb_sinkWebLogin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_SinkWebLogin_J);
			return cb_sinkWebLogin_J;
		}

		/// <summary>
		/// result is a 64-bit value passed through unchanged from Java to the managed override.
		/// </summary>
		static void n_SinkWebLogin_J (IntPtr jnienv, IntPtr native__this, long result)
		{
			global::Com.Lorriren.Videobox.WelcomeActivity __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SinkWebLogin (result);
		}

		/// <java-name>
		/// sinkWebLogin
		/// </java-name>
		[global::Android.Runtime.Register ("sinkWebLogin", "(J)V", "GetSinkWebLogin_JHandler")]
		public virtual unsafe void SinkWebLogin (long result)
		{
			const string __id = "sinkWebLogin.(J)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The long goes straight into the only argument slot, matching "(J)V".
				__args [0] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// This is the member table every method and property of WelcomeActivity uses to reach
		/// Java. Its class name must match the Register attribute on the class, and its managed
		/// type is what ThresholdType reports. The cb_ fields have no initializers, so declaring
		/// this table last does not leave any of them unset when it is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/WelcomeActivity", typeof (WelcomeActivity));

		/// <summary>
		/// Java constant values exposed as C# consts. Because they are const, code that uses them
		/// is compiled with the values themselves, not a lookup into Java. The five values 1, -100,
		/// -2, -3 and -1 are all distinct.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.Register ("ACTION_BACK_PRESSED")]
			public const int ActionBackPressed = (int) 1;
			[global::Android.Runtime.Register ("ACTION_CANCEL")]
			public const int ActionCancel = (int) -100;
			[global::Android.Runtime.Register ("ACTION_NEGATIVE")]
			public const int ActionNegative = (int) -2;
			[global::Android.Runtime.Register ("ACTION_NEUTRAL")]
			public const int ActionNeutral = (int) -3;
			[global::Android.Runtime.Register ("ACTION_POSITIVE")]
			public const int ActionPositive = (int) -1;
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='WelcomeActivity.WlcPageIndicator']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/WelcomeActivity$WlcPageIndicator", DoNotGenerateAcw=true)]
		public class WlcPageIndicator : global::Java.Lang.Object, global::AndroidX.ViewPager.Widget.ViewPager.IOnPageChangeListener {
			/// <summary>
			/// Delegate caches for the three page-change callbacks. Each stays null until its
			/// Get...Handler runs.
			/// </summary>
			static Delegate cb_onPageScrollStateChanged_I;
			static Delegate cb_onPageScrolled_IFI;
			static Delegate cb_onPageSelected_I;
			/// <summary>
			/// Returns the handle of the inner class
			/// com/lorriren/videobox/WelcomeActivity$WlcPageIndicator from this nested type's own
			/// table, not the outer activity's.
			/// </summary>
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

			/// <summary>
			/// Activation constructor, used to wrap a WlcPageIndicator object that Java already
			/// created.
			/// </summary>
			protected WlcPageIndicator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='WelcomeActivity.WlcPageIndicator']/constructor[@name='WelcomeActivity.WlcPageIndicator' and count(parameter)=4 and parameter[1][@type='com.lorriren.videobox.WelcomeActivity'] and parameter[2][@type='android.content.Context'] and parameter[3][@type='android.widget.LinearLayout'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/lorriren/videobox/WelcomeActivity;Landroid/content/Context;Landroid/widget/LinearLayout;I)V", "")]
			public unsafe WlcPageIndicator (global::Com.Lorriren.Videobox.WelcomeActivity __self, global::Android.Content.Context context, global::Android.Widget.LinearLayout linearLayout, int pageCount) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The Java class is an inner class, so its constructor takes the outer
				// WelcomeActivity first. That parameter's JNI type is built from the declaring
				// type's registered name; for this type it gives
				// "(Lcom/lorriren/videobox/WelcomeActivity;Landroid/content/Context;Landroid/widget/LinearLayout;I)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Landroid/content/Context;Landroid/widget/LinearLayout;I)V";
				// As in the activity's constructor, an already attached Java object means this is
				// an activation, so no new instance is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
					// Slot 0 holds the enclosing activity that the Java inner-class constructor
					// takes first. The remaining slots follow in declared order: context,
					// linearLayout, pageCount.
					__args [0] = new JniArgumentValue ((object) __self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [2] = new JniArgumentValue ((object) linearLayout == null ? IntPtr.Zero : ((global::Java.Lang.Object) linearLayout).Handle);
					__args [3] = new JniArgumentValue (pageCount);
					// The runtime type is used so that a managed subclass gets its own Java class.
					// The handle is adopted before FinishCreateInstance runs the Java constructor.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// All three object arguments are kept alive until construction has finished.
					// pageCount needs no such step.
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (context);
					global::System.GC.KeepAlive (linearLayout);
				}
			}

			static Delegate GetOnPageScrollStateChanged_IHandler ()
			{
				if (cb_onPageScrollStateChanged_I == null)
					cb_onPageScrollStateChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPageScrollStateChanged_I);
				return cb_onPageScrollStateChanged_I;
			}

			/// <summary>
			/// The ViewPager's scroll state arrives as a plain int and is handed to the managed
			/// override.
			/// </summary>
			static void n_OnPageScrollStateChanged_I (IntPtr jnienv, IntPtr native__this, int state)
			{
				global::Com.Lorriren.Videobox.WelcomeActivity.WlcPageIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity.WlcPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPageScrollStateChanged (state);
			}

			/// <java-name>
			/// onPageScrollStateChanged
			/// </java-name>
			[global::Android.Runtime.Register ("onPageScrollStateChanged", "(I)V", "GetOnPageScrollStateChanged_IHandler")]
			public virtual unsafe void OnPageScrollStateChanged (int state)
			{
				// The key is "onPageScrollStateChanged.(I)V", matching the single int parameter.
				const string __id = "onPageScrollStateChanged.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (state);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// Caches the delegate for onPageScrolled. _JniMarshal_PPIFI_V carries int, float, int
			/// after the environment and this pointers.
			/// </summary>
			static Delegate GetOnPageScrolled_IFIHandler ()
			{
				if (cb_onPageScrolled_IFI == null)
					cb_onPageScrolled_IFI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIFI_V) n_OnPageScrolled_IFI);
				return cb_onPageScrolled_IFI;
			}

			/// <summary>
			/// All three values are primitives, so they pass through without any wrapping or
			/// release.
			/// </summary>
			static void n_OnPageScrolled_IFI (IntPtr jnienv, IntPtr native__this, int position, float positionOffset, int positionOffsetPixels)
			{
				global::Com.Lorriren.Videobox.WelcomeActivity.WlcPageIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity.WlcPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPageScrolled (position, positionOffset, positionOffsetPixels);
			}

			/// <java-name>
			/// onPageScrolled
			/// </java-name>
			[global::Android.Runtime.Register ("onPageScrolled", "(IFI)V", "GetOnPageScrolled_IFIHandler")]
			public virtual unsafe void OnPageScrolled (int position, float positionOffset, int positionOffsetPixels)
			{
				// "(IFI)V" means int, float, int. The slots below fill in position,
				// positionOffset, positionOffsetPixels in that order.
				const string __id = "onPageScrolled.(IFI)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
					__args [0] = new JniArgumentValue (position);
					__args [1] = new JniArgumentValue (positionOffset);
					__args [2] = new JniArgumentValue (positionOffsetPixels);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			static Delegate GetOnPageSelected_IHandler ()
			{
				if (cb_onPageSelected_I == null)
					cb_onPageSelected_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPageSelected_I);
				return cb_onPageSelected_I;
			}

			/// <summary>
			/// The newly selected page index from Java is handed to the managed OnPageSelected.
			/// </summary>
			static void n_OnPageSelected_I (IntPtr jnienv, IntPtr native__this, int position)
			{
				global::Com.Lorriren.Videobox.WelcomeActivity.WlcPageIndicator __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity.WlcPageIndicator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPageSelected (position);
			}

			/// <java-name>
			/// onPageSelected
			/// </java-name>
			[global::Android.Runtime.Register ("onPageSelected", "(I)V", "GetOnPageSelected_IHandler")]
			public virtual unsafe void OnPageSelected (int position)
			{
				// Single int argument, matching "(I)V".
				const string __id = "onPageSelected.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (position);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// The member table for the inner class. Its name uses the "$" form to match the
			/// Register attribute above.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/WelcomeActivity$WlcPageIndicator", typeof (WelcomeActivity.WlcPageIndicator));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='WelcomeActivity.WlcViewPagerAdapter']"
		[global::Android.Runtime.Register ("com/lorriren/videobox/WelcomeActivity$WlcViewPagerAdapter", DoNotGenerateAcw=true)]
		public class WlcViewPagerAdapter : global::AndroidX.ViewPager.Widget.PagerAdapter {
			/// <summary>
			/// Delegate caches for getCount, isViewFromObject and sendAccessibilityFocusEvent.
			/// </summary>
			static Delegate cb_getCount;
			static Delegate cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_;
			static Delegate cb_sendAccessibilityFocusEvent_I;
			/// <summary>
			/// Returns the handle of com/lorriren/videobox/WelcomeActivity$WlcViewPagerAdapter from
			/// this nested type's own table.
			/// </summary>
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

			/// <summary>
			/// Activation constructor for wrapping an adapter object that already exists in Java.
			/// </summary>
			protected WlcViewPagerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='WelcomeActivity.WlcViewPagerAdapter']/constructor[@name='WelcomeActivity.WlcViewPagerAdapter' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.WelcomeActivity'] and parameter[2][@type='java.util.List&lt;android.view.View&gt;']]"
			[global::Android.Runtime.Register (".ctor", "(Lcom/lorriren/videobox/WelcomeActivity;Ljava/util/List;)V", "")]
			public unsafe WlcViewPagerAdapter (global::Com.Lorriren.Videobox.WelcomeActivity __self, global::System.Collections.Generic.IList<global::Android.Views.View> mListViews) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in WlcPageIndicator, the outer-class parameter type comes from the declaring
				// type's JNI name, giving
				// "(Lcom/lorriren/videobox/WelcomeActivity;Ljava/util/List;)V".
				string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/util/List;)V";
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Converts the managed view list into a Java List local reference. This happens
				// after the Handle check, so an activation never creates the handle, and the
				// finally block deletes it after construction.
				IntPtr native_mListViews = global::Android.Runtime.JavaList<global::Android.Views.View>.ToLocalJniHandle (mListViews);

				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// Slot 0 is the enclosing activity and slot 1 the converted list, in the order
					// the Java inner-class constructor declares them.
					__args [0] = new JniArgumentValue ((object) __self == null ? IntPtr.Zero : ((global::Java.Lang.Object) __self).Handle);
					__args [1] = new JniArgumentValue (native_mListViews);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Releasing the list reference in finally frees it whether construction
					// succeeds or throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mListViews);
					global::System.GC.KeepAlive (__self);
					global::System.GC.KeepAlive (mListViews);
				}
			}

			/// <summary>
			/// Caches the delegate that lets the ViewPager's Java calls to getCount reach the
			/// managed Count.
			/// </summary>
			static Delegate GetGetCountHandler ()
			{
				if (cb_getCount == null)
					cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
				return cb_getCount;
			}

			/// <summary>
			/// Returns the managed peer's Count as a Java int, so a managed override of Count
			/// decides how many pages the Java ViewPager sees.
			/// </summary>
			static int n_GetCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Lorriren.Videobox.WelcomeActivity.WlcViewPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity.WlcViewPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Count;
			}

			/// <summary>
			/// Overrides PagerAdapter.Count. Reading it calls the Java getCount through this
			/// class's table and returns the int unchanged.
			/// </summary>
			public unsafe override int Count {
				[global::Android.Runtime.Register ("getCount", "()I", "GetGetCountHandler")]
				get {
					const string __id = "getCount.()I";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			/// <summary>
			/// Caches the delegate for isViewFromObject. _JniMarshal_PPLL_Z takes two object
			/// handles and returns a Java boolean.
			/// </summary>
			static Delegate GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler ()
			{
				if (cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_ == null)
					cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_);
				return cb_isViewFromObject_Landroid_view_View_Ljava_lang_Object_;
			}

			/// <summary>
			/// Both handles are borrowed. The second is wrapped as a plain Java.Lang.Object because
			/// the Java parameter type is Object, and the bool result goes back to Java as is.
			/// </summary>
			static bool n_IsViewFromObject_Landroid_view_View_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg0, IntPtr native_arg1)
			{
				global::Com.Lorriren.Videobox.WelcomeActivity.WlcViewPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity.WlcViewPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_arg0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.IsViewFromObject (p0, p1);
				return __ret;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='WelcomeActivity.WlcViewPagerAdapter']/method[@name='isViewFromObject' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("isViewFromObject", "(Landroid/view/View;Ljava/lang/Object;)Z", "GetIsViewFromObject_Landroid_view_View_Ljava_lang_Object_Handler")]
			public unsafe override bool IsViewFromObject (global::Android.Views.View arg0, global::Java.Lang.Object arg1)
			{
				// The signature ends in Z, so the call is made through InvokeVirtualBooleanMethod
				// and its result returned directly.
				const string __id = "isViewFromObject.(Landroid/view/View;Ljava/lang/Object;)Z";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					// Either argument may be null and is then passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((object) arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
					__args [1] = new JniArgumentValue ((object) arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Both wrappers stay reachable until the Java call has returned its answer.
					global::System.GC.KeepAlive (arg0);
					global::System.GC.KeepAlive (arg1);
				}
			}

			/// <summary>
			/// Caches the delegate for sendAccessibilityFocusEvent, which takes a page position as
			/// an int.
			/// </summary>
			static Delegate GetSendAccessibilityFocusEvent_IHandler ()
			{
				if (cb_sendAccessibilityFocusEvent_I == null)
					cb_sendAccessibilityFocusEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SendAccessibilityFocusEvent_I);
				return cb_sendAccessibilityFocusEvent_I;
			}

			/// <summary>
			/// The position arrives as a plain int and is handed to the managed override unchanged.
			/// </summary>
			static void n_SendAccessibilityFocusEvent_I (IntPtr jnienv, IntPtr native__this, int position)
			{
				global::Com.Lorriren.Videobox.WelcomeActivity.WlcViewPagerAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.WelcomeActivity.WlcViewPagerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SendAccessibilityFocusEvent (position);
			}

			/// <java-name>
			/// sendAccessibilityFocusEvent
			/// </java-name>
			[global::Android.Runtime.Register ("sendAccessibilityFocusEvent", "(I)V", "GetSendAccessibilityFocusEvent_IHandler")]
			public virtual unsafe void SendAccessibilityFocusEvent (int position)
			{
				// Single int argument, matching "(I)V".
				const string __id = "sendAccessibilityFocusEvent.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new JniArgumentValue (position);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}

			/// <summary>
			/// The member table for the adapter's inner Java class. Every member above routes
			/// through it, and its name must stay in step with the Register attribute.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/WelcomeActivity$WlcViewPagerAdapter", typeof (WelcomeActivity.WlcViewPagerAdapter));
		}

	}
}
