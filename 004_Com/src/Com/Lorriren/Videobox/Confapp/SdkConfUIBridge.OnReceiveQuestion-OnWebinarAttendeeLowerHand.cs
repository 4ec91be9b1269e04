/*
 * Connects managed code to one Java class's listener callbacks in both directions. Each callback
 * has three parts. A public virtual method packs its arguments into JNI values and calls the Java
 * method named in its Register attribute on this object. A static getter, named by the same
 * attribute, builds and caches a delegate once. A static n_ method is what Java calls: it finds
 * the managed peer, converts the raw JNI arguments and calls the virtual method. String arguments
 * cross as JNI local references that the outbound methods create and delete themselves, and every
 * outbound call goes through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp;

public partial class SdkConfUIBridge : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener, global::US.Torletor.Androidlib.Util.IListener, global::Android.Runtime.IJavaObject {

	/// <summary>
	/// Ties OnReceiveQuestion to the Java method onReceiveQuestion with descriptor
	/// (Ljava/lang/String;)V, meaning one String parameter and a void result, and names the getter
	/// that supplies the native callback; the name, descriptor and getter name must agree with the
	/// code below or Java and managed code will not be linked.
	/// </summary>
	[global::Android.Runtime.Register ("onReceiveQuestion", "(Ljava/lang/String;)V", "GetOnReceiveQuestion_Ljava_lang_String_Handler")]
	public virtual unsafe void OnReceiveQuestion (string? questionID)
	{
		// Copies the managed string into a new Java string held by a JNI local reference; the
		// finally block deletes it, so repeated calls do not fill the local reference table,
		// including when the Java call throws.
		var native_questionID = global::Android.Runtime.JNIEnv.NewString (questionID);
		try {
			// Holds one slot per parameter in the descriptor; the buffer lives on the stack only
			// for this call, so nothing has to free it.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_questionID);
			// The key is the Java method name, a dot, then its descriptor, and it must match the
			// Register attribute exactly because it selects the Java method that is called on this
			// object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReceiveQuestion.(Ljava/lang/String;)V", this, __args);
		} finally {
			// Runs whether the call returns or throws; native_questionID must not be used after
			// this line.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_questionID);
		}
	}

	/// <summary>
	/// The runtime calls this getter when it registers the Java native method; keeping the delegate
	/// in a static field keeps it reachable for as long as Java may call through it.
	/// </summary>
	static Delegate GetOnReceiveQuestion_Ljava_lang_String_Handler ()
	{
		// On the first call the field is null, so the delegate is created; later calls return that
		// same instance.
		if (cb_onReceiveQuestion_Ljava_lang_String_ == null)
			cb_onReceiveQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceiveQuestion_Ljava_lang_String_);
		return cb_onReceiveQuestion_Ljava_lang_String_;
	}

	/// <summary>
	/// Java calls in here: jnienv and native__this are raw JNI pointers, and native_questionID is a
	/// JNI reference to a Java string.
	/// </summary>
	static void n_OnReceiveQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
	{
		// DoNotTransfer leaves the handle owned by JNI, so the peer lookup neither takes nor
		// releases it; the ! asserts that a managed peer exists for native__this.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the Java string into a managed string; the reference stays with JNI, which frees
		// a native method's argument references when the method returns.
		string? questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
		// Calls through the virtual method, so an override in a managed subclass is what receives
		// the event.
		__this.OnReceiveQuestion (questionID);
	}

	/// <summary>
	/// The descriptor ()V means no parameters and a void result, so the outbound call needs no
	/// argument buffer.
	/// </summary>
	[global::Android.Runtime.Register ("onRefreshQAUI", "()V", "GetOnRefreshQAUIHandler")]
	public virtual unsafe void OnRefreshQAUI ()
	{
		// The null argument pointer matches the empty descriptor; adding a parameter would need a
		// buffer here and a new descriptor in both the key and the attribute.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onRefreshQAUI.()V", this, null);
	}

	/// <summary>
	/// Uses the same one-time creation; the delegate type in the cast must have the same parameter
	/// list as n_OnRefreshQAUI, which here is only the two JNI pointers.
	/// </summary>
	static Delegate GetOnRefreshQAUIHandler ()
	{
		if (cb_onRefreshQAUI == null)
			cb_onRefreshQAUI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRefreshQAUI);
		return cb_onRefreshQAUI;
	}

	/// <summary>
	/// Has no arguments to convert, so it only resolves the peer and forwards the call.
	/// </summary>
	static void n_OnRefreshQAUI (IntPtr jnienv, IntPtr native__this)
	{
		// Same peer lookup as the other entry points; the handle is not owned or released here.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnRefreshQAUI ();
	}

	/// <summary>
	/// Follows the single-String pattern of OnReceiveQuestion, and only the Java name differs, so
	/// the descriptor and the key string must change together.
	/// </summary>
	[global::Android.Runtime.Register ("onReopenQuestion", "(Ljava/lang/String;)V", "GetOnReopenQuestion_Ljava_lang_String_Handler")]
	public virtual unsafe void OnReopenQuestion (string? question_id)
	{
		// A null or non-null question_id is converted the same way and released in the finally
		// block.
		var native_question_id = global::Android.Runtime.JNIEnv.NewString (question_id);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_question_id);
			// The key must repeat onReopenQuestion with the same descriptor as the attribute.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReopenQuestion.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_question_id);
		}
	}

	/// <summary>
	/// Caches the delegate for n_OnReopenQuestion_Ljava_lang_String_ after the first request.
	/// </summary>
	static Delegate GetOnReopenQuestion_Ljava_lang_String_Handler ()
	{
		if (cb_onReopenQuestion_Ljava_lang_String_ == null)
			cb_onReopenQuestion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReopenQuestion_Ljava_lang_String_);
		return cb_onReopenQuestion_Ljava_lang_String_;
	}

	static void n_OnReopenQuestion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_question_id)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the Java argument back to a managed string before the virtual call.
		string? question_id = JNIEnv.GetString (native_question_id, JniHandleOwnership.DoNotTransfer);
		__this.OnReopenQuestion (question_id);
	}

	/// <summary>
	/// The descriptor (Ljava/lang/String;Z)V takes a String and then a Java boolean, and the slots
	/// in __args must follow that order.
	/// </summary>
	[global::Android.Runtime.Register ("onRevokeUpvoteQuestion", "(Ljava/lang/String;Z)V", "GetOnRevokeUpvoteQuestion_Ljava_lang_String_ZHandler")]
	public virtual unsafe void OnRevokeUpvoteQuestion (string? question_id, bool order_changed)
	{
		// Only the string needs a local reference; the bool is passed by value.
		var native_question_id = global::Android.Runtime.JNIEnv.NewString (question_id);
		try {
			// Two slots: index 0 holds the string reference and index 1 holds order_changed. For
			// example, question_id "q1" with order_changed true becomes a String reference
			// followed by boolean true.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_question_id);
			__args [1] = new global::Java.Interop.JniArgumentValue (order_changed);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onRevokeUpvoteQuestion.(Ljava/lang/String;Z)V", this, __args);
		} finally {
			// Only the string reference is deleted, because the bool holds no reference.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_question_id);
		}
	}

	static Delegate GetOnRevokeUpvoteQuestion_Ljava_lang_String_ZHandler ()
	{
		// The cast type must take two pointers, a reference and a bool, matching
		// n_OnRevokeUpvoteQuestion_Ljava_lang_String_Z.
		if (cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z == null)
			cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnRevokeUpvoteQuestion_Ljava_lang_String_Z);
		return cb_onRevokeUpvoteQuestion_Ljava_lang_String_Z;
	}

	/// <summary>
	/// order_changed arrives already as a managed bool, so only native_question_id needs
	/// converting.
	/// </summary>
	static void n_OnRevokeUpvoteQuestion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_question_id, bool order_changed)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? question_id = JNIEnv.GetString (native_question_id, JniHandleOwnership.DoNotTransfer);
		__this.OnRevokeUpvoteQuestion (question_id, order_changed);
	}

	/// <summary>
	/// The descriptor (I)V takes one Java int, which is 32-bit like the C# int; no reference is
	/// created, so there is no try/finally.
	/// </summary>
	[global::Android.Runtime.Register ("onUpgradeThisFreeMeeting", "(I)V", "GetOnUpgradeThisFreeMeeting_IHandler")]
	public virtual unsafe void OnUpgradeThisFreeMeeting (int ret)
	{
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		// ret is passed by value into the single slot.
		__args [0] = new global::Java.Interop.JniArgumentValue (ret);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onUpgradeThisFreeMeeting.(I)V", this, __args);
	}

	static Delegate GetOnUpgradeThisFreeMeeting_IHandler ()
	{
		// Builds the int-argument delegate once and then reuses it.
		if (cb_onUpgradeThisFreeMeeting_I == null)
			cb_onUpgradeThisFreeMeeting_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnUpgradeThisFreeMeeting_I);
		return cb_onUpgradeThisFreeMeeting_I;
	}

	/// <summary>
	/// ret arrives as a plain int and is forwarded unchanged.
	/// </summary>
	static void n_OnUpgradeThisFreeMeeting_I (IntPtr jnienv, IntPtr native__this, int ret)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnUpgradeThisFreeMeeting (ret);
	}

	/// <summary>
	/// Has the same descriptor and argument layout as OnRevokeUpvoteQuestion; only the Java method
	/// name differs.
	/// </summary>
	[global::Android.Runtime.Register ("onUpvoteQuestion", "(Ljava/lang/String;Z)V", "GetOnUpvoteQuestion_Ljava_lang_String_ZHandler")]
	public virtual unsafe void OnUpvoteQuestion (string? question_id, bool order_changed)
	{
		var native_question_id = global::Android.Runtime.JNIEnv.NewString (question_id);
		try {
			// Slot 0 is the string reference and slot 1 is order_changed; swapping them would no
			// longer match the descriptor.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_question_id);
			__args [1] = new global::Java.Interop.JniArgumentValue (order_changed);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUpvoteQuestion.(Ljava/lang/String;Z)V", this, __args);
		} finally {
			// Releases the string reference after the call, whatever its outcome.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_question_id);
		}
	}

	static Delegate GetOnUpvoteQuestion_Ljava_lang_String_ZHandler ()
	{
		if (cb_onUpvoteQuestion_Ljava_lang_String_Z == null)
			cb_onUpvoteQuestion_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnUpvoteQuestion_Ljava_lang_String_Z);
		return cb_onUpvoteQuestion_Ljava_lang_String_Z;
	}

	/// <summary>
	/// Converts question_id, passes order_changed through, and calls the virtual method.
	/// </summary>
	static void n_OnUpvoteQuestion_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_question_id, bool order_changed)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? question_id = JNIEnv.GetString (native_question_id, JniHandleOwnership.DoNotTransfer);
		__this.OnUpvoteQuestion (question_id, order_changed);
	}

	/// <summary>
	/// Another single-String callback; jid crosses the boundary the same way as the question IDs
	/// above.
	/// </summary>
	[global::Android.Runtime.Register ("onUserAdded", "(Ljava/lang/String;)V", "GetOnUserAdded_Ljava_lang_String_Handler")]
	public virtual unsafe void OnUserAdded (string? jid)
	{
		// The local reference for jid is released in the finally block below.
		var native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_jid);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserAdded.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
		}
	}

	static Delegate GetOnUserAdded_Ljava_lang_String_Handler ()
	{
		if (cb_onUserAdded_Ljava_lang_String_ == null)
			cb_onUserAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserAdded_Ljava_lang_String_);
		return cb_onUserAdded_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts jid back to a managed string before dispatching.
	/// </summary>
	static void n_OnUserAdded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		__this.OnUserAdded (jid);
	}

	/// <summary>
	/// Follows the single-String pattern with the Java name onUserComposing.
	/// </summary>
	[global::Android.Runtime.Register ("onUserComposing", "(Ljava/lang/String;)V", "GetOnUserComposing_Ljava_lang_String_Handler")]
	public virtual unsafe void OnUserComposing (string? questionID)
	{
		var native_questionID = global::Android.Runtime.JNIEnv.NewString (questionID);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_questionID);
			// The key string must match the attribute name and descriptor.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserComposing.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_questionID);
		}
	}

	static Delegate GetOnUserComposing_Ljava_lang_String_Handler ()
	{
		if (cb_onUserComposing_Ljava_lang_String_ == null)
			cb_onUserComposing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserComposing_Ljava_lang_String_);
		return cb_onUserComposing_Ljava_lang_String_;
	}

	/// <summary>
	/// Forwards the converted questionID to OnUserComposing.
	/// </summary>
	static void n_OnUserComposing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
		__this.OnUserComposing (questionID);
	}

	/// <summary>
	/// Follows the single-String pattern with the Java name onUserEndComposing.
	/// </summary>
	[global::Android.Runtime.Register ("onUserEndComposing", "(Ljava/lang/String;)V", "GetOnUserEndComposing_Ljava_lang_String_Handler")]
	public virtual unsafe void OnUserEndComposing (string? questionID)
	{
		var native_questionID = global::Android.Runtime.JNIEnv.NewString (questionID);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_questionID);
			// Same lookup-key rule: the name, a dot, then the descriptor from the attribute.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserEndComposing.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_questionID);
		}
	}

	static Delegate GetOnUserEndComposing_Ljava_lang_String_Handler ()
	{
		if (cb_onUserEndComposing_Ljava_lang_String_ == null)
			cb_onUserEndComposing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserEndComposing_Ljava_lang_String_);
		return cb_onUserEndComposing_Ljava_lang_String_;
	}

	/// <summary>
	/// Forwards the converted questionID to OnUserEndComposing.
	/// </summary>
	static void n_OnUserEndComposing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
		__this.OnUserEndComposing (questionID);
	}

	/// <summary>
	/// Follows the single-String pattern with the Java name onUserEndLiving.
	/// </summary>
	[global::Android.Runtime.Register ("onUserEndLiving", "(Ljava/lang/String;)V", "GetOnUserEndLiving_Ljava_lang_String_Handler")]
	public virtual unsafe void OnUserEndLiving (string? questionID)
	{
		var native_questionID = global::Android.Runtime.JNIEnv.NewString (questionID);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_questionID);
			// The argument buffer holds exactly one reference, matching the descriptor.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserEndLiving.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_questionID);
		}
	}

	static Delegate GetOnUserEndLiving_Ljava_lang_String_Handler ()
	{
		if (cb_onUserEndLiving_Ljava_lang_String_ == null)
			cb_onUserEndLiving_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserEndLiving_Ljava_lang_String_);
		return cb_onUserEndLiving_Ljava_lang_String_;
	}

	/// <summary>
	/// Forwards the converted questionID to OnUserEndLiving.
	/// </summary>
	static void n_OnUserEndLiving_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
		__this.OnUserEndLiving (questionID);
	}

	/// <summary>
	/// The descriptor (IJI)Z takes an int, a long and an int and returns a boolean; J is the Java
	/// long, which matches the 64-bit C# long userId.
	/// </summary>
	[global::Android.Runtime.Register ("onUserEvent", "(IJI)Z", "GetOnUserEvent_IJIHandler")]
	public virtual unsafe bool OnUserEvent (int eventType, long userId, int flag)
	{
		// Three slots in descriptor order: eventType, userId, flag.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
		__args [0] = new global::Java.Interop.JniArgumentValue (eventType);
		__args [1] = new global::Java.Interop.JniArgumentValue (userId);
		__args [2] = new global::Java.Interop.JniArgumentValue (flag);
		// Returns the Java method's boolean result to the managed caller as a bool.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onUserEvent.(IJI)Z", this, __args);
	}

	static Delegate GetOnUserEvent_IJIHandler ()
	{
		// The cast type includes the bool return, so it must match n_OnUserEvent_IJI returning
		// bool.
		if (cb_onUserEvent_IJI == null)
			cb_onUserEvent_IJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJI_Z) n_OnUserEvent_IJI);
		return cb_onUserEvent_IJI;
	}

	/// <summary>
	/// Whatever bool the managed method returns becomes the result that the Java caller of
	/// onUserEvent receives.
	/// </summary>
	static bool n_OnUserEvent_IJI (IntPtr jnienv, IntPtr native__this, int eventType, long userId, int flag)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.OnUserEvent (eventType, userId, flag);
	}

	/// <summary>
	/// The descriptor ()V is a no-argument callback, so no buffer or references are needed.
	/// </summary>
	[global::Android.Runtime.Register ("onUserListInitialized", "()V", "GetOnUserListInitializedHandler")]
	public virtual unsafe void OnUserListInitialized ()
	{
		// Passes null arguments to match the empty descriptor.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserListInitialized.()V", this, null);
	}

	static Delegate GetOnUserListInitializedHandler ()
	{
		if (cb_onUserListInitialized == null)
			cb_onUserListInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserListInitialized);
		return cb_onUserListInitialized;
	}

	/// <summary>
	/// Resolves the peer and forwards the call with nothing to convert.
	/// </summary>
	static void n_OnUserListInitialized (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnUserListInitialized ();
	}

	/// <summary>
	/// Another no-argument callback with the same shape as OnUserListInitialized.
	/// </summary>
	[global::Android.Runtime.Register ("onUserListUpdated", "()V", "GetOnUserListUpdatedHandler")]
	public virtual unsafe void OnUserListUpdated ()
	{
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserListUpdated.()V", this, null);
	}

	static Delegate GetOnUserListUpdatedHandler ()
	{
		if (cb_onUserListUpdated == null)
			cb_onUserListUpdated = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnUserListUpdated);
		return cb_onUserListUpdated;
	}

	/// <summary>
	/// Resolves the peer and forwards the call with nothing to convert.
	/// </summary>
	static void n_OnUserListUpdated (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnUserListUpdated ();
	}

	/// <summary>
	/// Follows the single-String pattern with the Java name onUserLivingReply.
	/// </summary>
	[global::Android.Runtime.Register ("onUserLivingReply", "(Ljava/lang/String;)V", "GetOnUserLivingReply_Ljava_lang_String_Handler")]
	public virtual unsafe void OnUserLivingReply (string? questionID)
	{
		var native_questionID = global::Android.Runtime.JNIEnv.NewString (questionID);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_questionID);
			// The key string must stay in step with the attribute above.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserLivingReply.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_questionID);
		}
	}

	static Delegate GetOnUserLivingReply_Ljava_lang_String_Handler ()
	{
		if (cb_onUserLivingReply_Ljava_lang_String_ == null)
			cb_onUserLivingReply_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserLivingReply_Ljava_lang_String_);
		return cb_onUserLivingReply_Ljava_lang_String_;
	}

	/// <summary>
	/// Forwards the converted questionID to OnUserLivingReply.
	/// </summary>
	static void n_OnUserLivingReply_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
		__this.OnUserLivingReply (questionID);
	}

	/// <summary>
	/// Follows the single-String pattern for jid with the Java name onUserRemoved.
	/// </summary>
	[global::Android.Runtime.Register ("onUserRemoved", "(Ljava/lang/String;)V", "GetOnUserRemoved_Ljava_lang_String_Handler")]
	public virtual unsafe void OnUserRemoved (string? jid)
	{
		var native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_jid);
			// One reference argument; it is freed in the finally block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onUserRemoved.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
		}
	}

	static Delegate GetOnUserRemoved_Ljava_lang_String_Handler ()
	{
		if (cb_onUserRemoved_Ljava_lang_String_ == null)
			cb_onUserRemoved_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUserRemoved_Ljava_lang_String_);
		return cb_onUserRemoved_Ljava_lang_String_;
	}

	/// <summary>
	/// Forwards the converted jid to OnUserRemoved.
	/// </summary>
	static void n_OnUserRemoved_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		__this.OnUserRemoved (jid);
	}

	/// <summary>
	/// Has the same (IJI)Z layout as OnUserEvent: cmd, userId as a 64-bit long, and userAction,
	/// with a boolean result.
	/// </summary>
	[global::Android.Runtime.Register ("onUserStatusChanged", "(IJI)Z", "GetOnUserStatusChanged_IJIHandler")]
	public virtual unsafe bool OnUserStatusChanged (int cmd, long userId, int userAction)
	{
		// Slot order must be cmd, userId, userAction. Because the descriptor fixes a long in the
		// middle slot, moving userId changes the argument types that Java reads.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
		__args [0] = new global::Java.Interop.JniArgumentValue (cmd);
		__args [1] = new global::Java.Interop.JniArgumentValue (userId);
		__args [2] = new global::Java.Interop.JniArgumentValue (userAction);
		// The boolean returned by Java becomes this method's result.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onUserStatusChanged.(IJI)Z", this, __args);
	}

	static Delegate GetOnUserStatusChanged_IJIHandler ()
	{
		if (cb_onUserStatusChanged_IJI == null)
			cb_onUserStatusChanged_IJI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJI_Z) n_OnUserStatusChanged_IJI);
		return cb_onUserStatusChanged_IJI;
	}

	/// <summary>
	/// The managed return value goes back to Java as the result of onUserStatusChanged.
	/// </summary>
	static bool n_OnUserStatusChanged_IJI (IntPtr jnienv, IntPtr native__this, int cmd, long userId, int userAction)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.OnUserStatusChanged (cmd, userId, userAction);
	}

	/// <summary>
	/// The descriptor (ZZ)V takes two booleans and returns void.
	/// </summary>
	[global::Android.Runtime.Register ("onVerifyMyGuestRoleResult", "(ZZ)V", "GetOnVerifyMyGuestRoleResult_ZZHandler")]
	public virtual unsafe void OnVerifyMyGuestRoleResult (bool verifySucc, bool isGuest)
	{
		// The order matters: swapping verifySucc and isGuest still compiles and runs, because both
		// slots are Z, but each value would reach the other Java parameter.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		__args [0] = new global::Java.Interop.JniArgumentValue (verifySucc);
		__args [1] = new global::Java.Interop.JniArgumentValue (isGuest);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onVerifyMyGuestRoleResult.(ZZ)V", this, __args);
	}

	static Delegate GetOnVerifyMyGuestRoleResult_ZZHandler ()
	{
		if (cb_onVerifyMyGuestRoleResult_ZZ == null)
			cb_onVerifyMyGuestRoleResult_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnVerifyMyGuestRoleResult_ZZ);
		return cb_onVerifyMyGuestRoleResult_ZZ;
	}

	/// <summary>
	/// Both flags arrive as managed bools and are forwarded in the same order.
	/// </summary>
	static void n_OnVerifyMyGuestRoleResult_ZZ (IntPtr jnienv, IntPtr native__this, bool verifySucc, bool isGuest)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnVerifyMyGuestRoleResult (verifySucc, isGuest);
	}

	/// <summary>
	/// The descriptor (IIII)V takes four ints and returns void.
	/// </summary>
	[global::Android.Runtime.Register ("onWBPageChanged", "(IIII)V", "GetOnWBPageChanged_IIIIHandler")]
	public virtual unsafe void OnWBPageChanged (int currentPageNum, int totalPageNum, int changeType, int pageId)
	{
		// Slot order follows the parameter list. For example, currentPageNum 2, totalPageNum 5,
		// changeType 0 and pageId 7 fill slots 0 to 3 as 2, 5, 0, 7, and any reordering passes
		// wrong values with no type error.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
		__args [0] = new global::Java.Interop.JniArgumentValue (currentPageNum);
		__args [1] = new global::Java.Interop.JniArgumentValue (totalPageNum);
		__args [2] = new global::Java.Interop.JniArgumentValue (changeType);
		__args [3] = new global::Java.Interop.JniArgumentValue (pageId);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onWBPageChanged.(IIII)V", this, __args);
	}

	static Delegate GetOnWBPageChanged_IIIIHandler ()
	{
		if (cb_onWBPageChanged_IIII == null)
			cb_onWBPageChanged_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_OnWBPageChanged_IIII);
		return cb_onWBPageChanged_IIII;
	}

	/// <summary>
	/// The four ints arrive in descriptor order and are forwarded unchanged.
	/// </summary>
	static void n_OnWBPageChanged_IIII (IntPtr jnienv, IntPtr native__this, int currentPageNum, int totalPageNum, int changeType, int pageId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnWBPageChanged (currentPageNum, totalPageNum, changeType, pageId);
	}

	/// <summary>
	/// The descriptor (JZ)V takes a 64-bit long nodeID and then a boolean.
	/// </summary>
	[global::Android.Runtime.Register ("onWebinarAttendeeGuestStatusChanged", "(JZ)V", "GetOnWebinarAttendeeGuestStatusChanged_JZHandler")]
	public virtual unsafe void OnWebinarAttendeeGuestStatusChanged (long nodeID, bool isGuest)
	{
		// Slot 0 is nodeID and slot 1 is isGuest; no reference is created, so nothing needs
		// deleting.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
		__args [0] = new global::Java.Interop.JniArgumentValue (nodeID);
		__args [1] = new global::Java.Interop.JniArgumentValue (isGuest);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onWebinarAttendeeGuestStatusChanged.(JZ)V", this, __args);
	}

	static Delegate GetOnWebinarAttendeeGuestStatusChanged_JZHandler ()
	{
		if (cb_onWebinarAttendeeGuestStatusChanged_JZ == null)
			cb_onWebinarAttendeeGuestStatusChanged_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_V) n_OnWebinarAttendeeGuestStatusChanged_JZ);
		return cb_onWebinarAttendeeGuestStatusChanged_JZ;
	}

	/// <summary>
	/// nodeID and isGuest arrive as managed values and are forwarded directly.
	/// </summary>
	static void n_OnWebinarAttendeeGuestStatusChanged_JZ (IntPtr jnienv, IntPtr native__this, long nodeID, bool isGuest)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnWebinarAttendeeGuestStatusChanged (nodeID, isGuest);
	}

	/// <summary>
	/// The descriptor (J)V takes a single 64-bit long and returns void.
	/// </summary>
	[global::Android.Runtime.Register ("onWebinarAttendeeLowerHand", "(J)V", "GetOnWebinarAttendeeLowerHand_JHandler")]
	public virtual unsafe void OnWebinarAttendeeLowerHand (long nodeID)
	{
		// A single slot holds nodeID by value.
		global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
		__args [0] = new global::Java.Interop.JniArgumentValue (nodeID);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onWebinarAttendeeLowerHand.(J)V", this, __args);
	}

	static Delegate GetOnWebinarAttendeeLowerHand_JHandler ()
	{
		if (cb_onWebinarAttendeeLowerHand_J == null)
			cb_onWebinarAttendeeLowerHand_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnWebinarAttendeeLowerHand_J);
		return cb_onWebinarAttendeeLowerHand_J;
	}

	/// <summary>
	/// Forwards nodeID to OnWebinarAttendeeLowerHand on the resolved peer.
	/// </summary>
	static void n_OnWebinarAttendeeLowerHand_J (IntPtr jnienv, IntPtr native__this, long nodeID)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnWebinarAttendeeLowerHand (nodeID);
	}

	/// <summary>
	/// Supplies the native callback for the raised-hand event, built once with the same
	/// long-argument delegate type as the lower-hand handler.
	/// </summary>
	static Delegate GetOnWebinarAttendeeRaisedHand_JHandler ()
	{
		if (cb_onWebinarAttendeeRaisedHand_J == null)
			cb_onWebinarAttendeeRaisedHand_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnWebinarAttendeeRaisedHand_J);
		return cb_onWebinarAttendeeRaisedHand_J;
	}

	/// <summary>
	/// Java calls in here with the raw JNI pointers and a long nodeID.
	/// </summary>
	static void n_OnWebinarAttendeeRaisedHand_J (IntPtr jnienv, IntPtr native__this, long nodeID)
	{
		// Resolves the peer without taking ownership of the handle, then dispatches nodeID to
		// OnWebinarAttendeeRaisedHand.
		var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnWebinarAttendeeRaisedHand (nodeID);
	}

}
