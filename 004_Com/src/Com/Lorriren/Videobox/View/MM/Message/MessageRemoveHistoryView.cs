/*
 * Wraps an existing Java message view so .NET code can create it and call its methods through JNI,
 * and so Java can call back into .NET overrides. Managed calls to MessageItem,
 * MessageLocationOnScreen, SetMessage and SetMessageItem look up the Java method by name and
 * signature in the static _members table and invoke it virtually on this object's handle. In the
 * other direction, each n_ method is reached from Java through a delegate that its Get...Handler
 * builds once and caches. That method finds the managed peer for the Java object, converts the
 * arguments and calls the managed member, so a managed override runs. The nested TimedChatFragment
 * wraps a Java inner class and offers only a no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Message {
    /// <summary>
    /// Binds this type to the named Java class; DoNotGenerateAcw=true tells the build not to emit a
    /// Java wrapper class, because the Java class itself is used.
    /// </summary>
    [Android.Runtime.Register ("com/lorriren/videobox/view/mm/message/MessageRemoveHistoryView", DoNotGenerateAcw=true)]
    public class MessageRemoveHistoryView : global::Com.Lorriren.Videobox.View.MM.AbsMessageView {
        /// <summary>
        /// One JNI member table per Java class, shared by all instances; every method, field and
        /// constructor lookup in this class goes through it and is keyed by "name.signature"
        /// strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/message/MessageRemoveHistoryView", typeof (MessageRemoveHistoryView));

        /// <summary>
        /// Returns this class's own table, so base-class helpers resolve members against this Java
        /// class rather than AbsMessageView's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The new modifier hides the base class_ref, so code that names this type gets this Java
        /// class handle and not the base's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType describe this wrapper level to the base
        /// Java.Lang.Object machinery by handing it this class's Java class handle and managed
        /// type.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer tells the base
        /// whether this wrapper takes over the incoming reference.
        /// </summary>
        protected MessageRemoveHistoryView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Null until Java first asks for the getMessageItem handler, then reused for every later
        /// request.
        /// </summary>
        static Delegate cb_getMessageItem;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the MessageItem getter;
        /// JNINativeWrapper.CreateDelegate wraps n_GetMessageItem with the runtime's JNI-boundary
        /// exception handling.
        /// </summary>
        static Delegate GetGetMessageItemHandler ()
        {
            if (cb_getMessageItem == null)
                cb_getMessageItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageItem);
            return cb_getMessageItem;
        }

        /// <summary>
        /// Java-to-.NET entry: DoNotTransfer looks up the peer without taking the caller's
        /// reference, and ToLocalJniHandle returns a fresh local reference for Java, or IntPtr.Zero
        /// when MessageItem is null.
        /// </summary>
        static IntPtr n_GetMessageItem (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.MM.Message.MessageRemoveHistoryView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageRemoveHistoryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MessageItem);
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
        static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
        {
            if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
                cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
            return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
        }

        /// <summary>
        /// Called when Java invokes the one-argument setMessageItem; native_item belongs to the JNI
        /// caller, so it is wrapped with DoNotTransfer, and a zero handle becomes null.
        /// </summary>
        static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            global::Com.Lorriren.Videobox.View.MM.Message.MessageRemoveHistoryView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageRemoveHistoryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so an override of the MessageItem setter receives
            // the call.
            __this.MessageItem = item;
        }
#pragma warning restore 0169

        static Delegate cb_getMessageLocationOnScreen;
#pragma warning disable 0169
        static Delegate GetGetMessageLocationOnScreenHandler ()
        {
            if (cb_getMessageLocationOnScreen == null)
                cb_getMessageLocationOnScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageLocationOnScreen);
            return cb_getMessageLocationOnScreen;
        }

        static IntPtr n_GetMessageLocationOnScreen (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.MM.Message.MessageRemoveHistoryView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageRemoveHistoryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MessageLocationOnScreen);
        }
#pragma warning restore 0169

        static Delegate cb_setMessage_Ljava_lang_CharSequence_;
#pragma warning disable 0169
        static Delegate GetSetMessage_Ljava_lang_CharSequence_Handler ()
        {
            if (cb_setMessage_Ljava_lang_CharSequence_ == null)
                cb_setMessage_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessage_Ljava_lang_CharSequence_);
            return cb_setMessage_Ljava_lang_CharSequence_;
        }

        /// <summary>
        /// Java passes a CharSequence handle, which is wrapped as ICharSequence without taking
        /// ownership and handed to the virtual SetMessage.
        /// </summary>
        static void n_SetMessage_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            global::Com.Lorriren.Videobox.View.MM.Message.MessageRemoveHistoryView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageRemoveHistoryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.ICharSequence message = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_message, JniHandleOwnership.DoNotTransfer);
            __this.SetMessage (message);
        }
#pragma warning restore 0169

        static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
#pragma warning disable 0169
        static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler ()
        {
            if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z == null)
                cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z);
            return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
        }

        /// <summary>
        /// The boolean comes through JNI already converted, so only the item handle needs wrapping
        /// before the virtual SetMessageItem runs.
        /// </summary>
        static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_item, bool onlyShowMessage)
        {
            global::Com.Lorriren.Videobox.View.MM.Message.MessageRemoveHistoryView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageRemoveHistoryView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
            __this.SetMessageItem (item, onlyShowMessage);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageRemoveHistoryView']/constructor[@name='MessageRemoveHistoryView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe MessageRemoveHistoryView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound, as when Java created the
            // object and the runtime built this peer, so a second Java instance must not be made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The argument array is stack-allocated for this one call; a null context is
                // passed as IntPtr.Zero, which Java sees as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // StartCreateInstance gets the Java object for this.GetType(), so a managed
                // subclass is built as its own type; SetHandle takes over the returned local
                // reference before FinishCreateInstance completes the Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the context wrapper reachable until the JNI calls return, so its handle
                // stays valid while Java is using it.
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageRemoveHistoryView']/constructor[@name='MessageRemoveHistoryView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe MessageRemoveHistoryView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Same construction sequence as the one-argument constructor, with attrs in the
                // second slot; either argument may be null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                // Both wrappers are kept alive because both handles were put in __args and used by
                // the constructor calls.
                GC.KeepAlive (context);
                GC.KeepAlive (attrs);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageRemoveHistoryView']/method[@name='getMessageItem' and count(parameter)=0]"
        public unsafe override global::Com.Lorriren.Videobox.View.MM.MMMessageItem MessageItem {
            // The third Register argument names the handler method, which is how a Java call to
            // getMessageItem reaches n_GetMessageItem.
            [Register ("getMessageItem", "()Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetGetMessageItemHandler")]
            get {
                const string __id = "getMessageItem.()Lcom/lorriren/videobox/view/mm/MMMessageItem;";
                
                // Virtual dispatch lets a Java subclass's getMessageItem run; null means no
                // arguments.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes the wrapper own and free the returned local reference; a
                // null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
            set {
                const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as Java null instead of failing on the cast.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until Java has finished using its handle.
                    GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageRemoveHistoryView']/method[@name='getMessageLocationOnScreen' and count(parameter)=0]"
        public unsafe override global::Android.Graphics.Rect MessageLocationOnScreen {
            // This property has only a getter, so only the getMessageLocationOnScreen handler is
            // registered.
            [Register ("getMessageLocationOnScreen", "()Landroid/graphics/Rect;", "GetGetMessageLocationOnScreenHandler")]
            get {
                const string __id = "getMessageLocationOnScreen.()Landroid/graphics/Rect;";
                
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Each read wraps the Java Rect returned by this call.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageRemoveHistoryView']/method[@name='setMessage' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
        [Register ("setMessage", "(Ljava/lang/CharSequence;)V", "GetSetMessage_Ljava_lang_CharSequence_Handler")]
        public virtual unsafe void SetMessage (global::Java.Lang.ICharSequence message)
        {
            const string __id = "setMessage.(Ljava/lang/CharSequence;)V";
            // ToLocalJniHandle creates a local reference that this method owns; a null message
            // gives IntPtr.Zero, which Java receives as null.
            IntPtr native_message = CharSequence.ToLocalJniHandle (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting inside finally frees the local reference even when the Java call
                // throws, so repeated calls do not use up the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_message);
                GC.KeepAlive (message);
            }
        }

        /// <summary>
        /// Convenience overload: "hello" is wrapped in a temporary Java.Lang.String, passed as
        /// ICharSequence to the registered overload, then disposed; null is passed through as null.
        /// </summary>
        public void SetMessage (string message)
        {
            var jls_message = message == null ? null : new Java.Lang.String (message);
            SetMessage ((Java.Lang.ICharSequence) jls_message);
            // Dispose releases the temporary Java string; it is skipped when message was null
            // because nothing was created.
            if (jls_message != null)
                jls_message.Dispose ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageRemoveHistoryView']/method[@name='setMessageItem' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[2][@type='boolean']]"
        [Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler")]
        public unsafe override void SetMessageItem (global::Com.Lorriren.Videobox.View.MM.MMMessageItem item, bool onlyShowMessage)
        {
            // The two-argument form has its own JNI signature ending in Z for the boolean, so it
            // resolves separately from the MessageItem setter.
            const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                // onlyShowMessage travels as a JNI boolean argument.
                __args [1] = new JniArgumentValue (onlyShowMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (item);
            }
        }
        
        /// <summary>
        /// Peer for the Java inner class MessageRemoveHistoryView$TimedChatFragment, which derives
        /// from ZMDialogFragment rather than from any view class.
        /// </summary>
        [global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/message/MessageRemoveHistoryView$TimedChatFragment", DoNotGenerateAcw=true)]
        public class TimedChatFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment {
            /// <summary>
            /// Inside this nested class, this _members hides the outer one, so lookups here resolve
            /// against the inner Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/message/MessageRemoveHistoryView$TimedChatFragment", typeof (TimedChatFragment));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Hides the base class_ref so this nested type reports its own Java class handle.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java TimedChatFragment.
            /// </summary>
            protected TimedChatFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageRemoveHistoryView.TimedChatFragment']/constructor[@name='MessageRemoveHistoryView.TimedChatFragment' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public unsafe TimedChatFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Skips creation when a Java object is already bound to this wrapper.
                if (Handle != IntPtr.Zero)
                    return;

                // No arguments, so null is passed; the handle is bound before
                // FinishCreateInstance, following the same order as the outer constructors.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

        }
    }
}
