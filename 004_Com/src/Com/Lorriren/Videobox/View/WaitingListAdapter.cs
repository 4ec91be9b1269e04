/*
 * Acts as the managed peer of the Java class com/lorriren/videobox/view/WaitingListAdapter, a
 * BaseAdapter over WaitingListItem entries. Calls from managed code, including the BaseAdapter
 * overrides Count, GetItem, GetItemId and GetView, are forwarded to the Java methods through the
 * _members cache. On the way, strings, lists and view handles are converted to JNI values, and any
 * local references created are released afterwards. The n_ methods handle the opposite direction:
 * when Java calls one of these methods on an object whose managed peer overrides it, they wrap the
 * JNI arguments as managed objects and invoke the virtual member. No managed state is kept besides
 * _members and the cached callback delegates.
 */
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Lorriren.Videobox.Confapp;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Text;

namespace Com.Lorriren.Videobox.View
{
    [global::Android.Runtime.Register("com/lorriren/videobox/view/WaitingListAdapter", DoNotGenerateAcw = true)]
    public class WaitingListAdapter : global::Android.Widget.BaseAdapter
    {
        /// <summary>
        /// Caches the Java class reference and the method IDs for the signature strings below;
        /// every forwarding call and the class_ref and Threshold members read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/lorriren/videobox/view/WaitingListAdapter", typeof(WaitingListAdapter));

        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares an instance's type against these values. When the instance is a
        /// managed subclass, InvokeVirtual* calls Java non-virtually, so base calls inside
        /// overrides do not bounce back through the n_ callbacks.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java adapter; transfer says whether this wrapper
        /// takes over the given reference.
        /// </summary>
        protected WaitingListAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe WaitingListAdapter(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already bound to this peer, no second one is created.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // Creates the Java object for GetType(), so a managed subclass gets its own Java
                // class. The handle is bound before FinishCreateInstance runs the Java
                // constructor, so callbacks during construction find this peer.
                global::Java.Interop.JniObjectReference objRef = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
                SetHandle(objRef.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // __args holds only the raw handle, so the context wrapper must stay alive until
                // the JNI call returns.
                global::System.GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Holds the Java-to-managed delegate for getCount. It is built on first request by
        /// GetGetCountHandler.
        /// </summary>
        static Delegate cb_getCount;

        static Delegate GetGetCountHandler()
        {
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetCount);
            return cb_getCount;
        }

        /// <summary>
        /// Java's getCount arrives here for a managed subclass. The int is returned as is, because
        /// primitives need no handle conversion.
        /// </summary>
        static int n_GetCount(IntPtr jnienv, IntPtr native__this)
        {
            WaitingListAdapter __this = global::Java.Lang.Object.GetObject<WaitingListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Count;
        }

        /// <summary>
        /// Overrides BaseAdapter.Count. The getter is registered as Java getCount, so reading Count
        /// calls getCount() on the Java object.
        /// </summary>
        public override unsafe int Count
        {
            [global::Android.Runtime.Register("getCount", "()I", "GetGetCountHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCount.()I", this, null);
            }
        }

        static Delegate cb_addItems_Ljava_util_List_;

        static Delegate GetAddItems_Ljava_util_List_Handler()
        {
            if (cb_addItems_Ljava_util_List_ == null)
                cb_addItems_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AddItems_Ljava_util_List_);
            return cb_addItems_Ljava_util_List_;
        }

        static void n_AddItems_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_waitingListItems)
        {
            WaitingListAdapter __this = global::Java.Lang.Object.GetObject<WaitingListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle wraps the Java list as an IList<WaitingListItem>; DoNotTransfer leaves
            // the reference owned by the Java caller.
            global::System.Collections.Generic.IList<WaitingListItem> waitingListItems = global::Android.Runtime.JavaList<WaitingListItem>.FromJniHandle(native_waitingListItems, JniHandleOwnership.DoNotTransfer);
            __this.AddItems(waitingListItems);
        }

