/*
 * Wraps a Java list adapter of scheduled-meeting items so that managed code can drive it through
 * JNI. Each public member packs its arguments into a stack-allocated JniArgumentValue array and
 * invokes the Java method named by a "name.(signature)" string through the shared _members table.
 * Calls can also go the other way. Each cb_ field caches a delegate, built on first request,
 * around a static n_ method. That method finds the managed peer for the incoming Java handle and
 * calls the virtual member, so a managed override can answer. No item state is kept in managed
 * fields. Adding, finding, removing, clearing, sorting and view building all happen in the Java
 * object.
 */
using System;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.IO;
using Java.Lang;
using Java.Text;
using Java.Util;

namespace Com.Lorriren.Videobox.View
{
    /// <summary>
    /// Links this type to the named Java class. DoNotGenerateAcw tells the build not to emit a Java
    /// wrapper class for it, because the Java class it binds is used directly.
    /// </summary>
    [Register("com/lorriren/videobox/view/ScheduledMeetingsListAdapter", DoNotGenerateAcw = true)]
    public class ScheduledMeetingsListAdapter : BaseAdapter
    {
        /// <summary>
        /// Each cb_ field holds one JNI-callable delegate. It starts null, is filled by its
        /// matching Get...Handler method the first time that method runs, and is then reused.
        /// </summary>
        static Delegate cb_getCount;
        static Delegate cb_addItem_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
        static Delegate cb_clear;
        static Delegate cb_findItem_J;
        static Delegate cb_getItem_I;
        static Delegate cb_getItemId_I;
        static Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
        static Delegate cb_removeItem_J;
        static Delegate cb_removeItemAt_I;
        static Delegate cb_sort;

        /// <summary>
        /// Per-class JNI lookup table. It resolves the method IDs for the "name.(signature)"
        /// strings used below and supplies the Java class reference behind class_ref,
        /// ThresholdClass and ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/ScheduledMeetingsListAdapter", typeof(ScheduledMeetingsListAdapter));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base type this class's identity, which the
        /// runtime uses when deciding how to dispatch calls on this peer.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. transfer states whether
        /// this peer takes over the JNI reference it is handed.
        /// </summary>
        protected ScheduledMeetingsListAdapter(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ScheduledMeetingsListAdapter(Context context)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this peer. Creating
            // another one here would orphan it, so construction stops.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // A null context is sent to Java as a null reference (IntPtr.Zero) rather than
                // throwing here.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // Creation has two steps. StartCreateInstance allocates the Java object for the
                // runtime type. SetHandle binds it and takes ownership of the local reference.
                // Because binding happens before FinishCreateInstance runs the constructor, a
                // callback into managed code during construction can find this peer.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, args);
            }
            finally
            {
                // Only the raw handle crossed into Java, so context must stay reachable until the
                // call returns. Without this, it could be collected mid-call.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Builds the JNI wrapper for n_GetCount on first use. The Register attribute on Count
        /// names this method, so the runtime can fetch it when binding Java getCount to managed
        /// code.
        /// </summary>
        static Delegate GetGetCountHandler()
        {
            if (cb_getCount == null)
            {
                Func<IntPtr, IntPtr, int> func = n_GetCount;
                cb_getCount = JNINativeWrapper.CreateDelegate((Delegate)func);
            }
            return cb_getCount;
        }

        /// <summary>
        /// Java-to-managed entry point. DoNotTransfer leaves the incoming reference owned by the
        /// caller. Reading Count dispatches virtually, so a subclass override answers.
        /// </summary>
        private static int n_GetCount(IntPtr jnienv, IntPtr native__this)
        {
            ScheduledMeetingsListAdapter scheduledMeetingsListAdapter = Java.Lang.Object.GetObject<ScheduledMeetingsListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return scheduledMeetingsListAdapter.Count;
        }

        public override unsafe int Count
        {
            [Register("getCount", "()I", "GetGetCountHandler")]
            get
            {
                // Takes no arguments, hence the null argument pointer. The int returned by Java
                // getCount is passed through unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCount.()I", this, null);
            }
        }

        static Delegate GetAddItem_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler()
        {
            if (cb_addItem_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ == null)
            {
                Action<IntPtr, IntPtr, IntPtr> action = n_AddItem_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
                cb_addItem_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ = JNINativeWrapper.CreateDelegate((Delegate)action);
            }
            return cb_addItem_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
        }

        /// <summary>
        /// Converts both handles to managed peers without taking ownership, then calls the virtual
        /// AddItem.
        /// </summary>
        private static void n_AddItem_Lcom_lorriren_videobox_view_ScheduledMeetingItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            ScheduledMeetingsListAdapter scheduledMeetingsListAdapter = Java.Lang.Object.GetObject<ScheduledMeetingsListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ScheduledMeetingItem item = Java.Lang.Object.GetObject<ScheduledMeetingItem>(native_item, JniHandleOwnership.DoNotTransfer);
            scheduledMeetingsListAdapter.AddItem(item);
        }

