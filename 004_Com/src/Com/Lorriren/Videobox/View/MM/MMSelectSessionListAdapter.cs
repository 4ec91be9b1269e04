/*
 * Exposes a Java list adapter of session items, and its nested ActionItem class, to managed
 * Android code through JNI. Each public method or property packs its arguments into
 * JniArgumentValue slots, calls the Java method named by a "name.signature" key through the shared
 * static _members table, and wraps any returned reference as a managed object. Every registered
 * virtual member also has a static callback delegate, built lazily on first request, that lets
 * Java call back into the managed instance, so a managed override of AddItem, GetView and the rest
 * runs when Java code invokes that method. Java strings created for a call are deleted in a
 * finally block, and managed object arguments are kept alive until the call returns.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;
using System.Runtime.CompilerServices;
using Android.Util;
using Android.Views;
using Android.Widget;

namespace Com.Lorriren.Videobox.View.MM
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListAdapter']"
    [global::Android.Runtime.Register("com/lorriren/videobox/view/mm/MMSelectSessionListAdapter", DoNotGenerateAcw=true)]
    public class MMSelectSessionListAdapter : global::Android.Widget.BaseAdapter {
    /// <summary>
    /// JNI class handle of the Java class, read from _members; the new modifier hides the base
    /// adapter's class_ref so code using this type gets this class rather than BaseAdapter's.
    /// </summary>
    internal static new IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Returning this type's own table makes inherited base-class code look up fields and methods
    /// on this Java class instead of on the BaseAdapter binding's class.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType name the class this wrapper binds; when the runtime type is
    /// a managed subclass, the invoke helpers call this class's Java implementation non-virtually,
    /// so an override that calls base reaches Java instead of looping back into the override.
    /// </summary>
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used when an existing Java object is wrapped; transfer says whether the new wrapper takes
    /// over javaReference or only borrows it.
    /// </summary>
    protected MMSelectSessionListAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Caches the JNI class and the method and field IDs used by every call in this class;
    /// typeof(MMSelectSessionListAdapter) is what GetType() is compared against to detect a managed
    /// subclass.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSelectSessionListAdapter", typeof (MMSelectSessionListAdapter));

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListAdapter']/constructor[@name='MMSelectSessionListAdapter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
    [Register (".ctor", "(Landroid/content/Context;)V", "")]
    public unsafe MMSelectSessionListAdapter (global::Android.Content.Context context)
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A Java peer is already attached when the object is being activated from the Java side,
        // so returning here avoids creating a second Java object.
        if (Handle != IntPtr.Zero)
            return;

        try {
            // One slot for the single constructor argument, allocated on the stack for the
            // duration of the call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null context is passed to Java as a null reference rather than throwing here.
            __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // Passing GetType() lets a managed subclass get its own Java counterpart class
            // allocated instead of the base Java class.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
            // The handle is bound before FinishCreateInstance runs the Java constructor, so any
            // callback the Java constructor makes into an overridden method finds this managed
            // instance; the wrapper takes ownership of the local reference.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
        } finally {
            // Keeps the context wrapper reachable until the Java constructor has returned, so it
            // cannot be finalized and its Java handle released mid-call.
            global::System.GC.KeepAlive (context);
        }
    }

    /// <summary>
    /// Cached callback delegate, created at most once and then reused.
    /// </summary>
    static Delegate cb_getChatsItemsCount;

    /// <summary>
    /// Named in the Register attribute of ChatsItemsCount; the runtime calls this when a managed
    /// subclass overrides the property, and JNINativeWrapper wraps n_GetChatsItemsCount for the
    /// trip across the JNI boundary.
    /// </summary>
    static Delegate GetGetChatsItemsCountHandler ()
    {
        if (cb_getChatsItemsCount == null)
            cb_getChatsItemsCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChatsItemsCount);
        return cb_getChatsItemsCount;
    }

    /// <summary>
    /// Entry point from Java: finds or creates the managed wrapper for the Java object without
    /// taking over the caller's reference, then reads the virtual property so a managed override
    /// supplies the value.
    /// </summary>
    static int n_GetChatsItemsCount (IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChatsItemsCount;
    }

    public virtual unsafe int ChatsItemsCount {
        [Register ("getChatsItemsCount", "()I", "GetGetChatsItemsCountHandler")]
        get {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getChatsItemsCount.()I", this, null);
        }
    }

    static Delegate cb_getCount;
    #pragma warning disable 0169
    /// <summary>
    /// Lazily builds the delegate through which the Java getCount reaches a managed override of
    /// Count.
    /// </summary>
    static Delegate GetGetCountHandler ()
    {
        if (cb_getCount == null)
            cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
        return cb_getCount;
    }

    /// <summary>
    /// Same pattern as n_GetChatsItemsCount: borrow the Java this, then read the virtual Count.
    /// </summary>
    static int n_GetCount (IntPtr jnienv, IntPtr native__this)
    {
        return Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Count;
    }
    #pragma warning restore 0169

    public override unsafe int Count {
        [Register ("getCount", "()I", "GetGetCountHandler")]
        get {
            // Overrides BaseAdapter.Count by forwarding to the Java getCount, so list views and
            // managed callers see the same size.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);
        }
    }

    static Delegate cb_addItem_Lcom_lorriren_videobox_view_mm_MMSelectSessionListItem_;
    #pragma warning disable 0169
    /// <summary>
    /// Lazily builds the delegate that routes Java addItem calls into a managed override of
    /// AddItem.
    /// </summary>
    static Delegate GetAddItem_Lcom_lorriren_videobox_view_mm_MMSelectSessionListItem_Handler ()
    {
        if (cb_addItem_Lcom_lorriren_videobox_view_mm_MMSelectSessionListItem_ == null)
            cb_addItem_Lcom_lorriren_videobox_view_mm_MMSelectSessionListItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddItem_Lcom_lorriren_videobox_view_mm_MMSelectSessionListItem_);
        return cb_addItem_Lcom_lorriren_videobox_view_mm_MMSelectSessionListItem_;
    }

    /// <summary>
    /// Both incoming references are wrapped without taking ownership, since the local references
    /// belong to the Java caller's frame.
    /// </summary>
    static void n_AddItem_Lcom_lorriren_videobox_view_mm_MMSelectSessionListItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
    {
        global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListItem> (native_item, JniHandleOwnership.DoNotTransfer);
        __this.AddItem (item);
    }
    #pragma warning restore 0169

    [Register ("addItem", "(Lcom/lorriren/videobox/view/mm/MMSelectSessionListItem;)V", "GetAddItem_Lcom_lorriren_videobox_view_mm_MMSelectSessionListItem_Handler")]
    public virtual unsafe void AddItem (global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListItem item)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null item is sent to Java as a null reference.
            __args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : item.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("addItem.(Lcom/lorriren/videobox/view/mm/MMSelectSessionListItem;)V", this, __args);
        } finally {
            // Keeps the item wrapper, and so its Java handle, alive until addItem has returned.
            global::System.GC.KeepAlive (item);
        }
    }

    static Delegate cb_clear;
    #pragma warning disable 0169
    /// <summary>
    /// Lazily builds the delegate that routes Java clear calls to a managed override of Clear.
    /// </summary>
    static Delegate GetClearHandler ()
    {
        if (cb_clear == null)
            cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
        return cb_clear;
    }

    static void n_Clear (IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.Clear ();
    }
    #pragma warning restore 0169

    [Register ("clear", "()V", "GetClearHandler")]
    public virtual unsafe void Clear ()
    {
        // No arguments, so null is passed in place of an argument array.
        _members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
    }

    static Delegate cb_filter_Ljava_lang_String_;
    #pragma warning disable 0169
    /// <summary>
    /// Lazily builds the delegate that routes Java filter calls to a managed override of Filter.
    /// </summary>
    static Delegate GetFilter_Ljava_lang_String_Handler ()
    {
        if (cb_filter_Ljava_lang_String_ == null)
            cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Filter_Ljava_lang_String_);
        return cb_filter_Ljava_lang_String_;
    }

    static void n_Filter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
    {
        global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Copies the Java string into a managed string; DoNotTransfer leaves freeing the reference
        // to the Java caller.
        string filter = JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer);
        __this.Filter (filter);
    }
    #pragma warning restore 0169

    [Register ("filter", "(Ljava/lang/String;)V", "GetFilter_Ljava_lang_String_Handler")]
    public virtual unsafe void Filter (string filter)
    {
        // NewString creates a local reference that this method owns; the finally block frees it
        // even when the Java call throws, since local references are limited per JNI frame.
        IntPtr native_filter = JNIEnv.NewString (filter);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_filter);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("filter.(Ljava/lang/String;)V", this, __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_filter);
        }
    }

    static Delegate cb_getChatsItem_I;
    #pragma warning disable 0169
    /// <summary>
    /// Lazily builds the delegate that routes Java getChatsItem calls to a managed override of
    /// GetChatsItem.
    /// </summary>
    static Delegate GetGetChatsItem_IHandler ()
    {
        if (cb_getChatsItem_I == null)
            cb_getChatsItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetChatsItem_I);
        return cb_getChatsItem_I;
    }

    static IntPtr n_GetChatsItem_I (IntPtr jnienv, IntPtr native__this, int position)
    {
        // ToLocalJniHandle hands Java a new local reference to the managed result, because the
        // wrapper's own handle must not be given away.
        return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetChatsItem (position));
    }
    #pragma warning restore 0169

    [Register ("getChatsItem", "(I)Lcom/lorriren/videobox/view/mm/MMSelectSessionListItem;", "GetGetChatsItem_IHandler")]
    public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListItem GetChatsItem (int position)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // The position goes to Java unchanged; any range check is left to the Java method.
        __args [0] = new JniArgumentValue (position);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChatsItem.(I)Lcom/lorriren/videobox/view/mm/MMSelectSessionListItem;", this, __args);
        // TransferLocalRef makes the returned wrapper own the local reference from the call, so no
        // reference is leaked; an existing wrapper for the same Java object may be returned.
        return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate cb_getItem_I;
    #pragma warning disable 0169
    /// <summary>
    /// Lazily builds the delegate that routes Java getItem calls to a managed override of GetItem.
    /// </summary>
    static Delegate GetGetItem_IHandler ()
    {
        if (cb_getItem_I == null)
            cb_getItem_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetItem_I);
        return cb_getItem_I;
    }

    static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
    {
        return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetItem (position));
    }
    #pragma warning restore 0169

    [Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
    public override unsafe global::Java.Lang.Object GetItem (int position)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (position);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItem.(I)Ljava/lang/Object;", this, __args);
        // Unlike GetChatsItem, the result is typed only as Java.Lang.Object, matching the
        // BaseAdapter contract, so callers must cast it.
        return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate cb_getItemBySessionId_Ljava_lang_String_;
    #pragma warning disable 0169
    /// <summary>
    /// Lazily builds the delegate that routes Java getItemBySessionId calls to a managed override.
    /// </summary>
    static Delegate GetGetItemBySessionId_Ljava_lang_String_Handler ()
    {
        if (cb_getItemBySessionId_Ljava_lang_String_ == null)
            cb_getItemBySessionId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetItemBySessionId_Ljava_lang_String_);
        return cb_getItemBySessionId_Ljava_lang_String_;
    }

    static IntPtr n_GetItemBySessionId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
    {
        global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
        // The managed result is returned to Java as a fresh local reference, the same way as in
        // n_GetChatsItem_I.
        return JNIEnv.ToLocalJniHandle (__this.GetItemBySessionId (sessionId));
    }
    #pragma warning restore 0169

    [Register ("getItemBySessionId", "(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMSelectSessionListItem;", "GetGetItemBySessionId_Ljava_lang_String_Handler")]
    public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListItem GetItemBySessionId (string sessionId)
    {
        // The Java copy of sessionId is a local reference owned here until the finally block.
        IntPtr native_sessionId = JNIEnv.NewString (sessionId);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_sessionId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItemBySessionId.(Ljava/lang/String;)Lcom/lorriren/videobox/view/mm/MMSelectSessionListItem;", this, __args);
            // The result is wrapped before the finally block runs, so deleting the argument string
            // cannot affect it.
            return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            JNIEnv.DeleteLocalRef (native_sessionId);
        }
    }

    static Delegate cb_getItemId_I;
    #pragma warning disable 0169
    /// <summary>
    /// Lazily builds the delegate that routes Java getItemId calls to a managed override of
    /// GetItemId.
    /// </summary>
    static Delegate GetGetItemId_IHandler ()
    {
        if (cb_getItemId_I == null)
            cb_getItemId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_J) n_GetItemId_I);
        return cb_getItemId_I;
    }

    static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int position)
    {
        return Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetItemId (position);
    }
    #pragma warning restore 0169

    [Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
    public override unsafe long GetItemId (int position)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (position);
        // Signature (I)J: int position in, Java long out, read back as a C# long.
        return _members.InstanceMethods.InvokeVirtualInt64Method ("getItemId.(I)J", this, __args);
    }

    static Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
    #pragma warning disable 0169
    /// <summary>
    /// Lazily builds the delegate through which a list view's getView call reaches a managed
    /// override of GetView.
    /// </summary>
    static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
    {
        if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
            cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_L) n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
        return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
    }

    /// <summary>
    /// All three references are borrowed from the caller; convertView can be null when no recycled
    /// view is offered, and then a null View is passed on.
    /// </summary>
    static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
    {
        global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        global::Android.Views.View convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
        global::Android.Views.ViewGroup parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (__this.GetView (position, convertView, parent));
    }
    #pragma warning restore 0169

    [Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
    public override unsafe global::Android.Views.View GetView (int position, global::Android.Views.View convertView, global::Android.Views.ViewGroup parent)
    {
        try {
            // Three slots whose order must match the signature: position, convertView, parent.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (position);
            __args [1] = new JniArgumentValue (convertView == null ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
            __args [2] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", this, __args);
            // The returned view's local reference is owned by the resulting wrapper.
            return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Both view wrappers stay alive until Java has finished using their handles.
            global::System.GC.KeepAlive (convertView);
            global::System.GC.KeepAlive (parent);
        }
    }

    static Delegate cb_removeItem_Ljava_lang_String_;
    #pragma warning disable 0169
    /// <summary>
    /// Lazily builds the delegate that routes Java removeItem calls to a managed override of
    /// RemoveItem.
    /// </summary>
    static Delegate GetRemoveItem_Ljava_lang_String_Handler ()
    {
        if (cb_removeItem_Ljava_lang_String_ == null)
            cb_removeItem_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveItem_Ljava_lang_String_);
        return cb_removeItem_Ljava_lang_String_;
    }

    static bool n_RemoveItem_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
    {
        global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
        // The managed bool is returned straight to Java as the JNI boolean result.
        return __this.RemoveItem (sessionId);
    }
    #pragma warning restore 0169

    [Register ("removeItem", "(Ljava/lang/String;)Z", "GetRemoveItem_Ljava_lang_String_Handler")]
    public virtual unsafe bool RemoveItem (string sessionId)
    {
        // Local Java string for the session ID, freed in the finally block.
        IntPtr native_sessionId = JNIEnv.NewString (sessionId);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_sessionId);
            // The boolean result is computed before the finally block deletes the argument string.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeItem.(Ljava/lang/String;)Z", this, __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_sessionId);
        }
    }

    static Delegate cb_setAvatarCache_Lcom_lorriren_videobox_util_MemCache_;
    #pragma warning disable 0169
    /// <summary>
    /// Lazily builds the delegate that routes Java setAvatarCache calls to a managed override.
    /// </summary>
    static Delegate GetSetAvatarCache_Lcom_lorriren_videobox_util_MemCache_Handler ()
    {
        if (cb_setAvatarCache_Lcom_lorriren_videobox_util_MemCache_ == null)
            cb_setAvatarCache_Lcom_lorriren_videobox_util_MemCache_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAvatarCache_Lcom_lorriren_videobox_util_MemCache_);
        return cb_setAvatarCache_Lcom_lorriren_videobox_util_MemCache_;
    }

    static void n_SetAvatarCache_Lcom_lorriren_videobox_util_MemCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_avatarCache)
    {
        global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        // Wraps the cache without taking ownership of the caller's local reference.
        global::Com.Lorriren.Videobox.Util.MemCache avatarCache = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.MemCache> (native_avatarCache, JniHandleOwnership.DoNotTransfer);
        __this.SetAvatarCache (avatarCache);
    }
    #pragma warning restore 0169

    [Register ("setAvatarCache", "(Lcom/lorriren/videobox/util/MemCache;)V", "GetSetAvatarCache_Lcom_lorriren_videobox_util_MemCache_Handler")]
    public virtual unsafe void SetAvatarCache (global::Com.Lorriren.Videobox.Util.MemCache avatarCache)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null cache is passed to Java as a null reference.
            __args [0] = new JniArgumentValue (avatarCache == null ? IntPtr.Zero : avatarCache.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setAvatarCache.(Lcom/lorriren/videobox/util/MemCache;)V", this, __args);
        } finally {
            // Keeps the cache wrapper alive until the Java setter has returned.
            global::System.GC.KeepAlive (avatarCache);
        }
    }

    static Delegate cb_setLazyLoadAvatarDisabled_Z;
    #pragma warning disable 0169
    /// <summary>
    /// Lazily builds the delegate that routes Java setLazyLoadAvatarDisabled calls to a managed
    /// override.
    /// </summary>
    static Delegate GetSetLazyLoadAvatarDisabled_ZHandler ()
    {
        if (cb_setLazyLoadAvatarDisabled_Z == null)
            cb_setLazyLoadAvatarDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetLazyLoadAvatarDisabled_Z);
        return cb_setLazyLoadAvatarDisabled_Z;
    }

    /// <summary>
    /// The JNI boolean has already been marshalled to a C# bool by the time it reaches here.
    /// </summary>
    static void n_SetLazyLoadAvatarDisabled_Z (IntPtr jnienv, IntPtr native__this, bool disabled)
    {
        global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMSelectSessionListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        __this.SetLazyLoadAvatarDisabled (disabled);
    }
    #pragma warning restore 0169

    [Register ("setLazyLoadAvatarDisabled", "(Z)V", "GetSetLazyLoadAvatarDisabled_ZHandler")]
    public virtual unsafe void SetLazyLoadAvatarDisabled (bool disabled)
    {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // Encodes the bool as a JNI boolean for the (Z)V signature.
        __args [0] = new JniArgumentValue (disabled);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("setLazyLoadAvatarDisabled.(Z)V", this, __args);
    }


        public partial class MMSelectSessionListItemComparator {
            /// <summary>
            /// Object-typed entry point that casts both arguments to MMSelectSessionListItem and
            /// hands them to the typed Compare overload; an argument of another type makes the cast
            /// throw InvalidCastException.
            /// </summary>
            public int Compare (Java.Lang.Object lhs, Java.Lang.Object rhs)
            {
                return Compare ((MMSelectSessionListItem)lhs, (MMSelectSessionListItem)rhs);
            }

        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListAdapter.ActionItem']"
        [global::Android.Runtime.Register("com/lorriren/videobox/view/mm/MMSelectSessionListAdapter$ActionItem", DoNotGenerateAcw=true)]
        public class ActionItem : global::Java.Lang.Object {
            // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListAdapter.ActionItem']/field[@name='ACTION_BACK_TO_MEETING']"
            [global::Android.Runtime.Register ("ACTION_BACK_TO_MEETING")]
            public const int ActionBackToMeeting = (int) 2;
            // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListAdapter.ActionItem']/field[@name='ACTION_HOST_MEETING']"
            [global::Android.Runtime.Register ("ACTION_HOST_MEETING")]
            public const int ActionHostMeeting = (int) 0;
            // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListAdapter.ActionItem']/field[@name='ACTION_JOIN_MEETING']"
            [global::Android.Runtime.Register ("ACTION_JOIN_MEETING")]
            public const int ActionJoinMeeting = (int) 1;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListAdapter.ActionItem']/field[@name='action']"
            [Register ("action")]
            public int Action {
                // Each read goes through JNI to the Java instance field; nothing is cached on the
                // managed side, so changes made by Java code show up at once.
                get {
                    return _members.InstanceFields.GetInt32Value ("action.I", this);
                }
                set {
                    // Writes the Java field directly, with no range check on the value.
                    _members.InstanceFields.SetValue ("action.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListAdapter.ActionItem']/field[@name='desc']"
            [Register ("desc")]
            public string Desc {
                get {
                    // GetObjectValue returns a local reference; TransferLocalRef lets GetString
                    // free it after copying the text.
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("desc.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // A temporary Java string is created for the store and its local reference is
                    // deleted afterwards; the Java field holds its own reference to the string.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("desc.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListAdapter.ActionItem']/field[@name='enabled']"
            [Register ("enabled")]
            public bool Enabled {
                get {
                    // Reads the Java boolean field through its JNI signature enabled.Z.
                    return _members.InstanceFields.GetBooleanValue ("enabled.Z", this);
                }
                set {
                    _members.InstanceFields.SetValue ("enabled.Z", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListAdapter.ActionItem']/field[@name='icon']"
            [Register ("icon")]
            public int Icon {
                get {
                    // Int field read through JNI on every access, the same as Action.
                    return _members.InstanceFields.GetInt32Value ("icon.I", this);
                }
                set {
                    _members.InstanceFields.SetValue ("icon.I", this, value);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMSelectSessionListAdapter.ActionItem']/field[@name='label']"
            [Register ("label")]
            public string Label {
                get {
                    // Same ownership handling as Desc: the local reference from the read is
                    // released once the text is copied.
                    return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("label.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set {
                    // Same as the Desc setter: the temporary local reference is freed in finally
                    // after the field is set.
                    IntPtr native_value = JNIEnv.NewString (value);
                    try {
                        _members.InstanceFields.SetValue ("label.Ljava/lang/String;", this, new JniObjectReference (native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef (native_value);
                    }
                }
            }

            /// <summary>
            /// Class handle of the nested Java class, whose binary name uses $ to join outer and
            /// inner class names.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Points inherited Java.Lang.Object code at ActionItem's own member table.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Threshold members play the same role as in the adapter, choosing non-virtual calls
            /// when the runtime type is a managed subclass.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java ActionItem; transfer decides ownership of javaReference.
            /// </summary>
            protected ActionItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Creates the Java ActionItem from action, icon, label and desc, using the same start,
            /// bind, finish sequence as the adapter constructor.
            /// </summary>
            [Register (".ctor", "(IILjava/lang/String;Ljava/lang/String;)V", "")]
            public unsafe ActionItem (int action, int icon, string label, string desc)
                : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips construction when the object is being activated for an existing Java peer.
                if (Handle != IntPtr.Zero)
                    return;

                // Both strings become local references before the try block and are deleted in the
                // finally block.
                IntPtr native_label = JNIEnv.NewString (label);
                IntPtr native_desc = JNIEnv.NewString (desc);
                try {
                    // Four slots, ordered to match the signature: two ints, then two strings.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                    __args [0] = new JniArgumentValue (action);
                    __args [1] = new JniArgumentValue (icon);
                    __args [2] = new JniArgumentValue (native_label);
                    __args [3] = new JniArgumentValue (native_desc);
                    var __r = _members.InstanceMethods.StartCreateInstance ("(IILjava/lang/String;Ljava/lang/String;)V", GetType (), __args);
                    // Binding the handle before the Java constructor runs lets callbacks from it
                    // find this wrapper.
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(IILjava/lang/String;Ljava/lang/String;)V", this, __args);
                } finally {
                    // Only the call's local references are released; the new Java object is
                    // unaffected.
                    JNIEnv.DeleteLocalRef (native_label);
                    JNIEnv.DeleteLocalRef (native_desc);
                }
            }

            /// <summary>
            /// Per-type member table for the nested class, keyed by its $-separated Java name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSelectSessionListAdapter$ActionItem", typeof (ActionItem));
        }
    }
}
