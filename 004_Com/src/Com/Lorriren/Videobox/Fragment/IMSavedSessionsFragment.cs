/*
 * Wraps a Java dialog fragment class so managed code can create it, call its Java methods and
 * override them. Each Java method has three managed parts. A public virtual method forwards the
 * call to Java through JNI. A static `n_` method receives calls coming from Java and routes them
 * to the managed override. A `Get…Handler` method lazily builds and caches the delegate for that
 * `n_` method. All class handles and method lookups go through the single shared `_members` table,
 * declared last. Arguments are turned into JNI handles before each call, and any Java strings
 * created for a call are freed afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {

	/// <summary>
	/// `DoNotGenerateAcw=true` tells the Android build not to emit a Java callable wrapper for this
	/// type, because the named Java class already exists. The JNI name in the attribute must match
	/// the one given to `_members`.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/IMSavedSessionsFragment", DoNotGenerateAcw=true)]
	public class IMSavedSessionsFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Android.Widget.TextView.IOnEditorActionListener, global::Com.Lorriren.Videobox.SimpleActivity.IExtListener {
		/// <summary>
		/// `new` hides the base class's `class_ref`, so code in this type gets this Java class
		/// rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes the base `Java.Lang.Object` machinery
		/// resolve members against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType`, reports the Java class and managed type this wrapper is
		/// bound to. The runtime uses them to tell this exact type apart from managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is used when the runtime wraps a Java object that already exists.
		/// `transfer` says whether this wrapper takes ownership of `javaReference` or only borrows
		/// it.
		/// </summary>
		protected IMSavedSessionsFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe IMSavedSessionsFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when Java created it and
			// the runtime is activating this peer. Returning here avoids building a second Java
			// instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type, not `IMSavedSessionsFragment`, lets a managed subclass get
			// its own Java class instantiated. The `"()V"` signature selects the no-argument Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// `TransferLocalRef` makes the wrapper take over the new local reference. The handle
			// is attached before `FinishCreateInstance`, so the object is already a peer when the
			// Java constructor runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Holds the cached callback delegate. It stays null until the runtime first asks for the
		/// handler.
		/// </summary>
		static Delegate cb_onBackPressed;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler by the name given in the `Register` attribute of
		/// `OnBackPressed`. It does so only when registering native methods for a managed type that
		/// overrides that method.
		/// </summary>
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnBackPressed);
			return cb_onBackPressed;
		}

		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` borrows the Java reference, which belongs to the caller. `GetObject`
			// finds or creates the managed peer, so the virtual call below reaches a subclass
			// override.
			global::Com.Lorriren.Videobox.Fragment.IMSavedSessionsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSavedSessionsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnBackPressed ();
		}
#pragma warning restore 0169

		[Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			// When a managed override calls `base.OnBackPressed()`, the call reaches the Java
			// implementation without re-entering that override. The Java `boolean` result is
			// returned unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onBackPressed.()Z", this, null);
		}

#pragma warning disable 0649
		static Delegate cb_onClick_Landroid_view_View_;
#pragma warning restore 0649

#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSavedSessionsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSavedSessionsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle from Java becomes a null `v`, so an override must accept null.
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			try {
				// The argument array lives on the stack only for this call, so building it does
				// not allocate on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent to Java as a null reference (`IntPtr.Zero`).
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				// Keeps the managed wrapper of `v` reachable until the Java call returns. Without
				// this, its finalizer could release the handle while Java is still using it.
				GC.KeepAlive (v);
			}
		}

#pragma warning disable 0649
		static Delegate cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
#pragma warning restore 0649

#pragma warning disable 0169
		static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
				cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
			return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
		}

		static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSavedSessionsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSavedSessionsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Widget.TextView? v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_v, JniHandleOwnership.DoNotTransfer);
			// The raw `int` is cast straight to `ImeAction`. A value with no named member stays as
			// its number rather than failing.
			var actionId = (global::Android.Views.InputMethods.ImeAction) native_actionId;
			// Java may pass a null key event, for example when the action comes from the input
			// method rather than a key press. In that case `e` is null here.
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnEditorAction (v, actionId, e);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnEditorAction (global::Android.Widget.TextView? v, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId, global::Android.Views.KeyEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// The enum is cast back to its underlying `int`, so any value, named or not,
				// reaches Java unchanged.
				__args [1] = new JniArgumentValue ((int) actionId);
				__args [2] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (v);
				// Both reference arguments are kept alive. Each `Handle` was read before the call,
				// and the wrapper must not be finalized until the call ends.
				GC.KeepAlive (e);
			}
		}

#pragma warning disable 0649
		static Delegate cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_;
#pragma warning restore 0649

#pragma warning disable 0169
		static Delegate GetOnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_Handler ()
		{
			if (cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ == null)
				cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_);
			return cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_;
		}

		static void n_OnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int result, IntPtr native_action, IntPtr native_msgId)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSavedSessionsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSavedSessionsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `action` is null when Java passes null. Otherwise it is the managed peer of the Java
			// `GroupAction` object.
			global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction? action = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction> (native_action, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without freeing the borrowed reference.
			// A zero handle gives null.
			string? msgId = global::Android.Runtime.JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			__this.OnGroupAction (result, action, msgId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSavedSessionsFragment']/method[@name='onGroupAction' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.lorriren.videobox.ptapp.mm.GroupAction'] and parameter[3][@type='java.lang.String']]"
		[Register ("onGroupAction", "(ILcom/lorriren/videobox/ptapp/mm/GroupAction;Ljava/lang/String;)V", "GetOnGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_Handler")]
		public virtual unsafe void OnGroupAction (int result, global::Com.Lorriren.Videobox.Ptapp.MM.GroupAction? action, string? msgId)
		{
			// Creates a JNI local reference holding a copy of `msgId`. It is created before the
			// `try` block so the `finally` block only deletes a reference that actually exists.
			IntPtr native_msgId = JNIEnv.NewString (msgId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (action == null ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				__args [2] = new JniArgumentValue (native_msgId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onGroupAction.(ILcom/lorriren/videobox/ptapp/mm/GroupAction;Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the local string reference after the call. Repeated calls from a long
				// native frame would otherwise fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_msgId);
				// `msgId` needs no `KeepAlive` here, because its Java copy is owned by
				// `native_msgId`. Only `action`'s wrapper must stay reachable.
				GC.KeepAlive (action);
			}
		}

#pragma warning disable 0649
		static Delegate cb_onKeyboardClosed;
#pragma warning restore 0649

#pragma warning disable 0169
		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSavedSessionsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSavedSessionsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This callback has no arguments to convert. It only resolves the peer and dispatches,
			// so a managed override of `OnKeyboardClosed` runs when Java calls it.
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		[Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			// Passes null as the argument pointer because the Java signature `()V` takes no
			// parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardClosed.()V", this, null);
		}

#pragma warning disable 0649
		static Delegate cb_onKeyboardOpen;
#pragma warning restore 0649

#pragma warning disable 0169
		static Delegate GetOnKeyboardOpenHandler ()
		{
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}

		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSavedSessionsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSavedSessionsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The same dispatch pattern as `OnKeyboardClosed`, for the Java `onKeyboardOpen`
			// callback.
			__this.OnKeyboardOpen ();
		}
#pragma warning restore 0169

		[Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardOpen.()V", this, null);
		}

#pragma warning disable 0649
		static Delegate cb_onNotify_ChatSessionListUpdate;
#pragma warning restore 0649

#pragma warning disable 0169
		static Delegate GetOnNotify_ChatSessionListUpdateHandler ()
		{
			if (cb_onNotify_ChatSessionListUpdate == null)
				cb_onNotify_ChatSessionListUpdate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNotify_ChatSessionListUpdate);
			return cb_onNotify_ChatSessionListUpdate;
		}

		static void n_OnNotify_ChatSessionListUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSavedSessionsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSavedSessionsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java calls this with no data. A managed override must query any state it needs
			// itself.
			__this.OnNotify_ChatSessionListUpdate ();
		}
#pragma warning restore 0169

		[Register ("onNotify_ChatSessionListUpdate", "()V", "GetOnNotify_ChatSessionListUpdateHandler")]
		public virtual unsafe void OnNotify_ChatSessionListUpdate ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onNotify_ChatSessionListUpdate.()V", this, null);
		}

#pragma warning disable 0649
		static Delegate cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_;
#pragma warning restore 0649

#pragma warning disable 0169
		static Delegate GetOnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_Handler ()
		{
			if (cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_ == null)
				cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_);
			return cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_;
		}

		static void n_OnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSavedSessionsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSavedSessionsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The group ID is copied into a managed string before dispatch. It is null if Java
			// passed null.
			string? groupID = global::Android.Runtime.JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			__this.OnNotify_MUCGroupInfoUpdatedImpl (groupID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSavedSessionsFragment']/method[@name='onNotify_MUCGroupInfoUpdatedImpl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onNotify_MUCGroupInfoUpdatedImpl", "(Ljava/lang/String;)V", "GetOnNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_Handler")]
		public virtual unsafe void OnNotify_MUCGroupInfoUpdatedImpl (string? groupID)
		{
			// Same ownership rule as in `OnGroupAction`: this method creates the local string
			// reference and deletes it in `finally`.
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onNotify_MUCGroupInfoUpdatedImpl.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupID);
			}
		}

#pragma warning disable 0649
		static Delegate cb_onSearchRequested;
#pragma warning restore 0649

#pragma warning disable 0169
		static Delegate GetOnSearchRequestedHandler ()
		{
			if (cb_onSearchRequested == null)
				cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnSearchRequested);
			return cb_onSearchRequested;
		}

		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSavedSessionsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSavedSessionsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The `boolean` returned by the managed method is sent back to Java as the result of
			// `onSearchRequested`.
			return __this.OnSearchRequested ();
		}
#pragma warning restore 0169

		[Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public virtual unsafe bool OnSearchRequested ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSearchRequested.()Z", this, null);
		}

#pragma warning disable 0649
		static Delegate cb_onTipLayerTouched;
#pragma warning restore 0649

#pragma warning disable 0169
		static Delegate GetOnTipLayerTouchedHandler ()
		{
			if (cb_onTipLayerTouched == null)
				cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnTipLayerTouched);
			return cb_onTipLayerTouched;
		}

		static bool n_OnTipLayerTouched (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.IMSavedSessionsFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.IMSavedSessionsFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's return value becomes the Java result. No conversion is needed, since
			// `bool` maps directly to a JNI `boolean`.
			return __this.OnTipLayerTouched ();
		}
#pragma warning restore 0169

		[Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
		public virtual unsafe bool OnTipLayerTouched ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTipLayerTouched.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='IMSavedSessionsFragment']/method[@name='showAsActivity' and count(parameter)=2 and parameter[1][@type='us.zoom.androidlib.app.ZMActivity'] and parameter[2][@type='int']]"
		[Register ("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;I)V", "")]
		public static unsafe void ShowAsActivity (global::US.Torletor.Androidlib.App.ZMActivity? activity, int requestCode)
		{
			// The member name and JNI signature together form the key that `_members` uses to find
			// the static Java method.
			const string __id = "showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null activity is sent to Java as a null reference. The handle is read here, so
				// `KeepAlive` below must cover the call.
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (requestCode);
				// This is a static call, so there is no instance and no virtual dispatch.
				// `requestCode` is passed through as a plain `int`.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// This is the only shared state in the type: one table that binds the Java class name to
		/// this managed type. Every constructor, instance call and static call above resolves its
		/// class and method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/IMSavedSessionsFragment", typeof (IMSavedSessionsFragment));
	}
}
