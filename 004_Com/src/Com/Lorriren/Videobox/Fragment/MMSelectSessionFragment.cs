/*
 * Wraps a Java fragment over JNI, so managed code can call its methods and Java can reach managed
 * overrides. Outbound, each public virtual method packs its arguments into a stack array and has
 * the shared _members table invoke the Java method named by its "name.signature" key. Strings and
 * lists are first copied into new Java objects, whose local references are freed afterwards.
 * Inbound, Java calls a static n_ method through a cached delegate. That method turns raw handles
 * back into managed objects, strings, lists or enums and calls the virtual method. ShowSendTo is
 * static and has no inbound path.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment {
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MMSelectSessionFragment", DoNotGenerateAcw = true)]
	public class MMSelectSessionFragment : global::US.Torletor.Androidlib.App.ZMFragment, global::Android.Views.View.IOnClickListener, global::Android.Widget.TextView.IOnEditorActionListener, global::Com.Lorriren.Videobox.SimpleActivity.IExtListener, global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.IABContactsCacheListener, global::US.Torletor.Androidlib.Util.IListener {
		/// <summary>
		/// Register ties each constant to the Java field of the same name; being C# const, 100 and
		/// 101 are copied into calling code when it is built, so editing them here does not change
		/// the Java values.
		/// </summary>
		[global::Android.Runtime.Register ("REQUEST_MM_NEW_CHAT")]
		public const int RequestMmNewChat = 100;
		[global::Android.Runtime.Register ("REQUEST_MM_NEW_GROUP_CHAT")]
		public const int RequestMmNewGroupChat = 101;

		/// <summary>
		/// Shared by every member below; holds the Java class of this fragment and resolves each
		/// Java method from its "name.signature" string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/fragment/MMSelectSessionFragment", typeof (MMSelectSessionFragment));

		#pragma warning disable 169
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class and managed type that own these bindings; for a managed subclass,
		/// the virtual invoke helpers use this to call the Java method non-virtually, which keeps a
		/// base call from an override out of infinite recursion.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object created elsewhere without running a Java
		/// constructor.
		/// </summary>
		protected MMSelectSessionFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MMSelectSessionFragment () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// Non-zero when the Java side created this object first and activated this managed
			// peer; building another Java instance then would leave two objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object of the runtime type and takes its local reference before
			// FinishCreateInstance runs the Java constructor, so the peer is registered before any
			// constructor code runs.
			global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (peerRef.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate cb_dismiss;
		/// <summary>
		/// Builds the native callback for dismiss on first use and reuses it;
		/// JNINativeWrapper.CreateDelegate wraps the call, so a managed exception is passed to Java
		/// instead of crossing JNI unhandled.
		/// </summary>
		static Delegate GetDismissHandler ()
		{
			if (cb_dismiss == null)
				cb_dismiss = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Dismiss);
			return cb_dismiss;
		}

		static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this; calling the virtual Dismiss sends the call
			// to a managed override if one exists.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMSelectSessionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Dismiss ();
		}

		[global::Android.Runtime.Register ("dismiss", "()V", "GetDismissHandler")]
		public virtual unsafe void Dismiss ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dismiss.()V", this, null);
		}

		static Delegate cb_makeGroup_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Ljava_util_ArrayList_Ljava_lang_String_I;
		static Delegate GetMakeGroup_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Ljava_util_ArrayList_Ljava_lang_String_IHandler ()
		{
			if (cb_makeGroup_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Ljava_util_ArrayList_Ljava_lang_String_I == null)
				cb_makeGroup_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Ljava_util_ArrayList_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_MakeGroup_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Ljava_util_ArrayList_Ljava_lang_String_I);
			return cb_makeGroup_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Ljava_util_ArrayList_Ljava_lang_String_I;
		}

		static void n_MakeGroup_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Ljava_util_ArrayList_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_messenger, IntPtr native_abItems, IntPtr native_groupName, int mucType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMSelectSessionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All incoming Java references stay owned by the caller (DoNotTransfer); these calls
			// only read them.
			var messenger = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (native_messenger, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming ArrayList as an IList of items, the same parameter type MakeGroup
			// takes when called from managed code.
			var abItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.FromJniHandle (native_abItems, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string to a .NET string; a Java null gives null.
			var groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			__this.MakeGroup (messenger, abItems, groupName, mucType);
		}

		[global::Android.Runtime.Register ("makeGroup", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;Ljava/util/ArrayList;Ljava/lang/String;I)V", "GetMakeGroup_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Ljava_util_ArrayList_Ljava_lang_String_IHandler")]
		public virtual unsafe void MakeGroup (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger? messenger, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>? abItems, string? groupName, int mucType)
		{
			// Builds a Java list from abItems as a local reference, which the finally below
			// deletes; local references pile up until the thread returns to Java.
			var native_abItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.ToLocalJniHandle (abItems);
			// The group name becomes a new Java string, also held by a local reference and freed
			// below.
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				// The four slots follow the Java signature in order: messenger, list, string, int.
				// Reordering them would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (messenger == null ? IntPtr.Zero : ((global::Java.Lang.Object) messenger).Handle);
				__args [1] = new JniArgumentValue (native_abItems);
				__args [2] = new JniArgumentValue (native_groupName);
				__args [3] = new JniArgumentValue (mucType);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("makeGroup.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;Ljava/util/ArrayList;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Deletes both local references whether or not the Java call throws, so repeated
				// calls from a long-running managed thread do not fill the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_abItems);
				JNIEnv.DeleteLocalRef (native_groupName);
				// messenger's handle sits in the argument array, so it must stay reachable until
				// the call returns.
				GC.KeepAlive (messenger);
				GC.KeepAlive (abItems);
			}
		}

		static Delegate cb_onBackPressed;
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnBackPressed);
			return cb_onBackPressed;
		}

		static bool n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMSelectSessionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed result back to Java; the _JniMarshal_PP_Z delegate type returns
			// it as a JNI boolean.
			return __this.OnBackPressed ();
		}

		[global::Android.Runtime.Register ("onBackPressed", "()Z", "GetOnBackPressedHandler")]
		public virtual unsafe bool OnBackPressed ()
		{
			// Dispatches onBackPressed on the Java object and returns its boolean unchanged.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onBackPressed.()Z", this, null);
		}

		static Delegate cb_onClick_Landroid_view_View_;
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMSelectSessionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null view handle from Java gives a null v, which OnClick accepts.
			var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}

		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View? v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		static Delegate cb_onContactsCacheUpdated;
		static Delegate GetOnContactsCacheUpdatedHandler ()
		{
			if (cb_onContactsCacheUpdated == null)
				cb_onContactsCacheUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContactsCacheUpdated);
			return cb_onContactsCacheUpdated;
		}

		static void n_OnContactsCacheUpdated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMSelectSessionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnContactsCacheUpdated ();
		}

		[global::Android.Runtime.Register ("onContactsCacheUpdated", "()V", "GetOnContactsCacheUpdatedHandler")]
		public virtual unsafe void OnContactsCacheUpdated ()
		{
			// Carries no data; the Java method receives only this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onContactsCacheUpdated.()V", this, null);
		}

		static Delegate cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
		static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
				cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
			return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
		}

		static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMSelectSessionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_v, JniHandleOwnership.DoNotTransfer);
			// The int action code from Java is cast to ImeAction without a check, so a code the
			// enum does not name, such as 99, still arrives as (ImeAction)99.
			var actionId = (global::Android.Views.InputMethods.ImeAction) native_actionId;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			return __this.OnEditorAction (v, actionId, e);
		}

		[global::Android.Runtime.Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnEditorAction (global::Android.Widget.TextView? v, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId, global::Android.Views.KeyEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// Casting back to int sends Java exactly the code the caller gave, so the value
				// survives the round trip unchanged.
				__args [1] = new JniArgumentValue ((int) actionId);
				__args [2] = new JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The return inside try still runs the finally before the result reaches the
				// caller.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", this, __args);
			} finally {
				// Both v and e have handles in the argument array, so both are kept alive;
				// actionId is a plain int and needs nothing.
				GC.KeepAlive (v);
				GC.KeepAlive (e);
			}
		}

		static Delegate cb_onKeyboardClosed;
		static Delegate GetOnKeyboardClosedHandler ()
		{
			if (cb_onKeyboardClosed == null)
				cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
			return cb_onKeyboardClosed;
		}

		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMSelectSessionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardClosed ();
		}

		[global::Android.Runtime.Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			// No arguments; only the Java onKeyboardClosed of this object runs, with a null
			// argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardClosed.()V", this, null);
		}

		static Delegate cb_onKeyboardOpen;
		static Delegate GetOnKeyboardOpenHandler ()
		{
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}

		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMSelectSessionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardOpen ();
		}

		[global::Android.Runtime.Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			// A separate Java method from onKeyboardClosed, so overriding one in a subclass leaves
			// the other unchanged.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardOpen.()V", this, null);
		}

		static Delegate cb_onSearchRequested;
		static Delegate GetOnSearchRequestedHandler ()
		{
			if (cb_onSearchRequested == null)
				cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSearchRequested);
			return cb_onSearchRequested;
		}

		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMSelectSessionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever the managed OnSearchRequested returns becomes the Java method's return
			// value.
			return __this.OnSearchRequested ();
		}

		[global::Android.Runtime.Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public virtual unsafe bool OnSearchRequested ()
		{
			// Like OnBackPressed, it returns the Java boolean result and has no arguments to pack.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSearchRequested.()Z", this, null);
		}

		static Delegate cb_onTipLayerTouched;
		static Delegate GetOnTipLayerTouchedHandler ()
		{
			if (cb_onTipLayerTouched == null)
				cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnTipLayerTouched);
			return cb_onTipLayerTouched;
		}

		static bool n_OnTipLayerTouched (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMSelectSessionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnTipLayerTouched ();
		}

		[global::Android.Runtime.Register ("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
		public virtual unsafe bool OnTipLayerTouched ()
		{
			// Same boolean pattern for onTipLayerTouched; the result of the Java method is
			// returned as is.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTipLayerTouched.()Z", this, null);
		}

		/// <summary>
		/// Static helper with no inbound handler; either argument may be null and is then passed as
		/// Java null.
		/// </summary>
		[global::Android.Runtime.Register ("showSendTo", "(Lus/zoom/androidlib/app/ZMActivity;Landroid/content/Intent;)V", "")]
		public static unsafe void ShowSendTo (global::US.Torletor.Androidlib.App.ZMActivity? activity, global::Android.Content.Intent? actionSendIntent)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue (actionSendIntent == null ? IntPtr.Zero : ((global::Java.Lang.Object) actionSendIntent).Handle);
				// StaticMethods invokes the Java static method on the class itself, so no instance
				// and no virtual dispatch are involved.
				_members.StaticMethods.InvokeVoidMethod ("showSendTo.(Lus/zoom/androidlib/app/ZMActivity;Landroid/content/Intent;)V", __args);
			} finally {
				// Keeps both wrappers reachable until the static call has finished with their
				// handles.
				GC.KeepAlive (activity);
				GC.KeepAlive (actionSendIntent);
			}
		}

		static Delegate cb_startGroupChat_Ljava_lang_String_;
		static Delegate GetStartGroupChat_Ljava_lang_String_Handler ()
		{
			if (cb_startGroupChat_Ljava_lang_String_ == null)
				cb_startGroupChat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartGroupChat_Ljava_lang_String_);
			return cb_startGroupChat_Ljava_lang_String_;
		}

		static void n_StartGroupChat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMSelectSessionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java group ID to a .NET string before calling the managed override.
			var groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			__this.StartGroupChat (groupId);
		}

		[global::Android.Runtime.Register ("startGroupChat", "(Ljava/lang/String;)V", "GetStartGroupChat_Ljava_lang_String_Handler")]
		public virtual unsafe void StartGroupChat (string? groupId)
		{
			// NewString copies groupId into a new Java string held by a local reference.
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startGroupChat.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees that reference even if the call throws; the managed string needs no
				// KeepAlive because Java works on its own copy.
				JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

		static Delegate cb_startOneToOneChat_Lcom_lorriren_videobox_ptapp_mm_ZoomBuddy_;
		static Delegate GetStartOneToOneChat_Lcom_lorriren_videobox_ptapp_mm_ZoomBuddy_Handler ()
		{
			if (cb_startOneToOneChat_Lcom_lorriren_videobox_ptapp_mm_ZoomBuddy_ == null)
				cb_startOneToOneChat_Lcom_lorriren_videobox_ptapp_mm_ZoomBuddy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartOneToOneChat_Lcom_lorriren_videobox_ptapp_mm_ZoomBuddy_);
			return cb_startOneToOneChat_Lcom_lorriren_videobox_ptapp_mm_ZoomBuddy_;
		}

		static void n_StartOneToOneChat_Lcom_lorriren_videobox_ptapp_mm_ZoomBuddy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddy)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMSelectSessionFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The buddy handle stays owned by Java; this only finds or wraps its managed peer.
			var buddy = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (native_buddy, JniHandleOwnership.DoNotTransfer);
			__this.StartOneToOneChat (buddy);
		}

		[global::Android.Runtime.Register ("startOneToOneChat", "(Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;)V", "GetStartOneToOneChat_Lcom_lorriren_videobox_ptapp_mm_ZoomBuddy_Handler")]
		public virtual unsafe void StartOneToOneChat (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy? buddy)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buddy goes to Java as null.
				__args [0] = new JniArgumentValue (buddy == null ? IntPtr.Zero : ((global::Java.Lang.Object) buddy).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startOneToOneChat.(Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;)V", this, __args);
			} finally {
				// Keeps buddy reachable until Java has finished with its handle.
				GC.KeepAlive (buddy);
			}
		}
	}
}
