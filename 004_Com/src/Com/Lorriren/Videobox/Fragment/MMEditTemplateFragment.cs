/*
 * Exposes a second Java fragment class, with its argument-key constants, to managed code. Its
 * instance methods follow the same pattern, in which a cached jmethodID, a lazily built delegate
 * and a static n_ entry point let Java reach managed overrides while managed calls reach the Java
 * body. The two static ShowAsFragment overloads pass a fragment and four strings, plus an optional
 * int, to Java. All of them get class and method handles through the shared `_members`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	/// <summary>
	/// Binds to an existing Java class, so no Java wrapper class is produced for this exact type.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MMEditTemplateFragment", DoNotGenerateAcw=true)]
	public class MMEditTemplateFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.SimpleActivity.IExtListener {


		/// <summary>
		/// Like the other Args constants, this hides a base-class member of the same name and
		/// carries the value of the Java static field named in its Register attribute.
		/// </summary>
		[global::Android.Runtime.Register ("ARGS_EVENT_ID")]
		public new const string ArgsEventId = (string) "event_id";

		[global::Android.Runtime.Register ("ARGS_FIELD_KEY")]
		public new const string ArgsFieldKey = (string) "field_key";

		[global::Android.Runtime.Register ("ARGS_GUID")]
		public new const string ArgsGuid = (string) "guid";

		/// <summary>
		/// Caches the Java class lookup that class_ref, the threshold members and the constructor
		/// all rely on.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/MMEditTemplateFragment", typeof (MMEditTemplateFragment));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used as the target class for nonvirtual calls when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap an existing Java object; `transfer` controls ownership of the
		/// handle.
		/// </summary>
		protected MMEditTemplateFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MMEditTemplateFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created the object and bound this peer, so
			// no second Java instance is made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Calls the Java "()V" constructor, then adopts its local reference as this wrapper's
			// handle before finishing the binding.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate cached in a static field so it is built once and stays reachable while
		/// registered with Java.
		/// </summary>
		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Called from Java: it resolves the managed peer without owning the reference and
		/// dispatches virtually, so a subclass override runs.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMEditTemplateFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMEditTemplateFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved on first call; zero marks an ID that has not been looked up yet.
		/// </summary>
		static IntPtr id_onBackPressed;
		[global::Android.Runtime.Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public unsafe virtual bool OnBackPressed ()
		{
			if (id_onBackPressed == IntPtr.Zero)
				id_onBackPressed = JNIEnv.GetMethodID (class_ref, "onBackPressed", "()Z");
			// Exact instances use a virtual call. A subclass uses a nonvirtual call to reach the
			// Java body, because a virtual call would route back through its own override and
			// recurse, for example when an override calls base.OnBackPressed.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onBackPressed);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onBackPressed);
		}

		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.MMEditTemplateFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMEditTemplateFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gives the managed wrapper for the clicked view; the caller keeps ownership of the
			// reference.
			global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		static IntPtr id_onClick_Landroid_view_View_;
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public unsafe virtual void OnClick (global::Android.Views.View v)
		{
			if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
				id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (v);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClick_Landroid_view_View_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onClick_Landroid_view_View_, __args);
			} finally {
				// Stops `v` from being collected, which would release its handle, before the JNI
				// call finishes.
				GC.KeepAlive (v);
			}
		}

		static Delegate cb_onKeyboardClosed;
#pragma warning disable 0169
		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMEditTemplateFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMEditTemplateFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		static IntPtr id_onKeyboardClosed;
		[global::Android.Runtime.Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public unsafe virtual void OnKeyboardClosed ()
		{
			if (id_onKeyboardClosed == IntPtr.Zero)
				id_onKeyboardClosed = JNIEnv.GetMethodID (class_ref, "onKeyboardClosed", "()V");
			// The choice between a virtual and a nonvirtual call follows the same rule as in
			// OnBackPressed: the nonvirtual path avoids re-entering a managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onKeyboardClosed);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onKeyboardClosed);
		}

		static Delegate cb_onKeyboardOpen;
#pragma warning disable 0169
		static Delegate GetOnKeyboardOpenHandler ()
		{
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}

		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMEditTemplateFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMEditTemplateFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyboardOpen ();
		}
#pragma warning restore 0169

		static IntPtr id_onKeyboardOpen;
		[global::Android.Runtime.Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public unsafe virtual void OnKeyboardOpen ()
		{
			if (id_onKeyboardOpen == IntPtr.Zero)
				id_onKeyboardOpen = JNIEnv.GetMethodID (class_ref, "onKeyboardOpen", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onKeyboardOpen);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onKeyboardOpen);
		}

		/// <summary>
		/// Built only when a managed subclass overrides OnSearchRequested and the runtime asks for
		/// this connector.
		/// </summary>
		static Delegate cb_onSearchRequested;
#pragma warning disable 0169
		static Delegate GetOnSearchRequestedHandler ()
		{
			if (cb_onSearchRequested == null)
				cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSearchRequested);
			return cb_onSearchRequested;
		}

		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMEditTemplateFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMEditTemplateFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnSearchRequested ();
		}
#pragma warning restore 0169

		static IntPtr id_onSearchRequested;
		[global::Android.Runtime.Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public unsafe virtual bool OnSearchRequested ()
		{
			if (id_onSearchRequested == IntPtr.Zero)
				id_onSearchRequested = JNIEnv.GetMethodID (class_ref, "onSearchRequested", "()Z");
			// Returns the Java boolean result unchanged.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onSearchRequested);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onSearchRequested);
		}

		static Delegate cb_onTipLayerTouched;
#pragma warning disable 0169
		static Delegate GetOnTipLayerTouchedHandler ()
		{
			if (cb_onTipLayerTouched == null)
				cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnTipLayerTouched);
			return cb_onTipLayerTouched;
		}

		static bool n_OnTipLayerTouched (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMEditTemplateFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMEditTemplateFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnTipLayerTouched ();
		}
#pragma warning restore 0169

		static IntPtr id_onTipLayerTouched;
		[global::Android.Runtime.Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
		public unsafe virtual bool OnTipLayerTouched ()
		{
			if (id_onTipLayerTouched == IntPtr.Zero)
				id_onTipLayerTouched = JNIEnv.GetMethodID (class_ref, "onTipLayerTouched", "()Z");
			// Same dispatch rule as above; the "()Z" signature makes the call return a boolean.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onTipLayerTouched);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onTipLayerTouched);
		}

		/// <summary>
		/// ID for the five-argument static overload, kept apart from the six-argument one since
		/// each signature has its own ID.
		/// </summary>
		static IntPtr id_showAsFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.Register ("showAsFragment", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void ShowAsFragment (global::AndroidX.Fragment.App.Fragment fragment, string sessionId, string guid, string eventID, string key)
		{
			if (id_showAsFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_showAsFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "showAsFragment", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each string becomes a separate JNI local reference; all four are freed in the
			// finally block.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_guid = JNIEnv.NewString (guid);
			IntPtr native_eventID = JNIEnv.NewString (eventID);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// Five slots, in the order the signature lists them: fragment, then sessionId,
				// guid, eventID and key.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (fragment);
				__args [1] = new JValue (native_sessionId);
				__args [2] = new JValue (native_guid);
				__args [3] = new JValue (native_eventID);
				__args [4] = new JValue (native_key);
				// The call is static, so it needs no threshold check; the class reference alone
				// decides which method runs.
				JNIEnv.CallStaticVoidMethod (class_ref, id_showAsFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Freed even if Java throws, so no local references leak from this call.
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_guid);
				JNIEnv.DeleteLocalRef (native_eventID);
				JNIEnv.DeleteLocalRef (native_key);
				// Keeps the fragment wrapper alive until Java has finished with its handle.
				GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Adds a trailing int parameter, matching the "I" before ")V".
		/// </summary>
		static IntPtr id_showAsFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		[global::Android.Runtime.Register ("showAsFragment", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe static void ShowAsFragment (global::AndroidX.Fragment.App.Fragment fragment, string sessionId, string guid, string eventID, string key, int requestCode)
		{
			if (id_showAsFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_showAsFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "showAsFragment", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V");
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_guid = JNIEnv.NewString (guid);
			IntPtr native_eventID = JNIEnv.NewString (eventID);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (fragment);
				__args [1] = new JValue (native_sessionId);
				__args [2] = new JValue (native_guid);
				__args [3] = new JValue (native_eventID);
				__args [4] = new JValue (native_key);
				// `requestCode` is passed by value in the last slot, so nothing needs freeing for
				// it.
				__args [5] = new JValue (requestCode);
				JNIEnv.CallStaticVoidMethod (class_ref, id_showAsFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I, __args);
			} finally {
				// The same four string references as in the five-argument overload, released after
				// the call.
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_guid);
				JNIEnv.DeleteLocalRef (native_eventID);
				JNIEnv.DeleteLocalRef (native_key);
				GC.KeepAlive (fragment);
			}
		}

	}
}
