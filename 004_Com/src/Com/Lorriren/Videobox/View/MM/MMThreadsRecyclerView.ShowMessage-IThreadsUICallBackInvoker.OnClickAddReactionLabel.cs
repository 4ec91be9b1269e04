/*
 * Exposes a Java RecyclerView subclass to C#, and wraps Java objects that implement its
 * ThreadsUICallBack interface. Each public virtual method packs its arguments into JNI argument
 * values and invokes the same-named Java method through the shared _members table. The static n_
 * methods and their Get...Handler factories carry calls the other way, from Java into a C#
 * override. The nested invoker keeps a global reference to the wrapped object's class, made in its
 * constructor, and uses it to look up method IDs lazily on first use. Strings are passed as local
 * Java strings that are deleted afterwards, and objects are passed by handle and kept alive until
 * the call returns.
 */
using System;

using Android.Runtime;

using AndroidX.RecyclerView.Widget;

using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM {
    public partial class MMThreadsRecyclerView : RecyclerView
    {
        /// <summary>
        /// Binds this managed type to its Java class name. Every InvokeVirtual call in this class
        /// resolves its method through this table, and the nested invoker also reads its class
        /// reference and managed type from here.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMThreadsRecyclerView", typeof (MMThreadsRecyclerView));

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists; transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected MMThreadsRecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The JNI signature "(Ljava/lang/String;)Z" means one java.lang.String in and a boolean
        /// out; the third argument names the connector the runtime looks up when a C# subclass
        /// overrides this method.
        /// </summary>
        [Register ("showMessage", "(Ljava/lang/String;)Z", "GetShowMessage_Ljava_lang_String_Handler")]
        public virtual unsafe bool ShowMessage (string msgId)
        {
            // NewString creates a local JNI reference that this method owns, so the finally block
            // must delete it whether or not the Java call throws; leaked local references build up
            // in the thread's local reference table.
            var native_msgId = JNIEnv.NewString (msgId);
            try {
                // stackalloc holds the single argument on the stack, so the pointer is valid only
                // until this method returns, which is long enough because the call below is
                // synchronous.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_msgId);
                // The key is the Java method name joined to its signature with a dot; virtual
                // invocation means a Java-side override of showMessage runs if there is one.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("showMessage.(Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_msgId);
            }
        }

        /// <summary>
        /// Cached delegate for Java-to-C# calls of tryDecryptVisiableE2EMesssage; it stays null
        /// until the handler below first runs and is then reused for the life of the process.
        /// </summary>
        static Delegate cb_tryDecryptVisiableE2EMesssage;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of TryDecryptVisiableE2EMesssage; the runtime calls it
        /// when registering native methods for a C# subclass. _JniMarshal_PP_Z takes the JNI
        /// environment and the instance pointer and returns a boolean.
        /// </summary>
        static Delegate GetTryDecryptVisiableE2EMesssageHandler() {
            if (cb_tryDecryptVisiableE2EMesssage == null)
                cb_tryDecryptVisiableE2EMesssage = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_TryDecryptVisiableE2EMesssage);
            return cb_tryDecryptVisiableE2EMesssage;
        }

        /// <summary>
        /// Entry point when Java calls the method on an object backed by C#. DoNotTransfer is used
        /// because the instance reference belongs to the Java caller, and the call goes through the
        /// virtual method so a C# override runs.
        /// </summary>
        static bool n_TryDecryptVisiableE2EMesssage (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TryDecryptVisiableE2EMesssage ();
        }
#pragma warning restore 0169

        [Register ("tryDecryptVisiableE2EMesssage", "()Z", "GetTryDecryptVisiableE2EMesssageHandler")]
        public virtual unsafe bool TryDecryptVisiableE2EMesssage ()
        {
            // Name-plus-signature key; "()Z" means no parameters and a boolean result.
            const string __id = "tryDecryptVisiableE2EMesssage.()Z";
            try {
                // With no parameters the argument pointer is null. The empty finally holds nothing
                // to release, unlike the methods that pass a string or an object.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for Java-to-C# calls of updateComment; the name carries the parameter
        /// type so it cannot collide with other overloads.
        /// </summary>
        static Delegate cb_updateComment_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPL_L adds one object reference parameter and an object reference result to
        /// the environment and instance pointers.
        /// </summary>
        static Delegate GetUpdateComment_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler() {
            if (cb_updateComment_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ == null)
                cb_updateComment_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_UpdateComment_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_);
            return cb_updateComment_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
        }

        /// <summary>
        /// Java-to-C# bridge for updateComment: it wraps both the instance and the message argument
        /// without taking ownership, runs the managed method, and hands the result back as a
        /// handle.
        /// </summary>
        static IntPtr n_UpdateComment_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (native_message, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java its own local reference to the returned item, since the
            // managed wrapper's reference stays with the wrapper.
            return JNIEnv.ToLocalJniHandle (__this.UpdateComment (message));
        }
#pragma warning restore 0169

        /// <summary>
        /// Takes a com.lorriren.videobox.ptapp.mm.ZoomMessage and returns an MMMessageItem, per the
        /// signature between the parentheses and after them.
        /// </summary>
        [Register ("updateComment", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetUpdateComment_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler")]
        public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem UpdateComment (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage message)
        {
            const string __id = "updateComment.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;)Lcom/lorriren/videobox/view/mm/MMMessageItem;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null message is passed as IntPtr.Zero, which Java receives as null; otherwise
                // the wrapper's handle is passed as it is.
                __args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef makes the returned wrapper own the local reference the call
                // produced and release it, so no separate DeleteLocalRef is needed here.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the message wrapper reachable until the Java call has finished, so its
                // handle cannot be released by a collection while Java is still using it.
                GC.KeepAlive (message);
            }
        }

        /// <summary>
        /// Delegate cache for Java-to-C# calls of updateEmptyView, built on first request.
        /// </summary>
        static Delegate cb_updateEmptyView;
#pragma warning disable 0169
        static Delegate GetUpdateEmptyViewHandler() {
            if (cb_updateEmptyView == null)
                cb_updateEmptyView = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_UpdateEmptyView);
            return cb_updateEmptyView;
        }

        /// <summary>
        /// Bridges a Java call of updateEmptyView to the managed virtual method; there are no
        /// arguments to convert and no result.
        /// </summary>
        static void n_UpdateEmptyView (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateEmptyView ();
        }
#pragma warning restore 0169

        [Register ("updateEmptyView", "()V", "GetUpdateEmptyViewHandler")]
        public virtual unsafe void UpdateEmptyView ()
        {
            // "()V" means no parameters and no result.
            const string __id = "updateEmptyView.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for Java-to-C# calls of updateMessage, a ZoomMessage-to-MMMessageItem
        /// method with the same shape as updateComment.
        /// </summary>
        static Delegate cb_updateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
#pragma warning disable 0169
        static Delegate GetUpdateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler() {
            if (cb_updateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ == null)
                cb_updateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_UpdateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_);
            return cb_updateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
        }

        /// <summary>
        /// Wraps the instance and the message without taking ownership, then returns a fresh local
        /// handle to the managed result.
        /// </summary>
        static IntPtr n_UpdateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (native_message, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.UpdateMessage (message));
        }
#pragma warning restore 0169

        [Register ("updateMessage", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetUpdateMessage_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler")]
        public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem UpdateMessage (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage message)
        {
            // Same signature as updateComment, so only the method name in the key tells the two
            // apart.
            const string __id = "updateMessage.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;)Lcom/lorriren/videobox/view/mm/MMMessageItem;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null maps to IntPtr.Zero, which is a Java null, just as in UpdateComment.
                __args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The wrapper takes ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The message wrapper stays reachable until the call returns.
                GC.KeepAlive (message);
            }
        }

        /// <summary>
        /// Delegate cache for updateMessageEmojiCountInfo; the trailing _Z in the name is the
        /// boolean parameter.
        /// </summary>
        static Delegate cb_updateMessageEmojiCountInfo_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLZ_V takes one object reference and one boolean after the environment and
        /// instance pointers, and returns nothing.
        /// </summary>
        static Delegate GetUpdateMessageEmojiCountInfo_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler() {
            if (cb_updateMessageEmojiCountInfo_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z == null)
                cb_updateMessageEmojiCountInfo_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V) n_UpdateMessageEmojiCountInfo_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z);
            return cb_updateMessageEmojiCountInfo_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
        }

        /// <summary>
        /// The boolean arrives already converted, so only the item reference needs a wrapper.
        /// </summary>
        static void n_UpdateMessageEmojiCountInfo_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, bool localOnly)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var msg = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_msg, JniHandleOwnership.DoNotTransfer);
            __this.UpdateMessageEmojiCountInfo (msg, localOnly);
        }
