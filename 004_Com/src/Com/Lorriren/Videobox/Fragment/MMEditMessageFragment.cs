/*
 * Exposes a Java fragment class to managed code and lets managed subclasses override its
 * callbacks. Each instance method has four parts: a cached jmethodID, a cached delegate, a static
 * n_ entry point that Java calls, and the managed method that calls into Java. Java calls reach
 * the n_ method, which finds the managed peer and calls its virtual method, so a managed override
 * runs. Managed calls go down through JNI to the Java body. The two static ShowAsFragment
 * overloads only call out to Java, and `_members` supplies the class handle that all of them
 * share.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	/// <summary>
	/// DoNotGenerateAcw=true maps this type onto an existing Java class, so no Java wrapper class
	/// is built for it; a managed subclass still gets one.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MMEditMessageFragment", DoNotGenerateAcw=true)]
	public class MMEditMessageFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Com.Lorriren.Videobox.SimpleActivity.IExtListener, global::Com.Lorriren.Videobox.View.CommandEditText.IOnCommandActionListener, global::Com.Lorriren.Videobox.View.MM.Sticker.StickerInputView.IOnPrivateStickerSelectListener {


		/// <summary>
		/// `new` hides a member of the same name in the base class. The Register name ties this
		/// value to the Java static field ARGS_GUID.
		/// </summary>
		[global::Android.Runtime.Register ("ARGS_GUID")]
		public new const string ArgsGuid = (string) "guid";

		[global::Android.Runtime.Register ("ARGS_SERVER_TIME")]
		public new const string ArgsServerTime = (string) "server_time";

		/// <summary>
		/// Resolves and caches the Java class for this type once. It serves both the
		/// instance-method lookups and the create-instance calls in the public constructor.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/MMEditMessageFragment", typeof (MMEditMessageFragment));

		/// <summary>
		/// JNI handle of the Java class, used for every GetMethodID and GetStaticMethodID lookup
		/// below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class whose method bodies a nonvirtual call reaches when the runtime type is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that the `GetType () == ThresholdType` checks compare against to tell an
		/// exact instance from a subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; `transfer` says whether
		/// the wrapper takes ownership of `javaReference`.
		/// </summary>
		protected MMEditMessageFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MMEditMessageFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side is already building this object and has bound
			// this peer to it, so making a second Java instance would orphan one of them.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Runs the Java no-argument constructor. The signature string "()V" must match a
			// constructor declared on the Java class.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes over the local reference from the create call, so the wrapper now owns the
			// handle instead of the caller deleting it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the pairing of the new Java object with this managed instance; it must
			// follow SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached marshaling delegate. It stays rooted in this static field so the native callback
		/// cannot be collected.
		/// </summary>
		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnBackPressed names this method as its connector. The runtime
		/// calls it when registering a subclass override, and the delegate is built only on first
		/// request.
		/// </summary>
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Java-to-managed entry point. It looks up the managed peer for `native__this` without
		/// taking ownership, and the virtual call then dispatches to any override.
		/// </summary>
		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMEditMessageFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMEditMessageFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// jmethodID looked up on first use and reused afterwards. IntPtr.Zero means "not yet
		/// resolved".
		/// </summary>
		static IntPtr id_onBackPressed;
		[global::Android.Runtime.Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public unsafe virtual bool OnBackPressed ()
		{
			if (id_onBackPressed == IntPtr.Zero)
				id_onBackPressed = JNIEnv.GetMethodID (class_ref, "onBackPressed", "()Z");
			// For an exact instance, a normal virtual call is made. For a subclass, the nonvirtual
			// call pins the Java body of this class. For example, if an override calls
			// base.OnBackPressed, a virtual JNI call would dispatch back to the subclass's Java
			// wrapper, then to n_OnBackPressed, then to the override again, and loop forever.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onBackPressed);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onBackPressed);
		}

		static Delegate cb_onChannelSelect_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnChannelSelect_Ljava_lang_String_Handler ()
		{
			if (cb_onChannelSelect_Ljava_lang_String_ == null)
				cb_onChannelSelect_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChannelSelect_Ljava_lang_String_);
			return cb_onChannelSelect_Ljava_lang_String_;
		}

		static void n_OnChannelSelect_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId)
		{
			global::Com.Lorriren.Videobox.Fragment.MMEditMessageFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMEditMessageFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java string into a managed string; DoNotTransfer leaves the local
			// reference owned by the caller.
			string groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			__this.OnChannelSelect (groupId);
		}
#pragma warning restore 0169

		static IntPtr id_onChannelSelect_Ljava_lang_String_;
		[global::Android.Runtime.Register ("onChannelSelect", "(Ljava/lang/String;)V", "GetOnChannelSelect_Ljava_lang_String_Handler")]
		public unsafe virtual void OnChannelSelect (string groupId)
		{
			if (id_onChannelSelect_Ljava_lang_String_ == IntPtr.Zero)
				id_onChannelSelect_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onChannelSelect", "(Ljava/lang/String;)V");
			// Makes a JNI local reference holding a copy of `groupId`; the finally block below
			// frees it.
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				// Argument buffer on the stack, sized to the single parameter in the
				// "(Ljava/lang/String;)V" signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_groupId);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onChannelSelect_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onChannelSelect_Ljava_lang_String_, __args);
			} finally {
				// Runs even if the Java call throws, so repeated calls do not pile up local
				// references.
				JNIEnv.DeleteLocalRef (native_groupId);
			}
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
			global::Com.Lorriren.Videobox.Fragment.MMEditMessageFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMEditMessageFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Finds or creates the managed wrapper for the clicked view without taking its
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
				// Keeps `v` reachable until the JNI call returns, so its wrapper cannot be
				// finalized and its handle released while Java is still using it.
				GC.KeepAlive (v);
			}
		}

		static Delegate cb_onCommandAction_I;
#pragma warning disable 0169
		static Delegate GetOnCommandAction_IHandler ()
		{
			if (cb_onCommandAction_I == null)
				cb_onCommandAction_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCommandAction_I);
			return cb_onCommandAction_I;
		}

		/// <summary>
		/// The int arrives by value from Java, so no conversion or reference handling is needed
		/// before dispatch.
		/// </summary>
		static void n_OnCommandAction_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Lorriren.Videobox.Fragment.MMEditMessageFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMEditMessageFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCommandAction (type);
		}
#pragma warning restore 0169

		static IntPtr id_onCommandAction_I;
		[global::Android.Runtime.Register ("onCommandAction", "(I)V", "GetOnCommandAction_IHandler")]
		public unsafe virtual void OnCommandAction (int type)
		{
			if (id_onCommandAction_I == IntPtr.Zero)
				id_onCommandAction_I = JNIEnv.GetMethodID (class_ref, "onCommandAction", "(I)V");
			// No try/finally here, because an int argument creates no local reference to free and
			// no object to keep alive.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (type);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCommandAction_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onCommandAction_I, __args);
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
			global::Com.Lorriren.Videobox.Fragment.MMEditMessageFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMEditMessageFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		static IntPtr id_onKeyboardClosed;
		[global::Android.Runtime.Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public unsafe virtual void OnKeyboardClosed ()
		{
			if (id_onKeyboardClosed == IntPtr.Zero)
				id_onKeyboardClosed = JNIEnv.GetMethodID (class_ref, "onKeyboardClosed", "()V");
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
			global::Com.Lorriren.Videobox.Fragment.MMEditMessageFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMEditMessageFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static Delegate cb_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_;
#pragma warning disable 0169
		static Delegate GetOnPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Handler ()
		{
			if (cb_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ == null)
				cb_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_);
			return cb_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_;
		}

		static void n_OnPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sticker)
		{
			global::Com.Lorriren.Videobox.Fragment.MMEditMessageFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMEditMessageFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java sticker object as its managed peer type before handing it to the
			// virtual method.
			global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent sticker = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent> (native_sticker, JniHandleOwnership.DoNotTransfer);
			__this.OnPrivateStickerSelect (sticker);
		}
#pragma warning restore 0169

		static IntPtr id_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_;
		[global::Android.Runtime.Register ("onPrivateStickerSelect", "(Lcom/lorriren/videobox/view/mm/sticker/StickerEvent;)V", "GetOnPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_Handler")]
		public unsafe virtual void OnPrivateStickerSelect (global::Com.Lorriren.Videobox.View.MM.Sticker.StickerEvent sticker)
		{
			if (id_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ == IntPtr.Zero)
				id_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_ = JNIEnv.GetMethodID (class_ref, "onPrivateStickerSelect", "(Lcom/lorriren/videobox/view/mm/sticker/StickerEvent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (sticker);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onPrivateStickerSelect_Lcom_lorriren_videobox_view_mm_sticker_StickerEvent_, __args);
			} finally {
				// Same reason as in OnClick: `sticker` must outlive the call that reads its
				// handle.
				GC.KeepAlive (sticker);
			}
		}

		static Delegate cb_onSearchRequested;
#pragma warning disable 0169
		static Delegate GetOnSearchRequestedHandler ()
		{
			if (cb_onSearchRequested == null)
				cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSearchRequested);
			return cb_onSearchRequested;
		}

		/// <summary>
		/// The boolean that the managed method returns is passed straight back to the Java caller
		/// as the "Z" result.
		/// </summary>
		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMEditMessageFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMEditMessageFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnSearchRequested ();
		}
#pragma warning restore 0169

		static IntPtr id_onSearchRequested;
		[global::Android.Runtime.Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public unsafe virtual bool OnSearchRequested ()
		{
			if (id_onSearchRequested == IntPtr.Zero)
				id_onSearchRequested = JNIEnv.GetMethodID (class_ref, "onSearchRequested", "()Z");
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
			global::Com.Lorriren.Videobox.Fragment.MMEditMessageFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMEditMessageFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnTipLayerTouched ();
		}
#pragma warning restore 0169

		static IntPtr id_onTipLayerTouched;
		[global::Android.Runtime.Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
		public unsafe virtual bool OnTipLayerTouched ()
		{
			if (id_onTipLayerTouched == IntPtr.Zero)
				id_onTipLayerTouched = JNIEnv.GetMethodID (class_ref, "onTipLayerTouched", "()Z");
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onTipLayerTouched);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, id_onTipLayerTouched);
		}

		/// <summary>
		/// Cached ID of the three-argument static overload; the four-argument overload keeps its
		/// own ID because JNI IDs are per signature.
		/// </summary>
		static IntPtr id_showAsFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_;
		[global::Android.Runtime.Register ("showAsFragment", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe static void ShowAsFragment (global::AndroidX.Fragment.App.Fragment fragment, string sessionId, string guid)
		{
			// Static methods are looked up with GetStaticMethodID on the class itself, not on an
			// instance.
			if (id_showAsFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_showAsFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "showAsFragment", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_guid = JNIEnv.NewString (guid);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (fragment);
				__args [1] = new JValue (native_sessionId);
				__args [2] = new JValue (native_guid);
				// There is no ThresholdType check, because a static method cannot be overridden
				// and the class reference alone chooses the body.
				JNIEnv.CallStaticVoidMethod (class_ref, id_showAsFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Both string references are freed whether or not the call throws; `fragment` was
				// passed by handle and needs no freeing.
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_guid);
				// Keeps the caller's fragment wrapper alive until Java has finished with its
				// handle.
				GC.KeepAlive (fragment);
			}
		}

		/// <summary>
		/// Differs from the overload above only by the trailing int, which matches the "I" before
		/// ")V" in the signature.
		/// </summary>
		static IntPtr id_showAsFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_I;
		[global::Android.Runtime.Register ("showAsFragment", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe static void ShowAsFragment (global::AndroidX.Fragment.App.Fragment fragment, string sessionId, string guid, int requestCode)
		{
			if (id_showAsFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_showAsFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "showAsFragment", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;Ljava/lang/String;I)V");
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_guid = JNIEnv.NewString (guid);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (fragment);
				__args [1] = new JValue (native_sessionId);
				__args [2] = new JValue (native_guid);
				// The int goes by value in the fourth slot; the order of the slots must match the
				// signature.
				__args [3] = new JValue (requestCode);
				JNIEnv.CallStaticVoidMethod (class_ref, id_showAsFragment_Landroidx_fragment_app_Fragment_Ljava_lang_String_Ljava_lang_String_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_guid);
				GC.KeepAlive (fragment);
			}
		}

	}
}