        [global::Android.Runtime.Register("addItems", "(Ljava/util/List;)V", "GetAddItems_Ljava_util_List_Handler")]
        public virtual unsafe void AddItems(global::System.Collections.Generic.IList<WaitingListItem> waitingListItems)
        {
            // Converts the managed list into a java.util.List local reference. The finally block
            // deletes it after the call, and KeepAlive holds the managed list until then.
            IntPtr native_waitingListItems = global::Android.Runtime.JavaList<WaitingListItem>.ToLocalJniHandle(waitingListItems);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_waitingListItems);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addItems.(Ljava/util/List;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_waitingListItems);
                global::System.GC.KeepAlive(waitingListItems);
            }
        }

        static Delegate cb_clear;

        static Delegate GetClearHandler()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Clear);
            return cb_clear;
        }

        static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            WaitingListAdapter __this = global::Java.Lang.Object.GetObject<WaitingListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reverse path for clear: the borrowed reference is wrapped and the virtual Clear is
            // called.
            __this.Clear();
        }

        [global::Android.Runtime.Register("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear()
        {
            // clear takes no arguments, so no argument array is built.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clear.()V", this, null);
        }

        static Delegate cb_filter_Ljava_lang_String_;

        static Delegate GetFilter_Ljava_lang_String_Handler()
        {
            if (cb_filter_Ljava_lang_String_ == null)
                cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Filter_Ljava_lang_String_);
            return cb_filter_Ljava_lang_String_;
        }

        static void n_Filter_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
        {
            WaitingListAdapter __this = global::Java.Lang.Object.GetObject<WaitingListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The filter text is read from the Java string into a managed string before the
            // override is called.
            string filter = global::Android.Runtime.JNIEnv.GetString(native_filter, JniHandleOwnership.DoNotTransfer);
            __this.Filter(filter);
        }

        [global::Android.Runtime.Register("filter", "(Ljava/lang/String;)V", "GetFilter_Ljava_lang_String_Handler")]
        public virtual unsafe void Filter(string filter)
        {
            // The local reference from NewString is deleted in finally, so it is released whether
            // filter succeeds or throws.
            IntPtr native_filter = global::Android.Runtime.JNIEnv.NewString(filter);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_filter);
                _members.InstanceMethods.InvokeVirtualVoidMethod("filter.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_filter);
            }
        }

        static Delegate cb_getItem_I;

        static Delegate GetGetItem_IHandler()
        {
            if (cb_getItem_I == null)
                cb_getItem_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetItem_I);
            return cb_getItem_I;
        }

        /// <summary>
        /// The managed result goes back to Java through ToLocalJniHandle, which makes a new local
        /// reference; a null item becomes a null reference.
        /// </summary>
        static IntPtr n_GetItem_I(IntPtr jnienv, IntPtr native__this, int position)
        {
            WaitingListAdapter __this = global::Java.Lang.Object.GetObject<WaitingListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetItem(position));
        }

        /// <summary>
        /// The Java method returns WaitingListItem, but this override keeps BaseAdapter's
        /// Java.Lang.Object return type, so code that needs a WaitingListItem must cast the result.
        /// </summary>
        [global::Android.Runtime.Register("getItem", "(I)Lcom/lorriren/videobox/view/WaitingListItem;", "GetGetItem_IHandler")]
        public override unsafe global::Java.Lang.Object GetItem(int position)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(position);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getItem.(I)Lcom/lorriren/videobox/view/WaitingListItem;", this, __args);
            // TransferLocalRef hands the returned local reference to the new wrapper, which then
            // owns it; a null Java result gives null.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_getItemId_I;

        static Delegate GetGetItemId_IHandler()
        {
            if (cb_getItemId_I == null)
                cb_getItemId_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_J)n_GetItemId_I);
            return cb_getItemId_I;
        }

        static long n_GetItemId_I(IntPtr jnienv, IntPtr native__this, int position)
        {
            WaitingListAdapter __this = global::Java.Lang.Object.GetObject<WaitingListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // getItemId returns a jlong, which maps directly to the long returned here.
            return __this.GetItemId(position);
        }

        [global::Android.Runtime.Register("getItemId", "(I)J", "GetGetItemId_IHandler")]
        public override unsafe long GetItemId(int position)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(position);
            // The position is passed as a jint and the Java jlong result is returned unchanged as
            // Int64.
            return _members.InstanceMethods.InvokeVirtualInt64Method("getItemId.(I)J", this, __args);
        }

        static Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;

        static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler()
        {
            if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
                cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILL_L)n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_);
            return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
        }

        /// <summary>
        /// convertView is null when the list has no view to recycle, and GetObject then yields
        /// null. The view returned by the override goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_(IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
        {
            WaitingListAdapter __this = global::Java.Lang.Object.GetObject<WaitingListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_convertView, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.ViewGroup parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup>(native_parent, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetView(position, convertView, parent));
        }

        [global::Android.Runtime.Register("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
        public override unsafe global::Android.Views.View GetView(int position, global::Android.Views.View convertView, global::Android.Views.ViewGroup parent)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(position);
                // A null convertView or parent is sent as IntPtr.Zero, which Java receives as
                // null.
                __args[1] = new JniArgumentValue((convertView == null) ? IntPtr.Zero : ((global::Java.Lang.Object)convertView).Handle);
                __args[2] = new JniArgumentValue((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object)parent).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", this, __args);
                // The returned local reference is taken over by the wrapper through
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both wrappers stay alive until Java has finished with their raw handles.
                global::System.GC.KeepAlive(convertView);
                global::System.GC.KeepAlive(parent);
            }
        }

        static Delegate cb_removeItem_J;

        static Delegate GetRemoveItem_JHandler()
        {
            if (cb_removeItem_J == null)
                cb_removeItem_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V)n_RemoveItem_J);
            return cb_removeItem_J;
        }

        /// <summary>
        /// userId arrives as a 64-bit jlong and is passed through unchanged.
        /// </summary>
        static void n_RemoveItem_J(IntPtr jnienv, IntPtr native__this, long userId)
        {
            WaitingListAdapter __this = global::Java.Lang.Object.GetObject<WaitingListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveItem(userId);
        }

        [global::Android.Runtime.Register("removeItem", "(J)V", "GetRemoveItem_JHandler")]
        public virtual unsafe void RemoveItem(long userId)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(userId);
            _members.InstanceMethods.InvokeVirtualVoidMethod("removeItem.(J)V", this, __args);
        }

        static Delegate cb_updateItem_Lcom_lorriren_videobox_confapp_CmmUser_Lcom_lorriren_videobox_view_WaitingListItem_;

        static Delegate GetUpdateItem_Lcom_lorriren_videobox_confapp_CmmUser_Lcom_lorriren_videobox_view_WaitingListItem_Handler()
        {
            if (cb_updateItem_Lcom_lorriren_videobox_confapp_CmmUser_Lcom_lorriren_videobox_view_WaitingListItem_ == null)
                cb_updateItem_Lcom_lorriren_videobox_confapp_CmmUser_Lcom_lorriren_videobox_view_WaitingListItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_V)n_UpdateItem_Lcom_lorriren_videobox_confapp_CmmUser_Lcom_lorriren_videobox_view_WaitingListItem_);
            return cb_updateItem_Lcom_lorriren_videobox_confapp_CmmUser_Lcom_lorriren_videobox_view_WaitingListItem_;
        }

        static void n_UpdateItem_Lcom_lorriren_videobox_confapp_CmmUser_Lcom_lorriren_videobox_view_WaitingListItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_user, IntPtr native_item)
        {
            WaitingListAdapter __this = global::Java.Lang.Object.GetObject<WaitingListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // user and item are wrapped without taking ownership; either may be null if Java
            // passed null.
            global::Com.Lorriren.Videobox.Confapp.CmmUser user = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser>(native_user, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.View.WaitingListItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.WaitingListItem>(native_item, JniHandleOwnership.DoNotTransfer);
            __this.UpdateItem(user, item);
        }

        [global::Android.Runtime.Register("updateItem", "(Lcom/lorriren/videobox/confapp/CmmUser;Lcom/lorriren/videobox/view/WaitingListItem;)V", "GetUpdateItem_Lcom_lorriren_videobox_confapp_CmmUser_Lcom_lorriren_videobox_view_WaitingListItem_Handler")]
        public virtual unsafe void UpdateItem(global::Com.Lorriren.Videobox.Confapp.CmmUser user, global::Com.Lorriren.Videobox.View.WaitingListItem item)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Either argument may be null and is then sent as IntPtr.Zero; the slot order must
                // match the Java signature, CmmUser first and WaitingListItem second.
                __args[0] = new JniArgumentValue((user == null) ? IntPtr.Zero : ((global::Java.Lang.Object)user).Handle);
                __args[1] = new JniArgumentValue((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object)item).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("updateItem.(Lcom/lorriren/videobox/confapp/CmmUser;Lcom/lorriren/videobox/view/WaitingListItem;)V", this, __args);
            }
            finally
            {
                // Both wrappers are kept alive until the Java call returns, because __args holds
                // only their raw handles.
                global::System.GC.KeepAlive(user);
                global::System.GC.KeepAlive(item);
            }
        }

    }
}