#pragma warning restore 0169

        [Register ("updateMessageEmojiCountInfo", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", "GetUpdateMessageEmojiCountInfo_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler")]
        public virtual unsafe void UpdateMessageEmojiCountInfo (global::Com.Lorriren.Videobox.View.MM.MMMessageItem msg, bool localOnly)
        {
            // "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V" means an item and a boolean in
            // and nothing out.
            const string __id = "updateMessageEmojiCountInfo.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V";
            try {
                // Two slots filled in signature order: the item handle first, then localOnly.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (msg == null ? IntPtr.Zero : ((global::Java.Lang.Object) msg).Handle);
                __args [1] = new JniArgumentValue (localOnly);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only msg needs keeping alive; localOnly is a plain value.
                GC.KeepAlive (msg);
            }
        }

        /// <summary>
        /// Delegate cache for the ZoomMessage overload of updateThread; a separate field is needed
        /// because the String overload shares the Java name.
        /// </summary>
        static Delegate cb_updateThread_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
#pragma warning disable 0169
        static Delegate GetUpdateThread_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler() {
            if (cb_updateThread_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ == null)
                cb_updateThread_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_UpdateThread_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_);
            return cb_updateThread_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_;
        }

        /// <summary>
        /// Bridges Java calls of the ZoomMessage overload and returns a new local handle to the
        /// resulting item.
        /// </summary>
        static IntPtr n_UpdateThread_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var message = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage> (native_message, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.UpdateThread (message));
        }
