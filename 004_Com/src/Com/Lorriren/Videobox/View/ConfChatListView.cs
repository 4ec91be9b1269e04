/*
 * Exposes a Java chat list view, a subclass of the Android ListView, to managed code and lets Java
 * call back into managed overrides. Each public method packs its arguments into JNI values and
 * calls the Java method of the same name through the shared peer members. Each static n_ method
 * does the reverse: it turns a call from Java into a call on the managed virtual method, so a
 * managed subclass can override it. The Get…Handler methods hand those n_ callbacks to the
 * runtime, which finds them by the names given in the Register attributes. A constructor must
 * create or adopt the Java object before any method is used, because each call passes this
 * instance's Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View
{
    // Metadata.xml path: com/lorriren/videobox/view/ConfChatListView

    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatListView']"
    [global::Android.Runtime.RegisterAttribute("com/lorriren/videobox/view/ConfChatListView", DoNotGenerateAcw = true)]
    public partial class ConfChatListView : global::Android.Widget.ListView
    {
        /// <summary>
        /// Caches the Java class reference and the JNI method IDs shared by every instance, keyed
        /// by the "name.(signature)" strings used below. The class name string must match the Java
        /// class exactly, or lookups fail at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/ConfChatListView", typeof(ConfChatListView));

        /// <summary>
        /// Raw JNI handle of the Java class, resolved through the shared peer members. It is
        /// internal so other wrappers in the assembly can use it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// wrapper binds. When the instance is a managed subclass, the InvokeVirtual calls below
        /// dispatch non-virtually to this class's Java method, so an override that calls base does
        /// not loop back into itself.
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
        /// Used by the runtime to wrap a Java object that already exists. No Java constructor runs
        /// here; transfer says whether the wrapper takes over the given reference.
        /// </summary>
        protected ConfChatListView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatListView']/constructor[@name='ConfChatListView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ConfChatListView(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes no handle, so Handle is zero unless the Java object was created
            // first and the runtime is now activating this managed peer for it. In that case the
            // Java constructor has already run and must not run again.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One JNI argument slot per Java parameter, living on the stack for this call
                // only. A null context is sent as a null Java reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // StartCreateInstance allocates the Java object, choosing the Java type that
                // matches GetType() so a managed subclass gets its own Java counterpart. SetHandle
                // then keeps a global reference and frees the local one. Only after that does
                // FinishCreateInstance run the Java constructor, so the peer is already bound when
                // it runs.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Keeps the managed context reachable until the JNI calls have returned, so its
                // Java reference cannot be released by a finalizer while the raw handle is still
                // in use.
                global::System.GC.KeepAlive(context);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatListView']/constructor[@name='ConfChatListView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe ConfChatListView(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the one-argument constructor: a peer being activated for an
            // existing Java object skips construction.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // A null attribute set is sent as a null Java reference, like a null context.
                __args[1] = new JniArgumentValue((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
                // The signature string selects the two-argument Java constructor; it must agree
                // with the number and order of the slots filled above.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
                // Both object arguments are kept alive until construction has finished.
                global::System.GC.KeepAlive(attrs);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatListView']/constructor[@name='ConfChatListView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe ConfChatListView(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
                // defStyleAttr is a plain int passed by value, which is why the finally block
                // keeps only the two object arguments alive.
                __args[2] = new JniArgumentValue(defStyleAttr);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed callback, built on first request and then reused.
        /// </summary>
        static Delegate cb_addChatMsgToAdapter_ILjava_lang_String_;
        #pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on AddChatMsgToAdapter; the runtime calls it when Java's
        /// addChatMsgToAdapter must be routed to managed code. CreateDelegate wraps the callback so
        /// exceptions thrown in managed code are passed to Java instead of crossing the boundary
        /// unhandled.
        /// </summary>
        static Delegate GetAddChatMsgToAdapter_ILjava_lang_String_Handler()
        {
            if (cb_addChatMsgToAdapter_ILjava_lang_String_ == null)
                cb_addChatMsgToAdapter_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L) n_AddChatMsgToAdapter_ILjava_lang_String_);
            return cb_addChatMsgToAdapter_ILjava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer for the Java this without taking
        /// ownership of the reference, converts the Java string, and calls the virtual method so
        /// any override runs. It returns a new local reference to the resulting item, which Java
        /// then owns.
        /// </summary>
        static IntPtr n_AddChatMsgToAdapter_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int idx, IntPtr native_msgID)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var msgID = global::Android.Runtime.JNIEnv.GetString(native_msgID, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AddChatMsgToAdapter(idx, msgID));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatListView']/method[@name='addChatMsgToAdapter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register("addChatMsgToAdapter", "(ILjava/lang/String;)Lcom/lorriren/videobox/view/ConfChatItem;", "GetAddChatMsgToAdapter_ILjava_lang_String_Handler")]
        public virtual unsafe global::Com.Lorriren.Videobox.View.ConfChatItem AddChatMsgToAdapter(int idx, string msgID)
        {
            // NewString creates a local Java string reference that must be freed after the call.
            // The finally block frees it even if the call throws.
            IntPtr native_msgID = JNIEnv.NewString(msgID);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(idx);
                __args[1] = new JniArgumentValue(native_msgID);
                // Calls addChatMsgToAdapter with idx and the message id. GetObject takes over the
                // returned local reference and returns the existing managed peer for that item if
                // there is one. A null result from Java gives null.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("addChatMsgToAdapter.(ILjava/lang/String;)Lcom/lorriren/videobox/view/ConfChatItem;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_msgID);
            }
        }

        /// <summary>
        /// Same lazy callback pattern, for the parameterless void method delayScrollToBottom.
        /// </summary>
        static Delegate cb_delayScrollToBottom;
        #pragma warning disable 0169
        static Delegate GetDelayScrollToBottomHandler()
        {
            if (cb_delayScrollToBottom == null)
                cb_delayScrollToBottom = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_DelayScrollToBottom);
            return cb_delayScrollToBottom;
        }

        /// <summary>
        /// Routes Java's delayScrollToBottom to the managed virtual method, so an override replaces
        /// the Java behaviour for this instance.
        /// </summary>
        static void n_DelayScrollToBottom(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DelayScrollToBottom();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatListView']/method[@name='delayScrollToBottom' and count(parameter)=0]"
        [Register("delayScrollToBottom", "()V", "GetDelayScrollToBottomHandler")]
        public virtual unsafe void DelayScrollToBottom()
        {
            // No arguments, so null is passed instead of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod("delayScrollToBottom.()V", this, null);
        }

        static Delegate cb_loadAllItems;
        #pragma warning disable 0169
        static Delegate GetLoadAllItemsHandler()
        {
            if (cb_loadAllItems == null)
                cb_loadAllItems = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_LoadAllItems);
            return cb_loadAllItems;
        }

        /// <summary>
        /// Routes Java's loadAllItems to the managed virtual method; the peer reference stays owned
        /// by Java.
        /// </summary>
        static void n_LoadAllItems(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LoadAllItems();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatListView']/method[@name='loadAllItems' and count(parameter)=0]"
        [Register("loadAllItems", "()V", "GetLoadAllItemsHandler")]
        public virtual unsafe void LoadAllItems()
        {
            // Parameterless void call; any work happens in the Java method.
            _members.InstanceMethods.InvokeVirtualVoidMethod("loadAllItems.()V", this, null);
        }

        static Delegate cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J;
        #pragma warning disable 0169
        static Delegate GetOnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_JHandler()
        {
            if (cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J == null)
                cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLJLJLLJ_Z) n_OnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J);
            return cb_onChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J;
        }

        /// <summary>
        /// Converts all four Java strings before the call. The three longs arrive as plain values,
        /// and the bool result goes straight back to Java.
        /// </summary>
        static bool n_OnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_J(IntPtr jnienv, IntPtr native__this, IntPtr native_msgID, long sender, IntPtr native_senderDisplayName, long receiver, IntPtr native_receiverDisplayName, IntPtr native_content, long time)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var msgID = global::Android.Runtime.JNIEnv.GetString(native_msgID, JniHandleOwnership.DoNotTransfer);
            var senderDisplayName = global::Android.Runtime.JNIEnv.GetString(native_senderDisplayName, JniHandleOwnership.DoNotTransfer);
            var receiverDisplayName = global::Android.Runtime.JNIEnv.GetString(native_receiverDisplayName, JniHandleOwnership.DoNotTransfer);
            var content = global::Android.Runtime.JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnChatMessageReceived(msgID, sender, senderDisplayName, receiver, receiverDisplayName, content, time);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatListView']/method[@name='onChatMessageReceived' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='long'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='long']]"
        [Register("onChatMessageReceived", "(Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;Ljava/lang/String;J)Z", "GetOnChatMessageReceived_Ljava_lang_String_JLjava_lang_String_JLjava_lang_String_Ljava_lang_String_JHandler")]
        public virtual unsafe bool OnChatMessageReceived(string msgID, long sender, string senderDisplayName, long receiver, string receiverDisplayName, string content, long time)
        {
            // Four local string references are created up front and freed together in the finally
            // block, so an exception during the call still releases all four.
            IntPtr native_msgID = JNIEnv.NewString(msgID);
            IntPtr native_senderDisplayName = JNIEnv.NewString(senderDisplayName);
            IntPtr native_receiverDisplayName = JNIEnv.NewString(receiverDisplayName);
            IntPtr native_content = JNIEnv.NewString(content);
            try
            {
                // Slot order must match the Java signature: String, long, String, long, String,
                // String, long. For example, slot 3 is the receiver id and slot 4 is its display
                // name, while content comes before time.
                JniArgumentValue* __args = stackalloc JniArgumentValue[7];
                __args[0] = new JniArgumentValue(native_msgID);
                __args[1] = new JniArgumentValue(sender);
                __args[2] = new JniArgumentValue(native_senderDisplayName);
                __args[3] = new JniArgumentValue(receiver);
                __args[4] = new JniArgumentValue(native_receiverDisplayName);
                __args[5] = new JniArgumentValue(native_content);
                __args[6] = new JniArgumentValue(time);
                // The Java boolean is returned unchanged; this wrapper adds no meaning to it.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("onChatMessageReceived.(Ljava/lang/String;JLjava/lang/String;JLjava/lang/String;Ljava/lang/String;J)Z", this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_msgID);
                JNIEnv.DeleteLocalRef(native_senderDisplayName);
                JNIEnv.DeleteLocalRef(native_receiverDisplayName);
                JNIEnv.DeleteLocalRef(native_content);
            }
        }

        static Delegate cb_onParentFragmentPause;
        #pragma warning disable 0169
        static Delegate GetOnParentFragmentPauseHandler()
        {
            if (cb_onParentFragmentPause == null)
                cb_onParentFragmentPause = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_OnParentFragmentPause);
            return cb_onParentFragmentPause;
        }

        /// <summary>
        /// Routes Java's onParentFragmentPause to the managed virtual method.
        /// </summary>
        static void n_OnParentFragmentPause(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnParentFragmentPause();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatListView']/method[@name='onParentFragmentPause' and count(parameter)=0]"
        [Register("onParentFragmentPause", "()V", "GetOnParentFragmentPauseHandler")]
        public virtual unsafe void OnParentFragmentPause()
        {
            // Parameterless void call forwarded to the Java implementation.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onParentFragmentPause.()V", this, null);
        }

        static Delegate cb_onUserEvent_IJI;
        #pragma warning disable 0169
        static Delegate GetOnUserEvent_IJIHandler()
        {
            if (cb_onUserEvent_IJI == null)
                cb_onUserEvent_IJI = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIJI_Z) n_OnUserEvent_IJI);
            return cb_onUserEvent_IJI;
        }

        /// <summary>
        /// The three primitives pass through unchanged, and the managed result becomes the Java
        /// boolean.
        /// </summary>
        static bool n_OnUserEvent_IJI(IntPtr jnienv, IntPtr native__this, int eventType, long userId, int flag)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnUserEvent(eventType, userId, flag);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatListView']/method[@name='onUserEvent' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
        [Register("onUserEvent", "(IJI)Z", "GetOnUserEvent_IJIHandler")]
        public virtual unsafe bool OnUserEvent(int eventType, long userId, int flag)
        {
            // All three arguments are primitives, so no local references are created and no
            // try/finally is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(eventType);
            __args[1] = new JniArgumentValue(userId);
            __args[2] = new JniArgumentValue(flag);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("onUserEvent.(IJI)Z", this, __args);
            return __rm;
        }

        static Delegate cb_scrollToBottom_Z;
        #pragma warning disable 0169
        static Delegate GetScrollToBottom_ZHandler()
        {
            if (cb_scrollToBottom_Z == null)
                cb_scrollToBottom_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_ScrollToBottom_Z);
            return cb_scrollToBottom_Z;
        }

        /// <summary>
        /// The Java boolean force arrives already converted to a managed bool.
        /// </summary>
        static void n_ScrollToBottom_Z(IntPtr jnienv, IntPtr native__this, bool force)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ScrollToBottom(force);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatListView']/method[@name='scrollToBottom' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("scrollToBottom", "(Z)V", "GetScrollToBottom_ZHandler")]
        public virtual unsafe void ScrollToBottom(bool force)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // force is the only argument and is passed by value.
            __args[0] = new JniArgumentValue(force);
            _members.InstanceMethods.InvokeVirtualVoidMethod("scrollToBottom.(Z)V", this, __args);
        }

        static Delegate cb_setOnClickMessageListener_Lcom_lorriren_videobox_view_ConfChatListView_OnClickMessageListener_;
        #pragma warning disable 0169
        static Delegate GetSetOnClickMessageListener_Lcom_lorriren_videobox_view_ConfChatListView_OnClickMessageListener_Handler()
        {
            if (cb_setOnClickMessageListener_Lcom_lorriren_videobox_view_ConfChatListView_OnClickMessageListener_ == null)
                cb_setOnClickMessageListener_Lcom_lorriren_videobox_view_ConfChatListView_OnClickMessageListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetOnClickMessageListener_Lcom_lorriren_videobox_view_ConfChatListView_OnClickMessageListener_);
            return cb_setOnClickMessageListener_Lcom_lorriren_videobox_view_ConfChatListView_OnClickMessageListener_;
        }

        /// <summary>
        /// Wraps the Java listener argument as IOnClickMessageListener. A managed implementation
        /// yields its existing peer; otherwise an invoker wrapper is made, as named in the
        /// interface's Register attribute.
        /// </summary>
        static void n_SetOnClickMessageListener_Lcom_lorriren_videobox_view_ConfChatListView_OnClickMessageListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_mOnClickMessageListener)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var mOnClickMessageListener = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListView.IOnClickMessageListener>(native_mOnClickMessageListener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnClickMessageListener(mOnClickMessageListener);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatListView']/method[@name='setOnClickMessageListener' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.view.ConfChatListView.OnClickMessageListener']]"
        [Register("setOnClickMessageListener", "(Lcom/lorriren/videobox/view/ConfChatListView$OnClickMessageListener;)V", "GetSetOnClickMessageListener_Lcom_lorriren_videobox_view_ConfChatListView_OnClickMessageListener_Handler")]
        public virtual unsafe void SetOnClickMessageListener(global::Com.Lorriren.Videobox.View.ConfChatListView.IOnClickMessageListener mOnClickMessageListener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null listener is sent as a null Java reference; the event removal path relies
                // on this to clear the listener.
                __args[0] = new JniArgumentValue((mOnClickMessageListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)mOnClickMessageListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnClickMessageListener.(Lcom/lorriren/videobox/view/ConfChatListView$OnClickMessageListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener reachable until the Java call has stored or used its
                // reference.
                global::System.GC.KeepAlive(mOnClickMessageListener);
            }
        }

        static Delegate cb_updateUI;
        #pragma warning disable 0169
        static Delegate GetUpdateUIHandler()
        {
            if (cb_updateUI == null)
                cb_updateUI = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_UpdateUI);
            return cb_updateUI;
        }

        /// <summary>
        /// Routes Java's updateUI to the managed virtual method.
        /// </summary>
        static void n_UpdateUI(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ConfChatListView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateUI();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view']/class[@name='ConfChatListView']/method[@name='updateUI' and count(parameter)=0]"
        [Register("updateUI", "()V", "GetUpdateUIHandler")]
        public virtual unsafe void UpdateUI()
        {
            // Parameterless void call; the Java method decides what is refreshed.
            _members.InstanceMethods.InvokeVirtualVoidMethod("updateUI.()V", this, null);
        }

    }
}
