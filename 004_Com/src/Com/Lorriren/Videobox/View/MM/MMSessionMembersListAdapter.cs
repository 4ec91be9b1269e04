/*
 * Exposes a Java RecyclerView adapter class to managed code. Each public member packs its
 * arguments into JNI values, calls the Java method of the same name on the peer object, and
 * converts the result back. The static n_* methods run the other way: Java reaches them through
 * delegates that the Get*Handler methods build once and cache. They find the managed adapter for
 * the Java reference and call its virtual member, so a managed subclass's override runs. The
 * ItemClick and ItemLongClick events share one listener object, which is registered through
 * SetOnRecyclerViewListener.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using AndroidX.Core.View;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Lorriren.Videobox.View.MM
{
    [global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMSessionMembersListAdapter", DoNotGenerateAcw=true)]
    public unsafe partial class MMSessionMembersListAdapter : RecyclerView.Adapter
    {
        /// <summary>
        /// Binds the Java class name to this managed type. Every instance-method call below, the
        /// class handle and the peer type all come from this one object, so the name must match the
        /// Register attribute on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMSessionMembersListAdapter", typeof (MMSessionMembersListAdapter));

        /// <summary>
        /// Handle of the Java class that _members resolved, the same value that ThresholdClass
        /// returns.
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
        /// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
        /// managed type this binding corresponds to, so calls on a managed subclass can be told
        /// apart from calls on this class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        protected MMSessionMembersListAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Creates the Java adapter from a Context. The base call passes IntPtr.Zero, so the Java
        /// object is made here rather than by the base class.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe MMSessionMembersListAdapter (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;)V";

            // If a handle is already set, the Java peer exists, so returning keeps a second Java
            // object from being created for the same managed instance.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null context reaches Java as a null reference rather than throwing here.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // StartCreateInstance works from the runtime type, which may be a managed
                // subclass. SetHandle stores the new reference before FinishCreateInstance runs
                // the Java constructor, so the managed peer is known by the time that constructor
                // runs.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps context reachable until the JNI call returns, so its Java reference stays
                // valid during the call.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Calls getDatas and wraps the returned local reference as a managed IList; the wrapper
        /// takes ownership of that reference, and a null Java list comes back as null.
        /// </summary>
        public virtual IList<MMBuddyItem> Datas {
            [Register("getDatas", "()Ljava/util/List;", "GetGetDatasHandler")]
            get => Android.Runtime.JavaList<MMBuddyItem>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getDatas.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Reported by Java's getItemCount, not counted from Datas on the managed side.
        /// </summary>
        public override int ItemCount {
            [Register("getItemCount", "()I", "GetGetItemCountHandler")]
            get => _members.InstanceMethods.InvokeVirtualInt32Method("getItemCount.()I", this, null);
        }

        [Register("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear ()
        {
            const string __id = "clear.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Position is sent to Java unchecked, so out-of-range handling is whatever the Java method
        /// does. The returned local reference is handed to the wrapper, and a zero handle gives
        /// null.
        /// </summary>
        [Register("getItem", "(I)Lcom/lorriren/videobox/view/mm/MMBuddyItem;", "GetGetItem_IHandler")]
        public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMBuddyItem GetItem (int position)
        {
            const string __id = "getItem.(I)Lcom/lorriren/videobox/view/mm/MMBuddyItem;";

            {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (position);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Typed bind entry point. Java's onBindViewHolder reaches a managed override through
        /// n_OnBindViewHolder, and the untyped override in the other partial file casts its holder
        /// and forwards here.
        /// </summary>
        [Register("onBindViewHolder", "(Lcom/lorriren/videobox/view/mm/MMSessionMembersListAdapter$MMSessionMembersListHolder;I)V", "GetOnBindViewHolder_Lcom_lorriren_videobox_view_mm_MMSessionMembersListAdapter_MMSessionMembersListHolder_IHandler")]
        public virtual unsafe void OnBindViewHolder (global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.MMSessionMembersListHolder holder, int position)
        {
            const string __id = "onBindViewHolder.(Lcom/lorriren/videobox/view/mm/MMSessionMembersListAdapter$MMSessionMembersListHolder;I)V";

            try {
                var __args = stackalloc JniArgumentValue [2];
                // A null holder is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((holder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) holder).Handle);
                __args [1] = new JniArgumentValue (position);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the holder until the JNI call finishes so its handle is not released
                // mid-call.
                GC.KeepAlive (holder);
            }
        }

        /// <summary>
        /// Java declares the holder subclass as the return type, but the override keeps
        /// RecyclerView's base ViewHolder signature. The Java result is wrapped as ViewHolder with
        /// ownership of the local reference.
        /// </summary>
        [Register("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Lcom/lorriren/videobox/view/mm/MMSessionMembersListAdapter$MMSessionMembersListHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
        public override unsafe global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder OnCreateViewHolder (global::Android.Views.ViewGroup parent, int viewType)
        {
            const string __id = "onCreateViewHolder.(Landroid/view/ViewGroup;I)Lcom/lorriren/videobox/view/mm/MMSessionMembersListAdapter$MMSessionMembersListHolder;";

            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
                __args [1] = new JniArgumentValue (viewType);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::AndroidX.RecyclerView.Widget.RecyclerView.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps parent alive for the duration of the JNI call.
                GC.KeepAlive (parent);
            }
        }

        [Register("setAdminList", "(Ljava/util/List;)V", "GetSetAdminList_Ljava_util_List_Handler")]
        public virtual unsafe void SetAdminList (global::System.Collections.Generic.IList<string> admins)
        {
            const string __id = "setAdminList.(Ljava/util/List;)V";
            // Turns the managed string list into a local Java list reference. The finally block
            // deletes it after the call so local references don't pile up when this is called
            // repeatedly.
            IntPtr native_admins = Android.Runtime.JavaList<string>.ToLocalJniHandle (admins);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_admins);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_admins);
                // Keeps the managed list reachable until Java has finished with the converted
                // reference.
                GC.KeepAlive (admins);
            }
        }

        [Register("setData", "(Ljava/util/List;)V", "GetSetData_Ljava_util_List_Handler")]
        public virtual unsafe void SetData (global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> datas)
        {
            const string __id = "setData.(Ljava/util/List;)V";
            // Same conversion as SetAdminList, here for the item list; the local reference is
            // freed in finally even if the Java call throws.
            IntPtr native_datas = Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem>.ToLocalJniHandle (datas);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_datas);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_datas);
                GC.KeepAlive (datas);
            }
        }

        [Register("setFilter", "(Ljava/lang/String;)V", "GetSetFilter_Ljava_lang_String_Handler")]
        public virtual unsafe void SetFilter (string filter)
        {
            const string __id = "setFilter.(Ljava/lang/String;)V";
            // Makes a new local Java string that must be deleted after the call; the finally block
            // does so.
            IntPtr native_filter = JNIEnv.NewString (filter);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_filter);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filter);
            }
        }

        /// <summary>
        /// Stores a listener on the Java adapter. The ItemClick and ItemLongClick events also call
        /// this, passing their shared implementor, or null once both events have no handlers.
        /// </summary>
        [Register("setOnRecyclerViewListener", "(Lcom/lorriren/videobox/view/mm/MMSessionMembersListAdapter$OnRecyclerViewListener;)V", "GetSetOnRecyclerViewListener_Lcom_lorriren_videobox_view_mm_MMSessionMembersListAdapter_OnRecyclerViewListener_Handler")]
        public virtual unsafe void SetOnRecyclerViewListener (global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.IOnRecyclerViewListener listener)
        {
            const string __id = "setOnRecyclerViewListener.(Lcom/lorriren/videobox/view/mm/MMSessionMembersListAdapter$OnRecyclerViewListener;)V";

            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null listener is sent as a null Java reference, which is how the event remove
                // path clears it.
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (listener);
            }
        }

        [Register("setParentFragment", "(Lcom/lorriren/videobox/view/mm/MMSessionMembersListFragment;)V", "GetSetParentFragment_Lcom_lorriren_videobox_view_mm_MMSessionMembersListFragment_Handler")]
        public virtual unsafe void SetParentFragment (global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListFragment fragment)
        {
            const string __id = "setParentFragment.(Lcom/lorriren/videobox/view/mm/MMSessionMembersListFragment;)V";

            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null fragment is passed through as a null Java reference.
                __args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (fragment);
            }
        }

        [Register("sort", "()V", "GetSortHandler")]
        public virtual unsafe void Sort ()
        {
            const string __id = "sort.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        [Register("sortByFilter", "(Ljava/lang/String;)V", "GetSortByFilter_Ljava_lang_String_Handler")]
        public virtual unsafe void SortByFilter (string filter)
        {
            const string __id = "sortByFilter.(Ljava/lang/String;)V";
            // Like SetFilter, the filter text becomes a local Java string that is freed in finally
            // after sortByFilter returns.
            IntPtr native_filter = JNIEnv.NewString (filter);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_filter);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filter);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-managed calls of getDatas. GetGetDatasHandler, named in the
        /// Register attribute on Datas, builds it on first request and reuses it afterwards.
        /// </summary>
        static Delegate? cb_getDatas;
#pragma warning disable 0169
        static Delegate GetGetDatasHandler () => cb_getDatas ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDatas));

        /// <summary>
        /// Java-side entry: looks up the managed adapter without taking ownership of the Java this,
        /// reads Datas, and returns it as a new local Java list reference for Java to own.
        /// </summary>
        static IntPtr n_GetDatas (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem>.ToLocalJniHandle (__this.Datas);
        }
#pragma warning restore 0169

        static Delegate? cb_getItemCount;
#pragma warning disable 0169
        static Delegate GetGetItemCountHandler () => cb_getItemCount ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetItemCount));

        /// <summary>
        /// Returns the managed ItemCount to Java. A managed override of ItemCount therefore answers
        /// Java's getItemCount.
        /// </summary>
        static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ItemCount;
        }
#pragma warning restore 0169

        static Delegate? cb_clear;
#pragma warning disable 0169
        static Delegate GetClearHandler () => cb_clear ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Clear));

        /// <summary>
        /// Forwards Java's clear call to the managed Clear, which a subclass may override.
        /// </summary>
        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Clear ();
        }
#pragma warning restore 0169

        static Delegate? cb_getItem_I;
#pragma warning disable 0169
        static Delegate GetGetItem_IHandler () => cb_getItem_I ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetItem_I));

        /// <summary>
        /// Returns the managed item as a new local reference; a null item gives a zero handle,
        /// which Java sees as null.
        /// </summary>
        static IntPtr n_GetItem_I (IntPtr jnienv, IntPtr native__this, int position)
        {
            var __this = GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetItem (position));
        }
#pragma warning restore 0169

        static Delegate? cb_onBindViewHolder_Lcom_lorriren_videobox_view_mm_MMSessionMembersListAdapter_MMSessionMembersListHolder_I;
#pragma warning disable 0169
        static Delegate GetOnBindViewHolder_Lcom_lorriren_videobox_view_mm_MMSessionMembersListAdapter_MMSessionMembersListHolder_IHandler () => cb_onBindViewHolder_Lcom_lorriren_videobox_view_mm_MMSessionMembersListAdapter_MMSessionMembersListHolder_I ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnBindViewHolder_Lcom_lorriren_videobox_view_mm_MMSessionMembersListAdapter_MMSessionMembersListHolder_I));

        /// <summary>
        /// Wraps both the adapter and the holder without ownership, since Java still owns those
        /// references, and calls the typed managed overload.
        /// </summary>
        static void n_OnBindViewHolder_Lcom_lorriren_videobox_view_mm_MMSessionMembersListAdapter_MMSessionMembersListHolder_I (IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int position)
        {
            var __this = GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var holder = GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.MMSessionMembersListHolder> (native_holder, JniHandleOwnership.DoNotTransfer)!;
            __this.OnBindViewHolder (holder, position);
        }
#pragma warning restore 0169

        static Delegate? cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
#pragma warning disable 0169
        static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler () => cb_onCreateViewHolder_Landroid_view_ViewGroup_I ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_OnCreateViewHolder_Landroid_view_ViewGroup_I));

        /// <summary>
        /// Calls the managed OnCreateViewHolder and returns its holder to Java as a new local
        /// reference.
        /// </summary>
        static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int viewType)
        {
            var __this = GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var parent = GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.OnCreateViewHolder (parent, viewType));
        }
#pragma warning restore 0169

        static Delegate? cb_setAdminList_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetAdminList_Ljava_util_List_Handler () => cb_setAdminList_Ljava_util_List_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAdminList_Ljava_util_List_));

        /// <summary>
        /// The admins wrapper does not take ownership, so the Java list reference stays with the
        /// Java caller.
        /// </summary>
        static void n_SetAdminList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_admins)
        {
            var __this = GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var admins = Android.Runtime.JavaList<string>.FromJniHandle (native_admins, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAdminList (admins);
        }
#pragma warning restore 0169

        static Delegate? cb_setData_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetSetData_Ljava_util_List_Handler () => cb_setData_Ljava_util_List_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetData_Ljava_util_List_));

        /// <summary>
        /// Wraps Java's list for SetData without ownership, the same way n_SetAdminList does.
        /// </summary>
        static void n_SetData_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_datas)
        {
            var __this = GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var datas = Android.Runtime.JavaList<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem>.FromJniHandle (native_datas, JniHandleOwnership.DoNotTransfer)!;
            __this.SetData (datas);
        }
#pragma warning restore 0169

        static Delegate? cb_setFilter_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetFilter_Ljava_lang_String_Handler () => cb_setFilter_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFilter_Ljava_lang_String_));

        /// <summary>
        /// Converts the Java string to a managed string without releasing the Java reference, then
        /// calls SetFilter.
        /// </summary>
        static void n_SetFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
        {
            var __this = GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var filter = JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer)!;
            __this.SetFilter (filter);
        }
#pragma warning restore 0169

        static Delegate? cb_setOnRecyclerViewListener_Lcom_lorriren_videobox_view_mm_MMSessionMembersListAdapter_OnRecyclerViewListener_;
#pragma warning disable 0169
        static Delegate GetSetOnRecyclerViewListener_Lcom_lorriren_videobox_view_mm_MMSessionMembersListAdapter_OnRecyclerViewListener_Handler () => cb_setOnRecyclerViewListener_Lcom_lorriren_videobox_view_mm_MMSessionMembersListAdapter_OnRecyclerViewListener_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnRecyclerViewListener_Lcom_lorriren_videobox_view_mm_MMSessionMembersListAdapter_OnRecyclerViewListener_));

        /// <summary>
        /// Resolves the Java listener to its managed form; an object that is not a managed
        /// implementor is wrapped through IOnRecyclerViewListenerInvoker.
        /// </summary>
        static void n_SetOnRecyclerViewListener_Lcom_lorriren_videobox_view_mm_MMSessionMembersListAdapter_OnRecyclerViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var listener = GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.IOnRecyclerViewListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.SetOnRecyclerViewListener (listener);
        }
#pragma warning restore 0169

        static Delegate? cb_setParentFragment_Lcom_lorriren_videobox_view_mm_MMSessionMembersListFragment_;
#pragma warning disable 0169
        static Delegate GetSetParentFragment_Lcom_lorriren_videobox_view_mm_MMSessionMembersListFragment_Handler () => cb_setParentFragment_Lcom_lorriren_videobox_view_mm_MMSessionMembersListFragment_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetParentFragment_Lcom_lorriren_videobox_view_mm_MMSessionMembersListFragment_));

        /// <summary>
        /// Wraps the fragment without ownership and forwards it to SetParentFragment.
        /// </summary>
        static void n_SetParentFragment_Lcom_lorriren_videobox_view_mm_MMSessionMembersListFragment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fragment)
        {
            var __this = GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var fragment = GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListFragment> (native_fragment, JniHandleOwnership.DoNotTransfer)!;
            __this.SetParentFragment (fragment);
        }
#pragma warning restore 0169

        static Delegate? cb_sort;
#pragma warning disable 0169
        static Delegate GetSortHandler () => cb_sort ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Sort));

        /// <summary>
        /// Forwards Java's sort call to the managed Sort.
        /// </summary>
        static void n_Sort (IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Sort ();
        }
#pragma warning restore 0169

        static Delegate? cb_sortByFilter_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSortByFilter_Ljava_lang_String_Handler () => cb_sortByFilter_Ljava_lang_String_ ??= JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SortByFilter_Ljava_lang_String_));

        /// <summary>
        /// Converts the filter to a managed string and calls SortByFilter, mirroring n_SetFilter.
        /// </summary>
        static void n_SortByFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
        {
            var __this = GetObject<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var filter = JNIEnv.GetString (native_filter, JniHandleOwnership.DoNotTransfer)!;
            __this.SortByFilter (filter);
        }
#pragma warning restore 0169

        /// <summary>
        /// Weak link to the one implementor shared by ItemClick and ItemLongClick. If its target is
        /// gone, the next handler added creates and registers a new implementor.
        /// </summary>
        WeakReference? weak_implementor_SetOnRecyclerViewListener;

        /// <summary>
        /// Adding the first handler to either event creates the implementor through
        /// __CreateIOnRecyclerViewListenerImplementor and registers it with
        /// SetOnRecyclerViewListener. Later adds reuse it while the weak reference is alive.
        /// </summary>
        public event EventHandler<ItemClickEventArgs>? ItemClick {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.IOnRecyclerViewListener, global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.IOnRecyclerViewListenerImplementor>(
                        ref weak_implementor_SetOnRecyclerViewListener,
                        __CreateIOnRecyclerViewListenerImplementor,
                        SetOnRecyclerViewListener,
                        __h => __h.OnItemClickHandler += value);
            }
            // After the handler is removed, __IsEmpty checks both handler fields. Only when both
            // are null is SetOnRecyclerViewListener(null) called. For example, with one click and
            // one long-click handler, removing the click handler leaves the listener registered
            // for long clicks.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.IOnRecyclerViewListener, global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.IOnRecyclerViewListenerImplementor>(
                        ref weak_implementor_SetOnRecyclerViewListener,
                        global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.IOnRecyclerViewListenerImplementor.__IsEmpty,
                        __v => SetOnRecyclerViewListener (null),
                        __h => __h.OnItemClickHandler -= value);
            }
        }

        /// <summary>
        /// Same path as ItemClick but on OnItemLongClickHandler. Because both events share one
        /// implementor, adding this after ItemClick doesn't register a second listener.
        /// </summary>
        public event EventHandler<ItemLongClickEventArgs>? ItemLongClick {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.IOnRecyclerViewListener, global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.IOnRecyclerViewListenerImplementor>(
                        ref weak_implementor_SetOnRecyclerViewListener,
                        __CreateIOnRecyclerViewListenerImplementor,
                        SetOnRecyclerViewListener,
                        __h => __h.OnItemLongClickHandler += value);
            }
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.IOnRecyclerViewListener, global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.IOnRecyclerViewListenerImplementor>(
                        ref weak_implementor_SetOnRecyclerViewListener,
                        global::Com.Lorriren.Videobox.View.MM.MMSessionMembersListAdapter.IOnRecyclerViewListenerImplementor.__IsEmpty,
                        __v => SetOnRecyclerViewListener (null),
                        __h => __h.OnItemLongClickHandler -= value);
            }
        }

        /// <summary>
        /// Factory given to EventHelper; the adapter itself becomes the sender passed to every
        /// ItemClick and ItemLongClick handler.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "https://github.com/dotnet/android-libraries/assets/22019198/edd958bd-10d6-40ed-b886-bd3f20cf98bf")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "https://github.com/dotnet/android-libraries/assets/22019198/edd958bd-10d6-40ed-b886-bd3f20cf98bf")]
        IOnRecyclerViewListenerImplementor __CreateIOnRecyclerViewListenerImplementor ()
        {
            return new IOnRecyclerViewListenerImplementor (this);
        }
    }
}