#pragma warning restore 0169

        [Register ("updateThread", "(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;)Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetUpdateThread_Lcom_lorriren_videobox_ptapp_mm_ZoomMessage_Handler")]
        public virtual unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem UpdateThread (global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessage message)
        {
            // The signature in the key picks this overload rather than the one taking a String.
            const string __id = "updateThread.(Lcom/lorriren/videobox/ptapp/mm/ZoomMessage;)Lcom/lorriren/videobox/view/mm/MMMessageItem;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Null maps to a Java null; otherwise the message handle is passed.
                __args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The returned wrapper owns the local reference produced by the call.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the message wrapper alive for the length of the Java call.
                GC.KeepAlive (message);
            }
        }

        /// <summary>
        /// Delegate cache for the String overload of updateThread; _JniMarshal_PPL_V takes one
        /// reference and returns nothing.
        /// </summary>
        static Delegate cb_updateThread_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetUpdateThread_Ljava_lang_String_Handler() {
            if (cb_updateThread_Ljava_lang_String_ == null)
                cb_updateThread_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_UpdateThread_Ljava_lang_String_);
            return cb_updateThread_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges Java calls of updateThread(String) into the managed overload that takes a
        /// message id.
        /// </summary>
        static void n_UpdateThread_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString turns the Java string into a managed string; DoNotTransfer leaves deleting
            // the argument reference to the Java caller.
            var msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
            __this.UpdateThread (msgId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same Java name as the ZoomMessage overload but a different signature: it takes an id and
        /// returns nothing, so C# picks the overload by parameter type.
        /// </summary>
        [Register ("updateThread", "(Ljava/lang/String;)V", "GetUpdateThread_Ljava_lang_String_Handler")]
        public virtual unsafe void UpdateThread (string msgId)
        {
            const string __id = "updateThread.(Ljava/lang/String;)V";
            // As in ShowMessage, this local Java string is owned here and deleted in finally after
            // the call.
            var native_msgId = JNIEnv.NewString (msgId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_msgId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_msgId);
            }
        }

        /// <summary>
        /// Delegate cache for Java-to-C# calls of updateUI.
        /// </summary>
        static Delegate cb_updateUI;
