/*
 * Exposes a Java fragment class to managed code over JNI, in both directions. Calls from managed
 * code go through a virtual method that packs its arguments and invokes the Java method, looked up
 * by name and JNI signature in the shared _members table. Calls from Java reach a managed override
 * through a static handler getter, which the method's Register attribute names. The getter builds
 * a native delegate once and caches it. That delegate's n_ target unwraps the JNI arguments, finds
 * the managed peer and calls the virtual method. Local references created for a call are deleted
 * in finally blocks, and GC.KeepAlive holds the passed wrappers until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
	/// <summary>
	/// DoNotGenerateAcw=true means the Java class already exists under this name, so the build
	/// emits no Java wrapper class for this type itself. A managed subclass of it still gets one of
	/// its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/lorriren/videobox/fragment/MMChatsListFragment", DoNotGenerateAcw=true)]
	public class MMChatsListFragment : global::US.Torletor.Androidlib.App.ZMFragment, global::Android.Views.View.IOnClickListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Android.Views.View.IOnLongClickListener, global::Android.Widget.TextView.IOnEditorActionListener, global::Com.Lorriren.Videobox.VideoBoxApplication.IConfProcessListener, global::US.Torletor.Androidlib.Util.IListener, global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.IABContactsCacheListener, global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IMeetingStatusListener, global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.IPTUIStatusListener, global::Com.Lorriren.Videobox.View.IMView.IOnFragmentShowListener {
		/// <summary>
		/// A single lookup table for the whole class. It resolves the Java class and caches method
		/// IDs per name-and-signature string. Every key string below must match the Java
		/// declaration exactly, or the lookup fails when that method is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/fragment/MMChatsListFragment", typeof (MMChatsListFragment));

		/// <summary>
		/// Raw JNI class handle, read from the table on each access. The handle belongs to
		/// _members, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's table, so lookups on this instance use the
		/// same cached IDs as the methods below.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base runtime which Java class and which managed
		/// type this binding stands for. This lets an instance of a managed subclass be told apart
		/// from a plain instance of this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered in _members. This is this class, not the runtime type of the
		/// instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer decides whether the wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected MMChatsListFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creating the object from managed code needs three ordered steps: start creation, bind
		/// the handle, finish creation.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MMChatsListFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor is already bound to a Java object, as
			// when Java created the instance and a managed peer is being attached. Returning here
			// keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates the Java object for the runtime type given by GetType(). For a managed
			// subclass, that is the subclass's own Java class. How the work is split with
			// FinishCreateInstance depends on whether that type is this class or a subclass.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance, so Java code running during
			// construction can reach the managed peer. TransferLocalRef lets the wrapper take the
			// local reference and keep its own lasting one in its place.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction, running the Java no-argument constructor if step one did not
			// already run it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to makeGroup. It is null until the handler getter first
		/// runs, and the same delegate is reused afterwards. Holding it in a static field keeps it
		/// from being collected while native code may still call it.
		/// </summary>
		static Delegate cb_makeGroup_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Ljava_util_ArrayList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on MakeGroup names this getter. The runtime calls it when a
		/// managed subclass overrides MakeGroup and the Java method has to be routed into managed
		/// code. The cast picks the delegate type that matches the native method's parameters and
		/// void return.
		/// </summary>
		static Delegate GetMakeGroup_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Ljava_util_ArrayList_Ljava_lang_String_Handler ()
		{
			if (cb_makeGroup_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Ljava_util_ArrayList_Ljava_lang_String_ == null)
				cb_makeGroup_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Ljava_util_ArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_MakeGroup_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Ljava_util_ArrayList_Ljava_lang_String_);
			return cb_makeGroup_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Ljava_util_ArrayList_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here for makeGroup. Every argument is a raw JNI reference owned by the Java
		/// caller, hence DoNotTransfer throughout. The managed call is virtual, so a subclass
		/// override is what runs.
		/// </summary>
		static void n_MakeGroup_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Ljava_util_ArrayList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messenger, IntPtr native_abItems, IntPtr native_groupName)
		{
			// The ! only quiets nullable analysis. It adds no runtime check on the looked-up peer.
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger? messenger = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (native_messenger, JniHandleOwnership.DoNotTransfer);
			// Presents the Java list to managed code as an IList of address-book items.
			global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>? abItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.FromJniHandle (native_abItems, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string. The JNI reference stays with the Java
			// caller.
			string? groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			__this.MakeGroup (messenger, abItems, groupName);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("makeGroup", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;Ljava/util/ArrayList;Ljava/lang/String;)V", "GetMakeGroup_Lcom_lorriren_videobox_ptapp_mm_ZoomMessenger_Ljava_util_ArrayList_Ljava_lang_String_Handler")]
		public virtual unsafe void MakeGroup (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger messenger, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.IMAddrBookItem> abItems, string groupName)
		{
			// Both conversions create JNI local references that this method owns. The finally
			// below deletes both of them.
			IntPtr native_abItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.IMAddrBookItem>.ToLocalJniHandle (abItems);
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				// The argument array lives on the stack, so it needs no freeing and vanishes on
				// return. Slot order must match the Java parameter order: messenger, list, name.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null messenger is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((messenger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) messenger).Handle);
				__args [1] = new JniArgumentValue (native_abItems);
				__args [2] = new JniArgumentValue (native_groupName);
				// For an instance of a managed subclass, the table invokes the Java method
				// non-virtually. A base call from an override therefore reaches Java instead of
				// looping back into the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("makeGroup.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessenger;Ljava/util/ArrayList;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting in finally frees the local references even when the Java call throws. A
				// thread's JNI local reference table has limited room.
				JNIEnv.DeleteLocalRef (native_abItems);
				JNIEnv.DeleteLocalRef (native_groupName);
				// Keeps both wrappers reachable until the call returns, so no finalizer can drop
				// their Java references while Java still uses them. The string needs no KeepAlive,
				// because its reference is owned and deleted here.
				GC.KeepAlive (messenger);
				GC.KeepAlive (abItems);
			}
		}

		/// <summary>
		/// Cached delegate for onAlertAvailableEvent, filled on the first call to the getter below.
		/// </summary>
		static Delegate cb_onAlertAvailableEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_;
#pragma warning disable 0169
		static Delegate GetOnAlertAvailableEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_Handler ()
		{
			if (cb_onAlertAvailableEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_ == null)
				cb_onAlertAvailableEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAlertAvailableEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_);
			return cb_onAlertAvailableEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_;
		}

		/// <summary>
		/// Unwraps the event object without taking ownership and hands it to the virtual method.
		/// </summary>
		static void n_OnAlertAvailableEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Eventbus.ZMAlertAvailable? e = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMAlertAvailable> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnAlertAvailableEvent (e);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onAlertAvailableEvent", "(Lcom/lorriren/videobox/eventbus/ZMAlertAvailable;)V", "GetOnAlertAvailableEvent_Lcom_lorriren_videobox_eventbus_ZMAlertAvailable_Handler")]
		public virtual unsafe void OnAlertAvailableEvent (global::Com.Lorriren.Videobox.Eventbus.ZMAlertAvailable e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAlertAvailableEvent.(Lcom/lorriren/videobox/eventbus/ZMAlertAvailable;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// onCalendarConfigReady shares its shape with onCallStatusChanged and onWebLogin: one long
		/// argument and no return value. Each still needs its own cached delegate, because a
		/// delegate points at a single n_ method.
		/// </summary>
		static Delegate cb_onCalendarConfigReady_J;
#pragma warning disable 0169
		static Delegate GetOnCalendarConfigReady_JHandler ()
		{
			if (cb_onCalendarConfigReady_J == null)
				cb_onCalendarConfigReady_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnCalendarConfigReady_J);
			return cb_onCalendarConfigReady_J;
		}

		/// <summary>
		/// The long arrives by value, so nothing needs unwrapping or releasing apart from finding
		/// the managed peer.
		/// </summary>
		static void n_OnCalendarConfigReady_J (IntPtr jnienv, IntPtr native__this, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCalendarConfigReady (result);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onCalendarConfigReady", "(J)V", "GetOnCalendarConfigReady_JHandler")]
		public virtual unsafe void OnCalendarConfigReady (long result)
		{
			// No reference is created or held, so no try/finally is needed. The long fills the
			// single slot as a JNI long.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCalendarConfigReady.(J)V", this, __args);
		}

		static Delegate cb_onCallStatusChanged_J;
#pragma warning disable 0169
		static Delegate GetOnCallStatusChanged_JHandler ()
		{
			if (cb_onCallStatusChanged_J == null)
				cb_onCallStatusChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnCallStatusChanged_J);
			return cb_onCallStatusChanged_J;
		}

		/// <summary>
		/// Same path as n_OnCalendarConfigReady. Only the target method differs.
		/// </summary>
		static void n_OnCallStatusChanged_J (IntPtr jnienv, IntPtr native__this, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCallStatusChanged (result);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onCallStatusChanged", "(J)V", "GetOnCallStatusChanged_JHandler")]
		public virtual unsafe void OnCallStatusChanged (long result)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCallStatusChanged.(J)V", this, __args);
		}

		static Delegate cb_onChatItemDelete_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnChatItemDelete_Ljava_lang_String_Handler ()
		{
			if (cb_onChatItemDelete_Ljava_lang_String_ == null)
				cb_onChatItemDelete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChatItemDelete_Ljava_lang_String_);
			return cb_onChatItemDelete_Ljava_lang_String_;
		}

		/// <summary>
		/// The item id may be any Java string, including null. It is read without taking the
		/// caller's reference.
		/// </summary>
		static void n_OnChatItemDelete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_itemId)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? itemId = JNIEnv.GetString (native_itemId, JniHandleOwnership.DoNotTransfer);
			__this.OnChatItemDelete (itemId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onChatItemDelete", "(Ljava/lang/String;)V", "GetOnChatItemDelete_Ljava_lang_String_Handler")]
		public virtual unsafe void OnChatItemDelete (string itemId)
		{
			// A new Java string is made on each call. The finally deletes it whether or not the
			// Java method throws.
			IntPtr native_itemId = JNIEnv.NewString (itemId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_itemId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onChatItemDelete.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_itemId);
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

		/// <summary>
		/// Java enters here from the View click listener, passing the clicked view. The view is
		/// wrapped without taking ownership.
		/// </summary>
		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (v);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onClick.(Landroid/view/View;)V", this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		static Delegate cb_onConfProcessStarted;
#pragma warning disable 0169
		static Delegate GetOnConfProcessStartedHandler ()
		{
			if (cb_onConfProcessStarted == null)
				cb_onConfProcessStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfProcessStarted);
			return cb_onConfProcessStarted;
		}

		/// <summary>
		/// No arguments besides the environment and the target object.
		/// </summary>
		static void n_OnConfProcessStarted (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConfProcessStarted ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onConfProcessStarted", "()V", "GetOnConfProcessStartedHandler")]
		public virtual unsafe void OnConfProcessStarted ()
		{
			// A method with no arguments passes null for the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfProcessStarted.()V", this, null);
		}

		static Delegate cb_onConfProcessStopped;
#pragma warning disable 0169
		static Delegate GetOnConfProcessStoppedHandler ()
		{
			if (cb_onConfProcessStopped == null)
				cb_onConfProcessStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfProcessStopped);
			return cb_onConfProcessStopped;
		}

		static void n_OnConfProcessStopped (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnConfProcessStopped ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onConfProcessStopped", "()V", "GetOnConfProcessStoppedHandler")]
		public virtual unsafe void OnConfProcessStopped ()
		{
			// Mirrors OnConfProcessStarted, with only the Java method name changed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onConfProcessStopped.()V", this, null);
		}

		static Delegate cb_onContactsCacheUpdated;
#pragma warning disable 0169
		static Delegate GetOnContactsCacheUpdatedHandler ()
		{
			if (cb_onContactsCacheUpdated == null)
				cb_onContactsCacheUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnContactsCacheUpdated);
			return cb_onContactsCacheUpdated;
		}

		/// <summary>
		/// Java enters here when the contacts cache listener fires.
		/// </summary>
		static void n_OnContactsCacheUpdated (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnContactsCacheUpdated ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onContactsCacheUpdated", "()V", "GetOnContactsCacheUpdatedHandler")]
		public virtual unsafe void OnContactsCacheUpdated ()
		{
			// With no arguments there is nothing to release or keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onContactsCacheUpdated.()V", this, null);
		}

		static Delegate cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
		static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
				cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
			return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// Java enters here from the TextView editor action listener. It unwraps both object
		/// arguments and casts the raw int action id.
		/// </summary>
		static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Widget.TextView? v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_v, JniHandleOwnership.DoNotTransfer);
			// The int is cast straight to ImeAction with no range check. Values outside the enum's
			// named members pass through unchanged.
			global::Android.Views.InputMethods.ImeAction actionId = (global::Android.Views.InputMethods.ImeAction) native_actionId;
			global::Android.Views.KeyEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			// The bool goes back to Java. Under the editor action listener contract, true means
			// the action was consumed.
			bool __ret = __this.OnEditorAction (v, actionId, e);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe bool OnEditorAction (global::Android.Widget.TextView v, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId, global::Android.Views.KeyEvent e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				// The enum is converted back to the same int Java would have sent.
				__args [1] = new JniArgumentValue ((int) actionId);
				__args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The return sits inside try, so the finally still runs its KeepAlive calls after
				// the result has been read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (v);
				GC.KeepAlive (e);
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

		/// <summary>
		/// Java enters here for onKeyboardClosed, with no arguments to unwrap.
		/// </summary>
		static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardClosed ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
		public virtual unsafe void OnKeyboardClosed ()
		{
			// Paired with OnKeyboardOpen. Each forwards to its own Java method with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardClosed.()V", this, null);
		}

		static Delegate cb_onKeyboardOpen;
#pragma warning disable 0169
		static Delegate GetOnKeyboardOpenHandler ()
		{
			if (cb_onKeyboardOpen == null)
				cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardOpen);
			return cb_onKeyboardOpen;
		}

		/// <summary>
		/// Java enters here for onKeyboardOpen, with no arguments to unwrap.
		/// </summary>
		static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnKeyboardOpen ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
		public virtual unsafe void OnKeyboardOpen ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onKeyboardOpen.()V", this, null);
		}

		static Delegate cb_onLongClick_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnLongClick_Landroid_view_View_Handler ()
		{
			if (cb_onLongClick_Landroid_view_View_ == null)
				cb_onLongClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnLongClick_Landroid_view_View_);
			return cb_onLongClick_Landroid_view_View_;
		}

		/// <summary>
		/// Java enters here from the View long-click listener. The boolean result is returned to
		/// Java unchanged.
		/// </summary>
		static bool n_OnLongClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnLongClick (v);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onLongClick", "(Landroid/view/View;)Z", "GetOnLongClick_Landroid_view_View_Handler")]
		public virtual unsafe bool OnLongClick (global::Android.Views.View v)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onLongClick.(Landroid/view/View;)Z", this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		static Delegate cb_onMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_;
#pragma warning disable 0169
		static Delegate GetOnMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_Handler ()
		{
			if (cb_onMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_ == null)
				cb_onMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_);
			return cb_onMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_;
		}

		/// <summary>
		/// The $ in the JNI class name marks SourceMeetingList as a nested class of
		/// ZMPTIMeetingMgr. The managed side reaches it as a nested type.
		/// </summary>
		static void n_OnMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceMeetingList)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList? sourceMeetingList = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList> (native_sourceMeetingList, JniHandleOwnership.DoNotTransfer);
			__this.OnMeetingListLoadDone (sourceMeetingList);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onMeetingListLoadDone", "(Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr$SourceMeetingList;)V", "GetOnMeetingListLoadDone_Lcom_lorriren_videobox_ptapp_ZMPTIMeetingMgr_SourceMeetingList_Handler")]
		public virtual unsafe void OnMeetingListLoadDone (global::Com.Lorriren.Videobox.Ptapp.ZMPTIMeetingMgr.SourceMeetingList sourceMeetingList)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((sourceMeetingList == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceMeetingList).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onMeetingListLoadDone.(Lcom/lorriren/videobox/ptapp/ZMPTIMeetingMgr$SourceMeetingList;)V", this, __args);
			} finally {
				GC.KeepAlive (sourceMeetingList);
			}
		}

		static Delegate cb_onRefreshMyNotes;
#pragma warning disable 0169
		static Delegate GetOnRefreshMyNotesHandler ()
		{
			if (cb_onRefreshMyNotes == null)
				cb_onRefreshMyNotes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRefreshMyNotes);
			return cb_onRefreshMyNotes;
		}

		/// <summary>
		/// Java enters here for onRefreshMyNotes, with no arguments to unwrap.
		/// </summary>
		static void n_OnRefreshMyNotes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnRefreshMyNotes ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onRefreshMyNotes", "()V", "GetOnRefreshMyNotesHandler")]
		public virtual unsafe void OnRefreshMyNotes ()
		{
			// No arguments, so no argument array is built.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRefreshMyNotes.()V", this, null);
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
		/// Both the managed result and the Java result are a plain boolean, passed back without
		/// conversion.
		/// </summary>
		static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnSearchRequested ();
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
		public virtual unsafe bool OnSearchRequested ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSearchRequested.()Z", this, null);
		}

		static Delegate cb_onSessionDeleted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSessionDeleted_Ljava_lang_String_Handler ()
		{
			if (cb_onSessionDeleted_Ljava_lang_String_ == null)
				cb_onSessionDeleted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSessionDeleted_Ljava_lang_String_);
			return cb_onSessionDeleted_Ljava_lang_String_;
		}

		/// <summary>
		/// Same string-argument pattern as n_OnChatItemDelete: the session id is read without
		/// taking the reference.
		/// </summary>
		static void n_OnSessionDeleted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.OnSessionDeleted (sessionId);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSessionDeleted", "(Ljava/lang/String;)V", "GetOnSessionDeleted_Ljava_lang_String_Handler")]
		public virtual unsafe void OnSessionDeleted (string sessionId)
		{
			// A new local string reference is made for the call and always deleted in the finally.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSessionDeleted.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		static Delegate cb_onShow;
#pragma warning disable 0169
		static Delegate GetOnShowHandler ()
		{
			if (cb_onShow == null)
				cb_onShow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShow);
			return cb_onShow;
		}

		/// <summary>
		/// Java enters here from the fragment-show listener interface.
		/// </summary>
		static void n_OnShow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShow ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onShow", "()V", "GetOnShowHandler")]
		public virtual unsafe void OnShow ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShow.()V", this, null);
		}

		static Delegate cb_onSubscribeChatsSessionEvent_Lcom_lorriren_videobox_eventbus_ZMChatsSession_;
#pragma warning disable 0169
		static Delegate GetOnSubscribeChatsSessionEvent_Lcom_lorriren_videobox_eventbus_ZMChatsSession_Handler ()
		{
			if (cb_onSubscribeChatsSessionEvent_Lcom_lorriren_videobox_eventbus_ZMChatsSession_ == null)
				cb_onSubscribeChatsSessionEvent_Lcom_lorriren_videobox_eventbus_ZMChatsSession_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSubscribeChatsSessionEvent_Lcom_lorriren_videobox_eventbus_ZMChatsSession_);
			return cb_onSubscribeChatsSessionEvent_Lcom_lorriren_videobox_eventbus_ZMChatsSession_;
		}

		/// <summary>
		/// Unwraps the chats-session event object without taking the caller's reference.
		/// </summary>
		static void n_OnSubscribeChatsSessionEvent_Lcom_lorriren_videobox_eventbus_ZMChatsSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Eventbus.ZMChatsSession? e = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Eventbus.ZMChatsSession> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnSubscribeChatsSessionEvent (e);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSubscribeChatsSessionEvent", "(Lcom/lorriren/videobox/eventbus/ZMChatsSession;)V", "GetOnSubscribeChatsSessionEvent_Lcom_lorriren_videobox_eventbus_ZMChatsSession_Handler")]
		public virtual unsafe void OnSubscribeChatsSessionEvent (global::Com.Lorriren.Videobox.Eventbus.ZMChatsSession e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onSubscribeChatsSessionEvent.(Lcom/lorriren/videobox/eventbus/ZMChatsSession;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		static Delegate cb_onWebLogin_J;
#pragma warning disable 0169
		static Delegate GetOnWebLogin_JHandler ()
		{
			if (cb_onWebLogin_J == null)
				cb_onWebLogin_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnWebLogin_J);
			return cb_onWebLogin_J;
		}

		/// <summary>
		/// Same long-argument shape as n_OnCalendarConfigReady.
		/// </summary>
		static void n_OnWebLogin_J (IntPtr jnienv, IntPtr native__this, long result)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWebLogin (result);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onWebLogin", "(J)V", "GetOnWebLogin_JHandler")]
		public virtual unsafe void OnWebLogin (long result)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (result);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onWebLogin.(J)V", this, __args);
		}

		static Delegate cb_showPhoneContactsInZoom;
#pragma warning disable 0169
		static Delegate GetShowPhoneContactsInZoomHandler ()
		{
			if (cb_showPhoneContactsInZoom == null)
				cb_showPhoneContactsInZoom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowPhoneContactsInZoom);
			return cb_showPhoneContactsInZoom;
		}

		/// <summary>
		/// Java enters here for the no-argument contacts method registered just below.
		/// </summary>
		static void n_ShowPhoneContactsInZoom (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Fragment.MMChatsListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPhoneContactsInZoom ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showPhoneContactsInZoom", "()V", "GetShowPhoneContactsInZoomHandler")]
		public virtual unsafe void ShowPhoneContactsInZoom ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showPhoneContactsInZoom.()V", this, null);
		}

		/// <summary>
		/// Register binds each constant to the Java static field of that name. These are C# consts,
		/// so their values are compiled into any assembly that uses them. If the Java field
		/// changes, the value here must change too and those callers be rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("EXTRA_BUDDY_IN_CUSTOM_GROUP")]
		public const string ExtraBuddyInCustomGroup = "EXTRA_BUDDY_IN_CUSTOM_GROUP";

		/// <summary>
		/// A C# long, matching the width of the Java long field it is bound to.
		/// </summary>
		[global::Android.Runtime.Register ("MIN_DISK_FREE_SPACE")]
		public const long MinDiskFreeSpace = 524288000L;
		/// <summary>
		/// The two request codes, 101 here and 100 below, are distinct values.
		/// </summary>
		[global::Android.Runtime.Register ("REQUEST_COPY_BUDDY_CONTACT_GROUP")]
		public const int RequestCopyBuddyContactGroup = 101;
		[global::Android.Runtime.Register ("REQUEST_MM_NEW_CHAT")]
		public const int RequestMmNewChat = 100;
	}
}
