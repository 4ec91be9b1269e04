/*
 * Wraps two Java classes, a chat buddy row view that extends LinearLayout and a chat list footer
 * object, so that C# code can create them and call their methods through JNI. Each class holds one
 * static JniPeerMembers table. The table holds the Java class handle and resolves each method by a
 * key of the form "name.descriptor". Calls from C# pack their arguments into small stack-allocated
 * JniArgumentValue arrays and invoke the Java method. Calls from Java into a managed subclass come
 * back through cached delegates, which find the managed peer and run its C# virtual member.
 * Constructors create the Java object, attach its handle, and only then finish construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM
{
    [global::Android.Runtime.Register("com/lorriren/videobox/view/mm/MMChatBuddyItemView", DoNotGenerateAcw=true)]
    public partial class MMChatBuddyItemView : global::Android.Widget.LinearLayout
    {
        /// <summary>
        /// Shared by every instance of this class. It resolves the Java class and caches the method
        /// IDs named by the "name.descriptor" keys below, so each method is looked up once per
        /// class rather than once per call.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMChatBuddyItemView", typeof (MMChatBuddyItemView));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatBuddyItemView']"
        [Register ("com/lorriren/videobox/view/mm/MMChatBuddyItemView", DoNotGenerateAcw=true)]
        internal static new IntPtr class_ref {
            // Raw JNI handle of the Java class. The 'new' modifier hides the base LinearLayout's
            // class_ref, so lookups made through this type resolve to this Java class.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object machinery this class's member table, so its invocations
        /// resolve against this Java class instead of the base class.
        /// </summary>
        public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where this type's binding stops. When an
        /// instance's runtime type is exactly this type, calls dispatch virtually. When a managed
        /// subclass is the runtime type, calls go non-virtually to this Java class's
        /// implementation, so an override that calls base does not loop back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists. The transfer value says
        /// whether this wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected MMChatBuddyItemView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call passes a zero handle, so no Java object exists yet; this constructor then
        /// creates one through the Java (Context) constructor.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe MMChatBuddyItemView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java side already created the object and is
            // activating this managed peer, so creating a second Java instance must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One slot per Java parameter. A null context is sent as a zero JNI reference.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // The runtime type is passed so a managed subclass gets its own Java class rather
                // than this one. For a subclass, the first step only allocates the object, and
                // FinishCreateInstance runs the Java constructor after SetHandle, so callbacks
                // made during construction can find this peer.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
                // TransferLocalRef hands the new local reference to this wrapper, which is then
                // responsible for releasing it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Only the raw handle went to Java, so context must stay reachable until the call
                // returns. Otherwise the collector could finalize it and free the reference during
                // the call.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Same sequence as the one-argument constructor, with the attribute set as a second
        /// argument; Android uses this form when a view is inflated from a layout.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe MMChatBuddyItemView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two slots, in Java parameter order: context first, then attrs. A null in either
                // position becomes a zero reference.
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (context);
                // Both arguments are kept alive for the same reason as in the other constructor.
                global::System.GC.KeepAlive (attrs);
            }
        }
        /// <summary>
        /// Cached delegate for Java-to-C# calls of isRemoveEnabled. It is built on first request
        /// and reused afterwards.
        /// </summary>
        static Delegate? cb_isRemoveEnabled;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the RemoveEnabled getter. The runtime calls this
        /// method when it registers native methods for a managed subclass. CreateDelegate wraps
        /// n_IsRemoveEnabled so that a managed exception is passed back to Java instead of crossing
        /// the native boundary unhandled.
        /// </summary>
        static Delegate GetIsRemoveEnabledHandler ()
        {
            if (cb_isRemoveEnabled == null)
                cb_isRemoveEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRemoveEnabled);
            return cb_isRemoveEnabled;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed object behind native__this without taking
        /// over its reference, then reads RemoveEnabled, which reaches a subclass override if one
        /// exists.
        /// </summary>
        static bool n_IsRemoveEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MMChatBuddyItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.RemoveEnabled;
            return __ret;
        }
#pragma warning restore 0169

        static Delegate? cb_setRemoveEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetRemoveEnabled_ZHandler ()
        {
            if (cb_setRemoveEnabled_Z == null)
                cb_setRemoveEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRemoveEnabled_Z);
            return cb_setRemoveEnabled_Z;
        }

        /// <summary>
        /// Setter counterpart. The JNI boolean already arrives as a C# bool and is assigned to
        /// RemoveEnabled.
        /// </summary>
        static void n_SetRemoveEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = global::Java.Lang.Object.GetObject<MMChatBuddyItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveEnabled = enabled;
        }
#pragma warning restore 0169
        /// <summary>
        /// Reads and writes the Java remove-enabled state. The getter's descriptor ()Z means no
        /// arguments and a boolean result; the setter's (Z)V means one boolean and no result.
        /// </summary>
        public virtual unsafe bool RemoveEnabled {
            [Register ("isRemoveEnabled", "()Z", "GetIsRemoveEnabledHandler")]
            get {
                const string __id = "isRemoveEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setRemoveEnabled", "(Z)V", "GetSetRemoveEnabled_ZHandler")]
            set {
                const string __id = "setRemoveEnabled.(Z)V";
                // A single slot holds the boolean. No references are created, so the setter needs
                // no cleanup block.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }
        static Delegate? cb_inflateLayout;
#pragma warning disable 0169
        /// <summary>
        /// Same lazily built callback pattern, for inflateLayout.
        /// </summary>
        static Delegate GetInflateLayoutHandler ()
        {
            if (cb_inflateLayout == null)
                cb_inflateLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InflateLayout);
            return cb_inflateLayout;
        }

        /// <summary>
        /// Forwards a Java call of inflateLayout to the managed virtual method, so a C# override
        /// runs in its place.
        /// </summary>
        static void n_InflateLayout (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MMChatBuddyItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.InflateLayout ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected, so only this class and its subclasses can call it. The Java method takes no
        /// arguments, so null is passed in place of an argument array.
        /// </summary>
        [Register ("inflateLayout", "()V", "GetInflateLayoutHandler")]
        protected virtual unsafe void InflateLayout ()
        {
            const string __id = "inflateLayout.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
        static Delegate? cb_loadAvatar_Landroid_content_Context_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the callback for loadAvatar. The four-IntPtr delegate shape is the JNI
        /// environment, the instance, and the two object arguments.
        /// </summary>
        static Delegate GetLoadAvatar_Landroid_content_Context_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler ()
        {
            if (cb_loadAvatar_Landroid_content_Context_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ == null)
                cb_loadAvatar_Landroid_content_Context_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadAvatar_Landroid_content_Context_Lcom_lorriren_videobox_view_mm_MMBuddyItem_);
            return cb_loadAvatar_Landroid_content_Context_Lcom_lorriren_videobox_view_mm_MMBuddyItem_;
        }

        /// <summary>
        /// Arguments arrive as raw references, and each is wrapped without taking ownership because
        /// the Java caller still holds them.
        /// </summary>
        static void n_LoadAvatar_Landroid_content_Context_Lcom_lorriren_videobox_view_mm_MMBuddyItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_item)
        {
            var __this = global::Java.Lang.Object.GetObject<MMChatBuddyItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The '!' only silences nullable warnings. A zero reference from Java still reaches
            // LoadAvatar as null.
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMBuddyItem> (native_item, JniHandleOwnership.DoNotTransfer)!;
            __this.LoadAvatar (context, item);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes both objects by handle, with null sent as a zero reference, and keeps them alive
        /// until the Java call ends.
        /// </summary>
        [Register ("loadAvatar", "(Landroid/content/Context;Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V", "GetLoadAvatar_Landroid_content_Context_Lcom_lorriren_videobox_view_mm_MMBuddyItem_Handler")]
        public virtual unsafe void LoadAvatar (global::Android.Content.Context? context, global::Com.Lorriren.Videobox.View.MM.MMBuddyItem? item)
        {
            const string __id = "loadAvatar.(Landroid/content/Context;Lcom/lorriren/videobox/view/mm/MMBuddyItem;)V";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (item);
            }
        }
        static Delegate? cb_setAdditionalInfo_ZZ;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the callback for setAdditionalInfo, which takes two JNI booleans.
        /// </summary>
        static Delegate GetSetAdditionalInfo_ZZHandler ()
        {
            if (cb_setAdditionalInfo_ZZ == null)
                cb_setAdditionalInfo_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_SetAdditionalInfo_ZZ);
            return cb_setAdditionalInfo_ZZ;
        }

        /// <summary>
        /// Both flags arrive as C# bools and are forwarded in order: isAdmin first, then
        /// isDeactivated.
        /// </summary>
        static void n_SetAdditionalInfo_ZZ (IntPtr jnienv, IntPtr native__this, bool isAdmin, bool isDeactivated)
        {
            var __this = global::Java.Lang.Object.GetObject<MMChatBuddyItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetAdditionalInfo (isAdmin, isDeactivated);
        }
#pragma warning restore 0169

        /// <summary>
        /// The descriptor (ZZ)V means two booleans and no result. Slot order must match the Java
        /// parameter order, so swapping the two assignments would swap the flags on the Java side.
        /// </summary>
        [Register ("setAdditionalInfo", "(ZZ)V", "GetSetAdditionalInfo_ZZHandler")]
        public virtual unsafe void SetAdditionalInfo (bool isAdmin, bool isDeactivated)
        {
            const string __id = "setAdditionalInfo.(ZZ)V";
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (isAdmin);
            __args [1] = new JniArgumentValue (isDeactivated);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
        static Delegate? cb_setContentDes_Ljava_lang_CharSequence_Z;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the callback for setContentDes, which takes a CharSequence reference and a
        /// boolean.
        /// </summary>
        static Delegate GetSetContentDes_Ljava_lang_CharSequence_ZHandler ()
        {
            if (cb_setContentDes_Ljava_lang_CharSequence_Z == null)
                cb_setContentDes_Ljava_lang_CharSequence_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetContentDes_Ljava_lang_CharSequence_Z);
            return cb_setContentDes_Ljava_lang_CharSequence_Z;
        }

        static void n_SetContentDes_Ljava_lang_CharSequence_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool isAdmin)
        {
            var __this = global::Java.Lang.Object.GetObject<MMChatBuddyItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Unlike the object arguments in other callbacks, name is wrapped without '!', because
            // a null CharSequence from Java is expected to stay null.
            var name = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_name, JniHandleOwnership.DoNotTransfer);
            __this.SetContentDes (name, isAdmin);
        }
#pragma warning restore 0169

        [Register ("setContentDes", "(Ljava/lang/CharSequence;Z)V", "GetSetContentDes_Ljava_lang_CharSequence_ZHandler")]
        public virtual unsafe void SetContentDes (global::Java.Lang.ICharSequence? name, bool isAdmin)
        {
            const string __id = "setContentDes.(Ljava/lang/CharSequence;Z)V";
            // ToLocalJniHandle makes a fresh local reference, or zero for null. This method owns
            // that reference and deletes it in finally; without the delete, each call would leave
            // a local reference behind.
            IntPtr native_name = global::Android.Runtime.CharSequence.ToLocalJniHandle (name);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (isAdmin);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
                global::System.GC.KeepAlive (name);
            }
        }

        /// <summary>
        /// Convenience overload for C# strings. It wraps the text in a Java String, forwards it to
        /// the CharSequence overload, then disposes the wrapper to release its Java reference at
        /// once instead of waiting for the collector. A null string is passed through as null.
        /// </summary>
        public void SetContentDes (string? name, bool isAdmin)
        {
            global::Java.Lang.String native_name = name == null ? null : new global::Java.Lang.String (name);
            SetContentDes ((global::Java.Lang.ICharSequence?) native_name, isAdmin);
            if (native_name != null)
                native_name.Dispose ();
        }
        static Delegate? cb_setOnAvatarClickListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
        static Delegate GetSetOnAvatarClickListener_Landroid_view_View_OnClickListener_Handler ()
        {
            // Lazily builds the callback for setOnAvatarClickListener.
            if (cb_setOnAvatarClickListener_Landroid_view_View_OnClickListener_ == null)
                cb_setOnAvatarClickListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnAvatarClickListener_Landroid_view_View_OnClickListener_);
            return cb_setOnAvatarClickListener_Landroid_view_View_OnClickListener_;
        }

        static void n_SetOnAvatarClickListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
            var __this = global::Java.Lang.Object.GetObject<MMChatBuddyItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The listener may come from Java as a zero reference; it is then wrapped as null and
            // passed on.
            var l = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_l, JniHandleOwnership.DoNotTransfer);
            __this.SetOnAvatarClickListener (l);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the listener by handle, with null sent as a zero reference. Any non-null listener
        /// must be a Java.Lang.Object, because it is cast to that type to get its handle, and the
        /// cast fails otherwise.
        /// </summary>
        [Register ("setOnAvatarClickListener", "(Landroid/view/View$OnClickListener;)V", "GetSetOnAvatarClickListener_Landroid_view_View_OnClickListener_Handler")]
        public virtual unsafe void SetOnAvatarClickListener (global::Android.Views.View.IOnClickListener? l)
        {
            const string __id = "setOnAvatarClickListener.(Landroid/view/View$OnClickListener;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (l);
            }
        }
        static Delegate? cb_setOnButtonRemoveClickListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
        static Delegate GetSetOnButtonRemoveClickListener_Landroid_view_View_OnClickListener_Handler ()
        {
            // Lazily builds the callback for setOnButtonRemoveClickListener.
            if (cb_setOnButtonRemoveClickListener_Landroid_view_View_OnClickListener_ == null)
                cb_setOnButtonRemoveClickListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnButtonRemoveClickListener_Landroid_view_View_OnClickListener_);
            return cb_setOnButtonRemoveClickListener_Landroid_view_View_OnClickListener_;
        }

        static void n_SetOnButtonRemoveClickListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
            var __this = global::Java.Lang.Object.GetObject<MMChatBuddyItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var l = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_l, JniHandleOwnership.DoNotTransfer);
            __this.SetOnButtonRemoveClickListener (l);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same marshaling as SetOnAvatarClickListener, but against the Java setter for the remove
        /// button's listener.
        /// </summary>
        [Register ("setOnButtonRemoveClickListener", "(Landroid/view/View$OnClickListener;)V", "GetSetOnButtonRemoveClickListener_Landroid_view_View_OnClickListener_Handler")]
        public virtual unsafe void SetOnButtonRemoveClickListener (global::Android.Views.View.IOnClickListener? l)
        {
            const string __id = "setOnButtonRemoveClickListener.(Landroid/view/View$OnClickListener;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (l == null ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (l);
            }
        }
        static Delegate? cb_setScreenName_Ljava_lang_CharSequence_;
#pragma warning disable 0169
        static Delegate GetSetScreenName_Ljava_lang_CharSequence_Handler ()
        {
            // Lazily builds the callback for setScreenName.
            if (cb_setScreenName_Ljava_lang_CharSequence_ == null)
                cb_setScreenName_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScreenName_Ljava_lang_CharSequence_);
            return cb_setScreenName_Ljava_lang_CharSequence_;
        }

        static void n_SetScreenName_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<MMChatBuddyItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // As with setContentDes, a null CharSequence from Java reaches SetScreenName as null.
            var name = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_name, JniHandleOwnership.DoNotTransfer);
            __this.SetScreenName (name);
        }
#pragma warning restore 0169

        [Register ("setScreenName", "(Ljava/lang/CharSequence;)V", "GetSetScreenName_Ljava_lang_CharSequence_Handler")]
        public virtual unsafe void SetScreenName (global::Java.Lang.ICharSequence? name)
        {
            const string __id = "setScreenName.(Ljava/lang/CharSequence;)V";
            // Creates a local reference for the text, or zero for null. It is released in finally
            // even if the Java call throws.
            IntPtr native_name = global::Android.Runtime.CharSequence.ToLocalJniHandle (name);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
                global::System.GC.KeepAlive (name);
            }
        }

        /// <summary>
        /// String overload. It wraps the text in a Java String, calls the CharSequence form, then
        /// disposes the wrapper; a null string stays null.
        /// </summary>
        public void SetScreenName (string? name)
        {
            global::Java.Lang.String native_name = name == null ? null : new global::Java.Lang.String (name);
            SetScreenName ((global::Java.Lang.ICharSequence?) native_name);
            if (native_name != null)
                native_name.Dispose ();
        }

    }
}


namespace Com.Lorriren.Videobox.View.MM
{
    [global::Android.Runtime.Register ("com/lorriren/videobox/view/mm/MMChatListFooter", DoNotGenerateAcw=true)]
    public partial class MMChatListFooter : global::Java.Lang.Object
    {
        /// <summary>
        /// Member table for the footer's Java class. It resolves this class's constructors and its
        /// getView method.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/MMChatListFooter", typeof (MMChatListFooter));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatListFooter']"
        [Register ("com/lorriren/videobox/view/mm/MMChatListFooter", DoNotGenerateAcw=true)]
        internal static new IntPtr class_ref {
            // Raw JNI handle of the footer's Java class. It hides the class_ref inherited from
            // Java.Lang.Object.
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class this table, so calls resolve against the footer's Java class.
        /// </summary>
        public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Used with ThresholdType to choose between virtual and non-virtual dispatch when the
        /// instance is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Wraps a footer that already exists in Java; transfer decides whether the wrapper owns
        /// the reference.
        /// </summary>
        protected MMChatListFooter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatListFooter']/constructor[@name='MMChatListFooter' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register (".ctor", "(Ljava/lang/String;Z)V", "")]
        public unsafe MMChatListFooter (string? filter, bool onlyContact) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means Java is activating an existing object, so no new Java
            // instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // Converts filter to a new Java string local reference owned by this constructor. It
            // is deleted in finally whether construction succeeds or throws.
            IntPtr native_filter = JNIEnv.NewString (filter);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_filter);
                __args [1] = new JniArgumentValue (onlyContact);
                // The descriptor (Ljava/lang/String;Z)V selects the two-argument Java constructor,
                // and the same descriptor must be passed to both creation steps.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_filter);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatListFooter']/constructor[@name='MMChatListFooter' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
        [Register (".ctor", "(Ljava/lang/String;ZZ)V", "")]
        public unsafe MMChatListFooter (string? filter, bool onlyContact, bool isHideContent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Three-argument variant. It follows the same sequence, with isHideContent as a second
            // boolean after onlyContact, matching descriptor (Ljava/lang/String;ZZ)V.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_filter = JNIEnv.NewString (filter);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_filter);
                __args [1] = new JniArgumentValue (onlyContact);
                __args [2] = new JniArgumentValue (isHideContent);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;ZZ)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;ZZ)V", this, __args);
            } finally {
                // The string reference is freed here. The Java object keeps its own reference to
                // the value if it needs one.
                JNIEnv.DeleteLocalRef (native_filter);
            }
        }
        static Delegate? cb_getView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the callback for getView. The Func's last IntPtr is the returned view
        /// reference.
        /// </summary>
        static Delegate GetGetView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_Handler ()
        {
            if (cb_getView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_ == null)
                cb_getView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_);
            return cb_getView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides GetView. The three object arguments
        /// are wrapped without taking ownership.
        /// </summary>
        static IntPtr n_GetView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_convertView, IntPtr native_parent)
        {
            var __this = global::Java.Lang.Object.GetObject<MMChatListFooter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The '!' only silences nullable warnings. A zero reference for any argument still
            // arrives as null.
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer)!;
            var convertView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_convertView, JniHandleOwnership.DoNotTransfer)!;
            var parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer)!;
            global::Android.Views.View __ret = __this.GetView (context, convertView, parent);
            // ToLocalJniHandle gives Java its own reference to the result. Returning the wrapper's
            // handle directly would hand out a reference that this wrapper may later release.
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='MMChatListFooter']/method[@name='getView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.view.View'] and parameter[3][@type='android.view.ViewGroup']]"
        [Register ("getView", "(Landroid/content/Context;Landroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_Landroid_content_Context_Landroid_view_View_Landroid_view_ViewGroup_Handler")]
        public virtual unsafe global::Android.Views.View GetView (global::Android.Content.Context? context, global::Android.Views.View? convertView, global::Android.Views.ViewGroup? parent)
        {
            // The key is the method name plus its full descriptor: three object parameters and a
            // View result.
            const string __id = "getView.(Landroid/content/Context;Landroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;";
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (convertView == null ? IntPtr.Zero : ((global::Java.Lang.Object) convertView).Handle);
                __args [2] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
                // Object results come back as a local reference owned by this call.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef lets the returned wrapper take over that reference, or releases
                // it and returns the existing managed peer if the Java view already has one.
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // All three arguments were passed only as handles, so each is kept reachable until
                // the Java call has finished.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (convertView);
                global::System.GC.KeepAlive (parent);
            }
        }

    }
}