#pragma warning disable 0169
        static Delegate GetUpdateUIHandler() {
            if (cb_updateUI == null)
                cb_updateUI = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_UpdateUI);
            return cb_updateUI;
        }

        /// <summary>
        /// Forwards a Java call of updateUI to the managed virtual method.
        /// </summary>
        static void n_UpdateUI (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateUI ();
        }
#pragma warning restore 0169

        [Register ("updateUI", "()V", "GetUpdateUIHandler")]
        public virtual unsafe void UpdateUI ()
        {
            // No parameters and no result, so a null argument pointer is passed.
            const string __id = "updateUI.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Delegate cache for Java-to-C# calls of updateVisibleMessageState.
        /// </summary>
        static Delegate cb_updateVisibleMessageState;
#pragma warning disable 0169
        static Delegate GetUpdateVisibleMessageStateHandler() {
            if (cb_updateVisibleMessageState == null)
                cb_updateVisibleMessageState = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_UpdateVisibleMessageState);
            return cb_updateVisibleMessageState;
        }

        /// <summary>
        /// Forwards a Java call of updateVisibleMessageState to the managed virtual method.
        /// </summary>
        static void n_UpdateVisibleMessageState (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMThreadsRecyclerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateVisibleMessageState ();
        }
#pragma warning restore 0169

        [Register ("updateVisibleMessageState", "()V", "GetUpdateVisibleMessageStateHandler")]
        public virtual unsafe void UpdateVisibleMessageState ()
        {
            // Same no-argument, void pattern as UpdateUI and UpdateEmptyView.
            const string __id = "updateVisibleMessageState.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        [Register ("com/lorriren/videobox/view/mm/MMThreadsRecyclerView$ThreadsUICallBack", DoNotGenerateAcw = true)]
        internal partial class IThreadsUICallBackInvoker : global::Java.Lang.Object, MMThreadsRecyclerView.IThreadsUICallBack,
            AbsMessageView.IOnClickActionListener, AbsMessageView.IOnClickActionMoreListener, AbsMessageView.IOnClickAddonListener,
            AbsMessageView.IOnClickAvatarListener, AbsMessageView.IOnClickCancelListener, AbsMessageView.IOnClickGiphyBtnListener,
            AbsMessageView.IOnClickLinkPreviewListener, AbsMessageView.IOnClickMeetingNOListener, AbsMessageView.IOnClickMessageListener,
            AbsMessageView.IOnClickReactionLabelListener, AbsMessageView.IOnClickStatusImageListener, AbsMessageView.IOnClickTemplateActionMoreListener,
            AbsMessageView.IOnClickTemplateListener, AbsMessageView.IOnLongClickAvatarListener, AbsMessageView.IOnShowContextMenuListener {
            /// <summary>
            /// Global reference to the runtime class of the wrapped Java object. It is set in the
            /// constructor, used for every method ID lookup, and released in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// The fields come in pairs: a static delegate shared by all instances for Java-to-C#
            /// calls, and a per-instance method ID that stays IntPtr.Zero until the matching method
            /// is first called on this invoker.
            /// </summary>
            static Delegate cb_onAddComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            IntPtr id_onAddComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            static Delegate cb_onClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            IntPtr id_onClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            static Delegate cb_onClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z;
            IntPtr id_onClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_Z;
            static Delegate cb_onHideComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            IntPtr id_onHideComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            static Delegate cb_onJumpResult_Z;
            IntPtr id_onJumpResult_Z;
            static Delegate cb_onLayoutCompleted;
            IntPtr id_onLayoutCompleted;
            static Delegate cb_onLoadingMore;
            IntPtr id_onLoadingMore;
            static Delegate cb_onLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            IntPtr id_onLongClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            static Delegate cb_onLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_;
            IntPtr id_onLongClickReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_MMCommentsEmojiCountItem_;
            static Delegate cb_onMessageShowed_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            IntPtr id_onMessageShowed_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            static Delegate cb_onMoreComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            IntPtr id_onMoreComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            static Delegate cb_onNewMsgIdReady_Ljava_lang_String_;
            IntPtr id_onNewMsgIdReady_Ljava_lang_String_;
            static Delegate cb_onSayHi;
            IntPtr id_onSayHi;
            /// <summary>
            /// The suffix follows JNI descriptors, so this method takes a View, an int (I) and a
            /// boolean (Z).
            /// </summary>
            static Delegate cb_onShowFloatingText_Landroid_view_View_IZ;
            IntPtr id_onShowFloatingText_Landroid_view_View_IZ;
            static Delegate cb_onUnSupportEmojiReceived_Ljava_lang_String_;
            IntPtr id_onUnSupportEmojiReceived_Ljava_lang_String_;
            /// <summary>
            /// The pairs from here on follow the same scheme for the AbsMessageView listener
            /// methods that the class declares it implements.
            /// </summary>
            static Delegate cb_onClickAction_Ljava_lang_String_Ljava_lang_String_;
            IntPtr id_onClickAction_Ljava_lang_String_Ljava_lang_String_;
            static Delegate cb_onClickActionMore_Ljava_lang_String_Ljava_util_List_;
            IntPtr id_onClickActionMore_Ljava_lang_String_Ljava_util_List_;
            static Delegate cb_onClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_;
            IntPtr id_onClickAddon_Lcom_lorriren_videobox_view_mm_MMAddonMessage_NodeMsgHref_;
            static Delegate cb_onClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            IntPtr id_onClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            static Delegate cb_onClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            IntPtr id_onClickCancel_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            static Delegate cb_onClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_;
            IntPtr id_onClickGiphyBtn_Lcom_lorriren_videobox_view_mm_MMMessageItem_Landroid_view_View_;
            static Delegate cb_onClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_;
            IntPtr id_onClickLinkPreview_Lcom_lorriren_videobox_view_mm_MMMessageItem_Lcom_lorriren_videobox_view_mm_LinkPreviewMetaInfo_;
            static Delegate cb_onClickMeetingNO_Ljava_lang_String_;
            IntPtr id_onClickMeetingNO_Ljava_lang_String_;
            static Delegate cb_onClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            IntPtr id_onClickMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            static Delegate cb_onMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            IntPtr id_onMoreReply_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            static Delegate cb_onReachReactionLimit;
            IntPtr id_onReachReactionLimit;
            static Delegate cb_onClickStatusImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            IntPtr id_onClickStatusImage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            static Delegate cb_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
            IntPtr id_onClickTemplateActionMore_Landroid_view_View_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
            static Delegate cb_onClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            IntPtr id_onClickEditTemplate_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
            static Delegate cb_onClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_;
            IntPtr id_onClickSelectTemplate_Ljava_lang_String_Ljava_lang_String_;
            static Delegate cb_onLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            IntPtr id_onLongClickAvatar_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            static Delegate cb_onShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            IntPtr id_onShowContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            static Delegate cb_onShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_;
            IntPtr id_onShowLinkContextMenu_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Ljava_lang_String_;

            /// <summary>
            /// The outer class's Java class reference, read from _members; Validate checks handles
            /// against it.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass returns the wrapped object's own class held in class_ref, while
            /// ThresholdType reports the managed type recorded in _members.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the managed peer for a Java handle as the callback interface; transfer
            /// decides who owns the handle.
            /// </summary>
            public static MMThreadsRecyclerView.IThreadsUICallBack GetObject (IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<MMThreadsRecyclerView.IThreadsUICallBack> (handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor, so an incompatible handle is rejected before any
            /// wrapper is built; the exception names the actual Java class of the instance.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                JNIEnv.GetClassNameFromInstance (handle), "com.lorriren.videobox.view.mm.MMThreadsRecyclerView.ThreadsUICallBack"));
                return handle;
            }

            /// <summary>
            /// Deletes the global class reference at most once; zeroing it makes a second Dispose
            /// skip the delete before the base releases the object handle.
            /// </summary>
            protected override void Dispose (bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef (class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            /// <summary>
            /// The class reference is promoted to a global reference because local references
            /// become invalid once the current JNI frame returns, and this invoker can outlive it;
            /// the local one is then deleted at once.
            /// </summary>
            public IThreadsUICallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
                class_ref = JNIEnv.NewGlobalRef (local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Builds the delegate once, when the runtime first asks for it, and then reuses it.
            /// </summary>
            static Delegate GetOnAddComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
            {
                if (cb_onAddComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
                    cb_onAddComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAddComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
                return cb_onAddComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            }

            /// <summary>
            /// Java-to-C# entry for onAddComment: it looks up the managed peer implementing the
            /// interface, wraps the item without taking ownership, and forwards the call.
            /// </summary>
            static void n_OnAddComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<MMMessageItem> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnAddComment (p0);
            }

            /// <summary>
            /// C#-to-Java call: it resolves the method ID against class_ref on first use, caches it
            /// in this instance, then invokes the method on the wrapped object.
            /// </summary>
            public unsafe void OnAddComment(MMMessageItem p0) {
                if (id_onAddComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == IntPtr.Zero) {
                    id_onAddComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNIEnv.GetMethodID(class_ref, "onAddComment", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V");
                }
                JValue* __args = stackalloc JValue[1];
                // A null item becomes IntPtr.Zero, so Java receives null.
                __args[0] = new JValue((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // CallVoidMethod dispatches virtually, so the implementation in the wrapped
                // object's own class runs.
                JNIEnv.CallVoidMethod((IntPtr) Handle, id_onAddComment_Lcom_lorriren_videobox_view_mm_MMMessageItem_, __args);
            }

            /// <summary>
            /// Delegate for onClickAddReactionLabel; _JniMarshal_PPLL_V takes two object references
            /// and returns nothing.
            /// </summary>
            static Delegate GetOnClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
            {
                if (cb_onClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
                    cb_onClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
                return cb_onClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
            }

            /// <summary>
            /// Wraps the View and the item separately, neither taking ownership, and passes them on
            /// in the same order.
            /// </summary>
            static void n_OnClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                var __this = global::Java.Lang.Object.GetObject<MMThreadsRecyclerView.IThreadsUICallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = global::Java.Lang.Object.GetObject<MMMessageItem> (native_p1, JniHandleOwnership.DoNotTransfer);
                __this.OnClickAddReactionLabel (p0, p1);
            }

            /// <summary>
            /// Lazy lookup as in OnAddComment; the signature lists the View first and the item
            /// second, and the argument slots below follow that order.
            /// </summary>
            public unsafe void OnClickAddReactionLabel(Android.Views.View p0, MMMessageItem p1) {
                if (id_onClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == IntPtr.Zero) {
                    id_onClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNIEnv.GetMethodID(class_ref, "onClickAddReactionLabel", "(Landroid/view/View;Lcom/lorriren/videobox/view/mm/MMMessageItem;)V");
                }
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // Null maps to Java null; otherwise the item's own handle is passed.
                __args[1] = new JValue((object) p1 == null ? IntPtr.Zero : p1.Handle);
                // The method ID is cached per invoker, so a second invoker for the same class
                // looks it up again on its first call.
                JNIEnv.CallVoidMethod((IntPtr) Handle, id_onClickAddReactionLabel_Landroid_view_View_Lcom_lorriren_videobox_view_mm_MMMessageItem_, __args);
            }
        }
    }
}
