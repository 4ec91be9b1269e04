/*
 * Managed peers for Java poll classes: a result list adapter, a result list view, a role enum and
 * two activities with static launch helpers. Each class binds to its Java class by name through a
 * static JniPeerMembers and forwards each member to the Java implementation by a
 * name-and-signature key. For overridable members, the Java-to-managed path runs through a lazily
 * created static delegate whose n_ method finds the managed peer for the Java this and calls the
 * virtual member, so an override in a managed subclass receives Java calls. Constructors create
 * the Java object only when no handle exists yet, then bind it to the managed instance.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Lorriren.Videobox.Poll
{
    /// <summary>
    /// Binds the class to an existing Java class; DoNotGenerateAcw means no Java wrapper class is
    /// produced for it, and the Java class name here must equal the one given to _members.
    /// </summary>
    [Register ("com/lorriren/videobox/poll/PollingResultListAdapter", DoNotGenerateAcw = true)]
    public class PollingResultListAdapter : BaseAdapter
    {
        /// <summary>
        /// Shared by all instances; every field, method and constructor lookup below resolves
        /// against this Java class name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/poll/PollingResultListAdapter", typeof (PollingResultListAdapter));

        /// <summary>
        /// Cached callback delegates, one per overridable Java method; each is built on first
        /// request by its Get...Handler method and is never cleared here.
        /// </summary>
        static Delegate cb_getCount;
        static Delegate cb_addItem_Lcom_lorriren_videobox_poll_PollingResultItem_;
        static Delegate cb_clear;
        static Delegate cb_getItem_I;
        static Delegate cb_getItemId_I;
        static Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType this tells the invoke helpers which Java class declares
        /// these members, so a call made from a managed subclass can go to this class's Java
        /// implementation instead of dispatching back into the override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; the runtime uses it when a Java reference has to be
        /// surfaced as this type, and the transfer value decides who owns the reference.
        /// </summary>
        protected PollingResultListAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe PollingResultListAdapter (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;)V";

            // Handle is already set when the Java side created this object first and is now
            // building its managed peer; returning keeps a single Java object per peer.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // A null context is passed as a Java null reference rather than failing here.
                args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
                var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                // Binding the handle before FinishCreateInstance registers this peer, so callbacks
                // that reach managed code while the Java constructor runs can find it;
                // TransferLocalRef hands the local reference over to the peer.
                SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                // Keeps the context wrapper alive until the JNI call returns, because only its raw
                // handle sits in the argument block.
                GC.KeepAlive (context);
            }
        }

        static Delegate GetGetCountHandler ()
        {
            // Built once and reused; the delegate wraps n_GetCount so that managed exceptions are
            // handled at the JNI boundary.
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCount));
            return cb_getCount;
        }

        /// <summary>
        /// Entry point for Java calls of getCount routed into managed code: it resolves the managed
        /// peer for the Java this and reads the virtual Count property.
        /// </summary>
        static int n_GetCount (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the calling JNI frame and must not be
            // freed by the wrapper.
            var adapter = Java.Lang.Object.GetObject<PollingResultListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return adapter.Count;
        }

        /// <summary>
        /// Count reads go to the Java getCount; the Register attribute on the getter names the
        /// handler used when a subclass overrides Count.
        /// </summary>
        public override unsafe int Count {
            [Register ("getCount", "()I", "GetGetCountHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getCount.()I", this, null);
            }
        }

        static Delegate GetAddItem_Lcom_lorriren_videobox_poll_PollingResultItem_Handler ()
        {
            if (cb_addItem_Lcom_lorriren_videobox_poll_PollingResultItem_ == null)
                cb_addItem_Lcom_lorriren_videobox_poll_PollingResultItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddItem_Lcom_lorriren_videobox_poll_PollingResultItem_));
            return cb_addItem_Lcom_lorriren_videobox_poll_PollingResultItem_;
        }

        static void n_AddItem_Lcom_lorriren_videobox_poll_PollingResultItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            var adapter = Java.Lang.Object.GetObject<PollingResultListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The item reference is also borrowed from the caller, so it is wrapped without taking
            // ownership.
            var item = Java.Lang.Object.GetObject<PollingResultItem> (native_item, JniHandleOwnership.DoNotTransfer);
            adapter.AddItem (item);
        }

        /// <summary>
        /// Register links the Java addItem signature to its handler method, through which Java
        /// calls reach an override of AddItem.
        /// </summary>
        [Register ("addItem", "(Lcom/lorriren/videobox/poll/PollingResultItem;)V", "GetAddItem_Lcom_lorriren_videobox_poll_PollingResultItem_Handler")]
        public virtual unsafe void AddItem (PollingResultItem item)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // A null item becomes a Java null argument; what addItem does with it is decided
                // by the Java implementation.
                args [0] = new JniArgumentValue (item == null ? IntPtr.Zero : item.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addItem.(Lcom/lorriren/videobox/poll/PollingResultItem;)V", this, args);
            } finally {
                GC.KeepAlive (item);
            }
        }

        static Delegate GetClearHandler ()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Clear));
            return cb_clear;
        }

        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            var adapter = Java.Lang.Object.GetObject<PollingResultListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            adapter.Clear ();
        }

        [Register ("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear ()
        {
            // Dispatches to the Java clear; when a managed subclass overrides Clear, its base call
            // lands here and runs the Java version.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
        }

        static Delegate GetGetItem_IHandler ()
        {
            if (cb_getItem_I == null)
                cb_getItem_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetItem_I));
            return cb_getItem_I;
        }

        /// <summary>
        /// Java getItem callback: the managed result, which may come from a subclass override, is
        /// converted back into a JNI reference for the caller.
        /// </summary>
        static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
        {
            var adapter = Java.Lang.Object.GetObject<PollingResultListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the returned object, which the
            // JNI caller then owns; a null item becomes a zero handle.
            return JNIEnv.ToLocalJniHandle (adapter.GetItem (position));
        }

        [Register ("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
        public override unsafe Java.Lang.Object GetItem (int position)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (position);
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getItem.(I)Ljava/lang/Object;", this, args);
            // The returned local reference is handed to the wrapper with TransferLocalRef, so it
            // is released here rather than left behind; a Java null yields null.
            return Java.Lang.Object.GetObject<Java.Lang.Object> (result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetItemId_IHandler ()
        {
            if (cb_getItemId_I == null)
                cb_getItemId_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_J (n_GetItemId_I));
            return cb_getItemId_I;
        }

        static long n_GetItemId_I (IntPtr jnienv, IntPtr native__this, int position)
        {
            var adapter = Java.Lang.Object.GetObject<PollingResultListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return adapter.GetItemId (position);
        }

        [Register ("getItemId", "(I)J", "GetGetItemId_IHandler")]
        public override unsafe long GetItemId (int position)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue [1];
            args [0] = new JniArgumentValue (position);
            // A Java long (J) maps to Int64, so the ID comes back as a C# long without conversion.
            return _members.InstanceMethods.InvokeVirtualInt64Method ("getItemId.(I)J", this, args);
        }

        static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler ()
        {
            if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
                cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_L (n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_));
            return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
        }

        /// <summary>
        /// Java getView callback: all three references are borrowed from the caller, and the
        /// returned view goes back as a new local reference.
        /// </summary>
        static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
        {
            var adapter = Java.Lang.Object.GetObject<PollingResultListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // convertView is null when Java passes no view to recycle, and GetObject then yields
            // null for the managed call.
            var convertView = Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer);
            var parent = Java.Lang.Object.GetObject<ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (adapter.GetView (position, convertView, parent));
        }

        [Register ("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
        public override unsafe global::Android.Views.View GetView (int position, global::Android.Views.View convertView, ViewGroup parent)
        {
            try {
                // Slot order must match the signature: position, then convertView, then parent;
                // null views are sent as zero handles.
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue (position);
                args [1] = new JniArgumentValue (convertView == null ? IntPtr.Zero : convertView.Handle);
                args [2] = new JniArgumentValue (parent == null ? IntPtr.Zero : parent.Handle);
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", this, args);
                return Java.Lang.Object.GetObject<global::Android.Views.View> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both views are kept alive past the call because the argument block holds only
                // their raw handles.
                GC.KeepAlive (convertView);
                GC.KeepAlive (parent);
            }
        }
    }

    /// <summary>
    /// Peer for the Java list view that shows polling results; it adds one bound method,
    /// loadPollingResult, to ListView.
    /// </summary>
    [Register ("com/lorriren/videobox/poll/PollingResultListView", DoNotGenerateAcw = true)]
    public class PollingResultListView : ListView
    {
        /// <summary>
        /// Separate from the adapter's members: each bound class resolves against its own Java
        /// class name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/poll/PollingResultListView", typeof (PollingResultListView));

        /// <summary>
        /// Only loadPollingResult is overridable in this class, so one callback delegate is cached.
        /// </summary>
        static Delegate cb_loadPollingResult_Lcom_lorriren_videobox_poll_IPollingDoc_Z;

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected PollingResultListView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe PollingResultListView (Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;)V";

            // Same guard as the adapter constructor: an instance the Java side created already has
            // its handle and must not get a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
                var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// The three constructors mirror the Java view constructors; the one invoked is chosen by
        /// the signature string, so the number and order of argument slots must match it.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe PollingResultListView (Context context, IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
                // IAttributeSet is an interface, so its handle is read through a cast to
                // Java.Lang.Object; a null set goes to Java as null.
                args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
                var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                GC.KeepAlive (context);
                GC.KeepAlive (attrs);
            }
        }

        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe PollingResultListView (Context context, IAttributeSet attrs, int defStyle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : context.Handle);
                args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
                args [2] = new JniArgumentValue (defStyle);
                var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                GC.KeepAlive (context);
                // defStyle is a plain value and needs no KeepAlive; only the two object arguments
                // are held.
                GC.KeepAlive (attrs);
            }
        }

        static Delegate GetLoadPollingResult_Lcom_lorriren_videobox_poll_IPollingDoc_ZHandler ()
        {
            if (cb_loadPollingResult_Lcom_lorriren_videobox_poll_IPollingDoc_Z == null)
                cb_loadPollingResult_Lcom_lorriren_videobox_poll_IPollingDoc_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_LoadPollingResult_Lcom_lorriren_videobox_poll_IPollingDoc_Z));
            return cb_loadPollingResult_Lcom_lorriren_videobox_poll_IPollingDoc_Z;
        }

        /// <summary>
        /// The JNI boolean arrives already converted to bool; the polling doc reference is borrowed
        /// and wrapped as the interface type.
        /// </summary>
        static void n_LoadPollingResult_Lcom_lorriren_videobox_poll_IPollingDoc_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_pollingDoc, bool bShowSelectedCount)
        {
            var listView = Java.Lang.Object.GetObject<PollingResultListView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var pollingDoc = Java.Lang.Object.GetObject<IPollingDoc> (native_pollingDoc, JniHandleOwnership.DoNotTransfer);
            listView.LoadPollingResult (pollingDoc, bShowSelectedCount);
        }

        [Register ("loadPollingResult", "(Lcom/lorriren/videobox/poll/IPollingDoc;Z)V", "GetLoadPollingResult_Lcom_lorriren_videobox_poll_IPollingDoc_ZHandler")]
        public virtual unsafe void LoadPollingResult (IPollingDoc pollingDoc, bool bShowSelectedCount)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                // The interface is cast to Java.Lang.Object to reach its handle, so pollingDoc has
                // to be a Java-backed object; a managed IPollingDoc that does not derive from
                // Java.Lang.Object throws InvalidCastException here.
                args [0] = new JniArgumentValue (pollingDoc == null ? IntPtr.Zero : ((Java.Lang.Object) pollingDoc).Handle);
                args [1] = new JniArgumentValue (bShowSelectedCount);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("loadPollingResult.(Lcom/lorriren/videobox/poll/IPollingDoc;Z)V", this, args);
            } finally {
                GC.KeepAlive (pollingDoc);
            }
        }
    }

    /// <summary>
    /// Java enum exposed as a sealed managed class; its constants are Java objects read on demand,
    /// not C# enum values.
    /// </summary>
    [Register ("com/lorriren/videobox/poll/PollingRole", DoNotGenerateAcw = true)]
    public sealed class PollingRole : Java.Lang.Enum
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/poll/PollingRole", typeof (PollingRole));

        [Register ("Attendee")]
        public static PollingRole Attendee {
            get {
                // Each read fetches the static field again and wraps the local reference it
                // returns; repeated reads wrap the same Java constant.
                var value = _members.StaticFields.GetObjectValue ("Attendee.Lcom/lorriren/videobox/poll/PollingRole;");
                return Java.Lang.Object.GetObject<PollingRole> (value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("Host")]
        public static PollingRole Host {
            get {
                var value = _members.StaticFields.GetObjectValue ("Host.Lcom/lorriren/videobox/poll/PollingRole;");
                return Java.Lang.Object.GetObject<PollingRole> (value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("Panelist")]
        public static PollingRole Panelist {
            get {
                var value = _members.StaticFields.GetObjectValue ("Panelist.Lcom/lorriren/videobox/poll/PollingRole;");
                return Java.Lang.Object.GetObject<PollingRole> (value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so callers outside this assembly obtain instances only through the constants,
        /// ValueOf and Values.
        /// </summary>
        internal PollingRole (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/lorriren/videobox/poll/PollingRole;", "")]
        public static unsafe PollingRole ValueOf (string name)
        {
            // The name is copied into a new Java string whose local reference is deleted in
            // finally, even if valueOf throws for a name that matches no constant.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (native_name);
                var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/lorriren/videobox/poll/PollingRole;", args);
                return Java.Lang.Object.GetObject<PollingRole> (result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/lorriren/videobox/poll/PollingRole;", "")]
        public static unsafe PollingRole[] Values ()
        {
            var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/lorriren/videobox/poll/PollingRole;", null);
            // GetArray copies the Java array into a managed PollingRole[] and takes ownership of
            // the returned local array reference.
            return (PollingRole[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (PollingRole));
        }
    }

    /// <summary>
    /// Peer for the Java webinar polling activity; it keeps PollingActivity's members and adds a
    /// default constructor and a static Show helper.
    /// </summary>
    [Register ("com/lorriren/videobox/poll/WebinarPollingActivity", DoNotGenerateAcw = true)]
    public class WebinarPollingActivity : PollingActivity
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/poll/WebinarPollingActivity", typeof (WebinarPollingActivity));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected WebinarPollingActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe WebinarPollingActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";

            // As in the other constructors, creation is skipped when the Java side already built
            // this activity and is attaching its peer.
            if (Handle != IntPtr.Zero)
                return;

            // No arguments, so null is passed for the argument block in both the start and finish
            // calls.
            var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
            SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, null);
        }

        [Register ("show", "(Landroid/app/Activity;Ljava/lang/String;II)V", "")]
        public static unsafe void Show (Activity activity, string pollingID, int role, int requestCode)
        {
            IntPtr native_pollingID = JNIEnv.NewString (pollingID);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [4];
                args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
                args [1] = new JniArgumentValue (native_pollingID);
                args [2] = new JniArgumentValue (role);
                args [3] = new JniArgumentValue (requestCode);
                _members.StaticMethods.InvokeVoidMethod ("show.(Landroid/app/Activity;Ljava/lang/String;II)V", args);
            } finally {
                // The temporary Java string is freed whether or not show throws, and the activity
                // wrapper is kept alive until the call ends.
                JNIEnv.DeleteLocalRef (native_pollingID);
                GC.KeepAlive (activity);
            }
        }
    }

    /// <summary>
    /// Peer for the Java webinar polling result activity; like WebinarPollingActivity it adds a
    /// default constructor and a static Show helper.
    /// </summary>
    [Register ("com/lorriren/videobox/poll/WebinarPollingResultActivity", DoNotGenerateAcw = true)]
    public class WebinarPollingResultActivity : PollingResultActivity
    {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/poll/WebinarPollingResultActivity", typeof (WebinarPollingResultActivity));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected WebinarPollingResultActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe WebinarPollingResultActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";

            if (Handle != IntPtr.Zero)
                return;

            // The Java object is created and bound in two steps, with the handle set between them,
            // as in the other peers.
            var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
            SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, null);
        }

        [Register ("show", "(Landroid/app/Activity;Ljava/lang/String;I)V", "")]
        public static unsafe void Show (Activity activity, string pollingID, int requestCode)
        {
            // Same launch pattern as WebinarPollingActivity.Show without the role argument, so the
            // signature ends in a single int for the request code.
            IntPtr native_pollingID = JNIEnv.NewString (pollingID);
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [3];
                args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : activity.Handle);
                args [1] = new JniArgumentValue (native_pollingID);
                args [2] = new JniArgumentValue (requestCode);
                _members.StaticMethods.InvokeVoidMethod ("show.(Landroid/app/Activity;Ljava/lang/String;I)V", args);
            } finally {
                JNIEnv.DeleteLocalRef (native_pollingID);
                GC.KeepAlive (activity);
            }
        }
    }
}
