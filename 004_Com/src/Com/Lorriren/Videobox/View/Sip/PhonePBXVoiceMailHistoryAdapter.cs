/*
 * A managed wrapper for a Java voice-mail history adapter, in which every member forwards to the
 * Java object through JNI using signature strings held in the shared static _members. Construction
 * creates the Java object and binds this wrapper to its handle, so every later call must go
 * through that handle. Each Java-visible method has three parts: a cached delegate field, a
 * handler getter named in the method's Register attribute, and a static n_ callback. Through
 * these, a call that starts in Java reaches the managed virtual method, so an override in a
 * managed subclass runs. Calls that start in managed code go the other way, invoking the Java
 * method virtually.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Sip {

/// <summary>
/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, so the named Java
/// class must already exist in the app.
/// </summary>
[global::Android.Runtime.Register ("com/lorriren/videobox/view/sip/PhonePBXVoiceMailHistoryAdapter", DoNotGenerateAcw=true)]
public class PhonePBXVoiceMailHistoryAdapter : global::Com.Lorriren.Videobox.View.Sip.BasePBXHistoryAdapter, global::Android.Views.View.IOnClickListener {
	/// <summary>
	/// Looks up and caches JNI class and method IDs by the signature strings used below; every
	/// instance call and constructor in this class goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/PhonePBXVoiceMailHistoryAdapter", typeof (PhonePBXVoiceMailHistoryAdapter));

	/// <summary>
	/// Raw JNI handle of the Java class, owned by _members; callers must not delete it.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report this type's Java class and managed type to the
	/// Java.Lang.Object base class, which uses them to tell this wrapper type apart from managed
	/// subclasses.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when the runtime wraps an existing Java object; transfer says whether this wrapper
	/// takes ownership of javaReference.
	/// </summary>
	protected PhonePBXVoiceMailHistoryAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/lorriren/videobox/view/sip/BasePBXHistoryAdapter$IPBXListView;)V", "")]
	public unsafe PhonePBXVoiceMailHistoryAdapter (global::Android.Content.Context context, global::Com.Lorriren.Videobox.View.Sip.BasePBXHistoryAdapter.IPBXListView listView) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroid/content/Context;Lcom/lorriren/videobox/view/sip/BasePBXHistoryAdapter$IPBXListView;)V";

		// A nonzero handle here means a Java object is already attached, for example when the
		// runtime is activating this peer for an existing object, so creating a second one is
		// skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// The two arguments live on the stack for the duration of the JNI call; a null context
			// or listView is passed as IntPtr.Zero, which Java sees as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((listView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listView).Handle);
			// StartCreateInstance uses the runtime type of this, so a managed subclass gets its
			// own Java type; SetHandle attaches the returned local reference before
			// FinishCreateInstance runs the constructor with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the managed wrappers reachable until the JNI call returns, so their handles
			// stay valid while Java reads them.
			GC.KeepAlive (context);
			GC.KeepAlive (listView);
		}
	}

	/// <summary>
	/// Created at most once per process by the getter below and then reused for every callback.
	/// </summary>
	static Delegate? cb_bind_ILandroid_view_View_Lcom_lorriren_videobox_view_sip_BasePBXHistoryAdapter_ViewHolder_Landroid_view_ViewGroup_;
#pragma warning disable 0169
	/// <summary>
	/// The runtime calls this getter, named in Bind's Register attribute, when it registers the
	/// native method, so Java's bind is routed to n_Bind.
	/// </summary>
	static Delegate GetBind_ILandroid_view_View_Lcom_lorriren_videobox_view_sip_BasePBXHistoryAdapter_ViewHolder_Landroid_view_ViewGroup_Handler ()
	{
		if (cb_bind_ILandroid_view_View_Lcom_lorriren_videobox_view_sip_BasePBXHistoryAdapter_ViewHolder_Landroid_view_ViewGroup_ == null)
			cb_bind_ILandroid_view_View_Lcom_lorriren_videobox_view_sip_BasePBXHistoryAdapter_ViewHolder_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_Bind_ILandroid_view_View_Lcom_lorriren_videobox_view_sip_BasePBXHistoryAdapter_ViewHolder_Landroid_view_ViewGroup_);
		return cb_bind_ILandroid_view_View_Lcom_lorriren_videobox_view_sip_BasePBXHistoryAdapter_ViewHolder_Landroid_view_ViewGroup_;
	}

	/// <summary>
	/// Entry point for calls from Java: each handle is wrapped without taking ownership, and the
	/// virtual Bind is then called. A null handle becomes a null argument; the ! operators only
	/// silence nullable warnings and perform no check.
	/// </summary>
	static void n_Bind_ILandroid_view_View_Lcom_lorriren_videobox_view_sip_BasePBXHistoryAdapter_ViewHolder_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertview, IntPtr native_holder, IntPtr native_parent)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailHistoryAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailHistoryAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Views.View? convertview = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertview, JniHandleOwnership.DoNotTransfer);
		global::Com.Lorriren.Videobox.View.Sip.BasePBXHistoryAdapter.ViewHolder? holder = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.BasePBXHistoryAdapter.ViewHolder> (native_holder, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.ViewGroup? parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
		__this.Bind (position, convertview!, holder!, parent!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes position as an int and the three objects as handles to Java's bind; null objects go
	/// over as Java null.
	/// </summary>
	[global::Android.Runtime.Register ("bind", "(ILandroid/view/View;Lcom/lorriren/videobox/view/sip/BasePBXHistoryAdapter$ViewHolder;Landroid/view/ViewGroup;)V", "GetBind_ILandroid_view_View_Lcom_lorriren_videobox_view_sip_BasePBXHistoryAdapter_ViewHolder_Landroid_view_ViewGroup_Handler")]
	protected override unsafe void Bind (int position, global::Android.Views.View convertview, global::Com.Lorriren.Videobox.View.Sip.BasePBXHistoryAdapter.ViewHolder holder, global::Android.Views.ViewGroup parent)
	{
		const string __id = "bind.(ILandroid/view/View;Lcom/lorriren/videobox/view/sip/BasePBXHistoryAdapter$ViewHolder;Landroid/view/ViewGroup;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (position);
			__args [1] = new JniArgumentValue ((convertview == null) ? IntPtr.Zero : ((global::Java.Lang.Object) convertview).Handle);
			__args [2] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
			__args [3] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (convertview);
			GC.KeepAlive (holder);
			GC.KeepAlive (parent);
		}
	}

	static Delegate? cb_changeVoiceMailStatus_Ljava_lang_String_Z;
#pragma warning disable 0169
	static Delegate GetChangeVoiceMailStatus_Ljava_lang_String_ZHandler ()
	{
		if (cb_changeVoiceMailStatus_Ljava_lang_String_Z == null)
			cb_changeVoiceMailStatus_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_ChangeVoiceMailStatus_Ljava_lang_String_Z);
		return cb_changeVoiceMailStatus_Ljava_lang_String_Z;
	}

	/// <summary>
	/// Converts the Java string to a managed string without owning the reference, then dispatches
	/// to the virtual ChangeVoiceMailStatus and hands its result back to Java.
	/// </summary>
	static bool n_ChangeVoiceMailStatus_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_id, bool isUnread)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailHistoryAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailHistoryAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.ChangeVoiceMailStatus (id!, isUnread);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends id as a new Java string together with the isUnread flag, and returns the boolean that
	/// the Java method gives back.
	/// </summary>
	[global::Android.Runtime.Register ("changeVoiceMailStatus", "(Ljava/lang/String;Z)Z", "GetChangeVoiceMailStatus_Ljava_lang_String_ZHandler")]
	public virtual unsafe bool ChangeVoiceMailStatus (string id, bool isUnread)
	{
		const string __id = "changeVoiceMailStatus.(Ljava/lang/String;Z)Z";
		// NewString creates a local reference, and the finally block deletes it even if the call
		// throws, so repeated calls do not fill the JNI local reference table.
		var native_id = JNIEnv.NewString (id);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_id);
			__args [1] = new JniArgumentValue (isUnread);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_id);
		}
	}

	static Delegate? cb_getIndexById_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetIndexById_Ljava_lang_String_Handler ()
	{
		if (cb_getIndexById_Ljava_lang_String_ == null)
			cb_getIndexById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetIndexById_Ljava_lang_String_);
		return cb_getIndexById_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for getIndexById: the int returned by the managed method is passed
	/// straight back to Java.
	/// </summary>
	static int n_GetIndexById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailHistoryAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailHistoryAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.GetIndexById (id!);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Returns whatever int the Java getIndexById computes for the id; this wrapper adds no range
	/// check.
	/// </summary>
	[global::Android.Runtime.Register ("getIndexById", "(Ljava/lang/String;)I", "GetGetIndexById_Ljava_lang_String_Handler")]
	public virtual unsafe int GetIndexById (string id)
	{
		const string __id = "getIndexById.(Ljava/lang/String;)I";
		var native_id = JNIEnv.NewString (id);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_id);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_id);
		}
	}

	static Delegate? cb_getItemById_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetItemById_Ljava_lang_String_Handler ()
	{
		if (cb_getItemById_Ljava_lang_String_ == null)
			cb_getItemById_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetItemById_Ljava_lang_String_);
		return cb_getItemById_Ljava_lang_String_;
	}

	/// <summary>
	/// ToLocalJniHandle gives Java a new local reference to the managed result; a null result
	/// becomes IntPtr.Zero.
	/// </summary>
	static IntPtr n_GetItemById_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailHistoryAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailHistoryAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object? __ret = __this.GetItemById (id!);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// The Java method is declared to return CmmSIPVoiceMailItemBean, but here the result is typed
	/// as Java.Lang.Object, so callers must cast it themselves.
	/// </summary>
	[global::Android.Runtime.Register ("getItemById", "(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPVoiceMailItemBean;", "GetGetItemById_Ljava_lang_String_Handler")]
	public override unsafe global::Java.Lang.Object? GetItemById (string id)
	{
		const string __id = "getItemById.(Ljava/lang/String;)Lcom/lorriren/videobox/sip/server/CmmSIPVoiceMailItemBean;";
		var native_id = JNIEnv.NewString (id);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_id);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the wrapper; when Java
			// returns null, the handle is zero and GetObject returns null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_id);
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
	/// Runs when Java dispatches onClick to this listener; the clicked view is wrapped without
	/// ownership before the managed OnClick is called.
	/// </summary>
	static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailHistoryAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailHistoryAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
		__this.OnClick (v!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Implements View.IOnClickListener by forwarding the clicked view to the Java onClick, so this
	/// adapter can be set directly as a click listener.
	/// </summary>
	[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
	public virtual unsafe void OnClick (global::Android.Views.View v)
	{
		const string __id = "onClick.(Landroid/view/View;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (v);
		}
	}

	static Delegate? cb_removeCall_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetRemoveCall_Ljava_lang_String_Handler ()
	{
		if (cb_removeCall_Ljava_lang_String_ == null)
			cb_removeCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveCall_Ljava_lang_String_);
		return cb_removeCall_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for removeCall: the jid string is converted and passed to the virtual
	/// RemoveCall, whose boolean is returned to Java.
	/// </summary>
	static bool n_RemoveCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
	{
		global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailHistoryAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.PhonePBXVoiceMailHistoryAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.RemoveCall (jid!);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards jid as a temporary Java string and returns the Java method's boolean result; the
	/// local string reference is freed in finally.
	/// </summary>
	[global::Android.Runtime.Register ("removeCall", "(Ljava/lang/String;)Z", "GetRemoveCall_Ljava_lang_String_Handler")]
	protected override unsafe bool RemoveCall (string jid)
	{
		const string __id = "removeCall.(Ljava/lang/String;)Z";
		var native_jid = JNIEnv.NewString (jid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_jid);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_jid);
		}
	}

}
}