        [Register("addItem", "(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", "GetAddItem_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler")]
        public virtual unsafe void AddItem(ScheduledMeetingItem item)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The item's handle is what Java receives. A null item becomes a null reference,
                // and the Java method decides what to do with it.
                args[0] = new JniArgumentValue(item == null ? IntPtr.Zero : item.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addItem.(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", this, args);
            }
            finally
            {
                // Keeps item alive until the JNI call has finished using its handle.
                GC.KeepAlive(item);
            }
        }

        static Delegate GetClearHandler()
        {
            if (cb_clear == null)
            {
                Action<IntPtr, IntPtr> action = n_Clear;
                cb_clear = JNINativeWrapper.CreateDelegate((Delegate)action);
            }
            return cb_clear;
        }

        private static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            ScheduledMeetingsListAdapter scheduledMeetingsListAdapter = Java.Lang.Object.GetObject<ScheduledMeetingsListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            scheduledMeetingsListAdapter.Clear();
        }

        [Register("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear()
        {
            // Empties the adapter's items through Java clear(). No managed state needs resetting
            // alongside it.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clear.()V", this, null);
        }

        static Delegate GetFindItem_JHandler()
        {
            if (cb_findItem_J == null)
            {
                Func<IntPtr, IntPtr, long, int> func = n_FindItem_J;
                cb_findItem_J = JNINativeWrapper.CreateDelegate((Delegate)func);
            }
            return cb_findItem_J;
        }

        /// <summary>
        /// Passes the meeting number straight through and returns the int that FindItem produces.
        /// </summary>
        private static int n_FindItem_J(IntPtr jnienv, IntPtr native__this, long meetingNo)
        {
            ScheduledMeetingsListAdapter scheduledMeetingsListAdapter = Java.Lang.Object.GetObject<ScheduledMeetingsListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return scheduledMeetingsListAdapter.FindItem(meetingNo);
        }

        [Register("findItem", "(J)I", "GetFindItem_JHandler")]
        public virtual unsafe int FindItem(long meetingNo)
        {
            // meetingNo travels as a Java long (J), so the full 64-bit value reaches Java without
            // narrowing.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(meetingNo);
            return _members.InstanceMethods.InvokeVirtualInt32Method("findItem.(J)I", this, args);
        }

        static Delegate GetGetItem_IHandler()
        {
            if (cb_getItem_I == null)
            {
                Func<IntPtr, IntPtr, int, IntPtr> func = n_GetItem_I;
                cb_getItem_I = JNINativeWrapper.CreateDelegate((Delegate)func);
            }
            return cb_getItem_I;
        }

        private static IntPtr n_GetItem_I(IntPtr jnienv, IntPtr native__this, int position)
        {
            ScheduledMeetingsListAdapter scheduledMeetingsListAdapter = Java.Lang.Object.GetObject<ScheduledMeetingsListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference for Java to receive as the return
            // value. A null item becomes IntPtr.Zero.
            IJavaObject value = scheduledMeetingsListAdapter.GetItem(position);
            return JNIEnv.ToLocalJniHandle(value);
        }

        [Register("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
        public override unsafe Java.Lang.Object GetItem(int position)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(position);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getItem.(I)Ljava/lang/Object;", this, args);
            // TransferLocalRef hands the local reference from Java to the new wrapper, so it is
            // released with that wrapper. The result is typed only as Java.Lang.Object, with no
            // item-specific cast here.
            return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetItemId_IHandler()
        {
            if (cb_getItemId_I == null)
            {
                Func<IntPtr, IntPtr, int, long> func = n_GetItemId_I;
                cb_getItemId_I = JNINativeWrapper.CreateDelegate((Delegate)func);
            }
            return cb_getItemId_I;
        }

        /// <summary>
        /// Forwards the position and returns the long id from GetItemId, dispatched virtually.
        /// </summary>
        private static long n_GetItemId_I(IntPtr jnienv, IntPtr native__this, int position)
        {
            ScheduledMeetingsListAdapter scheduledMeetingsListAdapter = Java.Lang.Object.GetObject<ScheduledMeetingsListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return scheduledMeetingsListAdapter.GetItemId(position);
        }

        [Register("getItemId", "(I)J", "GetGetItemId_IHandler")]
        public override unsafe long GetItemId(int position)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(position);
            // Returns the Java long from getItemId(int) as-is.
            return _members.InstanceMethods.InvokeVirtualInt64Method("getItemId.(I)J", this, args);
        }

        static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler()
        {
            if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
            {
                Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr> func = n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_;
                cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate((Delegate)func);
            }
            return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
        }

        /// <summary>
        /// Android passes a null convertView when there is no recycled row to reuse. The returned
        /// view is sent back as a fresh local handle.
        /// </summary>
        private static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_(IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
        {
            ScheduledMeetingsListAdapter scheduledMeetingsListAdapter = Java.Lang.Object.GetObject<ScheduledMeetingsListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View convertView = Java.Lang.Object.GetObject<global::Android.Views.View>(native_convertView, JniHandleOwnership.DoNotTransfer);
            ViewGroup parent = Java.Lang.Object.GetObject<ViewGroup>(native_parent, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View value = scheduledMeetingsListAdapter.GetView(position, convertView, parent);
            return JNIEnv.ToLocalJniHandle(value);
        }

        [Register("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
        public override unsafe global::Android.Views.View GetView(int position, global::Android.Views.View convertView, ViewGroup parent)
        {
            try
            {
                // The three arguments follow the Java signature order: position as int, then the
                // convertView handle, then the parent handle. Null views are sent as null
                // references.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(position);
                args[1] = new JniArgumentValue(convertView == null ? IntPtr.Zero : convertView.Handle);
                args[2] = new JniArgumentValue(parent == null ? IntPtr.Zero : parent.Handle);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", this, args);
                // The returned view's local reference is taken over by the wrapper.
                return Java.Lang.Object.GetObject<global::Android.Views.View>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both views are kept reachable until Java has finished with their handles.
                GC.KeepAlive(convertView);
                GC.KeepAlive(parent);
            }
        }

        static Delegate GetRemoveItem_JHandler()
        {
            if (cb_removeItem_J == null)
            {
                Action<IntPtr, IntPtr, long> action = n_RemoveItem_J;
                cb_removeItem_J = JNINativeWrapper.CreateDelegate((Delegate)action);
            }
            return cb_removeItem_J;
        }

        /// <summary>
        /// Removes an item by its long meeting number. RemoveItemAt, by contrast, removes by list
        /// position.
        /// </summary>
        private static void n_RemoveItem_J(IntPtr jnienv, IntPtr native__this, long meetingNo)
        {
            ScheduledMeetingsListAdapter scheduledMeetingsListAdapter = Java.Lang.Object.GetObject<ScheduledMeetingsListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            scheduledMeetingsListAdapter.RemoveItem(meetingNo);
        }

        [Register("removeItem", "(J)V", "GetRemoveItem_JHandler")]
        public virtual unsafe void RemoveItem(long meetingNo)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(meetingNo);
            // Calls Java removeItem(long). The (J) signature is what separates it from
            // removeItemAt(int).
            _members.InstanceMethods.InvokeVirtualVoidMethod("removeItem.(J)V", this, args);
        }

        static Delegate GetRemoveItemAt_IHandler()
        {
            if (cb_removeItemAt_I == null)
            {
                Action<IntPtr, IntPtr, int> action = n_RemoveItemAt_I;
                cb_removeItemAt_I = JNINativeWrapper.CreateDelegate((Delegate)action);
            }
            return cb_removeItemAt_I;
        }

        /// <summary>
        /// The int position reaches RemoveItemAt unchanged.
        /// </summary>
        private static void n_RemoveItemAt_I(IntPtr jnienv, IntPtr native__this, int position)
        {
            ScheduledMeetingsListAdapter scheduledMeetingsListAdapter = Java.Lang.Object.GetObject<ScheduledMeetingsListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            scheduledMeetingsListAdapter.RemoveItemAt(position);
        }

        [Register("removeItemAt", "(I)V", "GetRemoveItemAt_IHandler")]
        public virtual unsafe void RemoveItemAt(int position)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(position);
            _members.InstanceMethods.InvokeVirtualVoidMethod("removeItemAt.(I)V", this, args);
        }

        static Delegate GetSortHandler()
        {
            if (cb_sort == null)
            {
                Action<IntPtr, IntPtr> action = n_Sort;
                cb_sort = JNINativeWrapper.CreateDelegate((Delegate)action);
            }
            return cb_sort;
        }

        /// <summary>
        /// Java-side sort() reaches the managed Sort, where an override can replace the ordering.
        /// </summary>
        private static void n_Sort(IntPtr jnienv, IntPtr native__this)
        {
            ScheduledMeetingsListAdapter scheduledMeetingsListAdapter = Java.Lang.Object.GetObject<ScheduledMeetingsListAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            scheduledMeetingsListAdapter.Sort();
        }

        [Register("sort", "()V", "GetSortHandler")]
        public virtual unsafe void Sort()
        {
            // Reorders the items through Java sort(). This takes no arguments and returns nothing.
            _members.InstanceMethods.InvokeVirtualVoidMethod("sort.()V", this, null);
        }
    }
}
