/*
 * Exposes a Java view class to C# by forwarding each of its properties and methods to the Java
 * side through JNI, and lets Java call back into managed overrides. Calls from C# go through the
 * shared _members table, which finds Java fields and methods by name and signature and invokes
 * them. Calls from Java arrive at the static n_ methods, which the runtime reaches through the
 * handler names in each Register attribute. Each Get...Handler builds its delegate on first use
 * and caches it in a static cb_ field. The protected M properties read and write Java instance
 * fields directly, without going through any Java getter or setter.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Message
{
    /// <summary>
    /// DoNotGenerateAcw = true tells the Android tooling not to emit a Java wrapper class for this
    /// type. The Java class named in the attribute must already exist in the app, because every
    /// member below resolves against it at runtime.
    /// </summary>
    [Register("com/lorriren/videobox/view/mm/message/MessageTextView", DoNotGenerateAcw = true)]
    public class MessageTextView : AbsMessageView, global::US.Torletor.Androidlib.Widget.ZMTextView.IOnClickLinkListener
    {
        /// <summary>
        /// Every field access, constructor and method call in this class is resolved through this
        /// one table, keyed by the JNI class name. A mismatch between this name and the real Java
        /// class makes lookups fail at runtime, not at build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/mm/message/MessageTextView", typeof(MessageTextView));

        /// <summary>
        /// Each cb_ field caches one marshalling delegate for a Java-to-managed callback. It stays
        /// null until the matching Get...Handler runs, and it is then reused for every later
        /// registration.
        /// </summary>
        static Delegate cb_getMesageBackgroudDrawable;
        static Delegate cb_getMessageItem;
        static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
        static Delegate cb_getMessageLocationOnScreen;
        static Delegate cb_getTextColor;
        static Delegate cb_changeAvatar_Z;
        static Delegate cb_inflateLayout;
        static Delegate cb_initView;
        static Delegate cb_onLongClickLink_Ljava_lang_String_;
        static Delegate cb_onLongClickWhole_Ljava_lang_String_;
        static Delegate cb_setMessage_Ljava_lang_CharSequence_J;
        static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
        static Delegate cb_setNewMessageGone;
        static Delegate cb_setReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
        static Delegate cb_setScreenName_Ljava_lang_String_;
        static Delegate cb_setStatusImage_ZI;

        /// <summary>
        /// Reads and writes the Java field directly by the key "name.signature", so Java getter or
        /// setter logic is never run. The getter wraps the returned local reference with
        /// TransferLocalRef, so the managed wrapper takes over that reference and releases it.
        /// </summary>
        [Register("mAvatarView")]
        protected Com.Lorriren.Videobox.View.AvatarView MAvatarView
        {
            get
            {
                IntPtr __ret = _members.InstanceFields.GetObjectValue("mAvatarView.Lcom/lorriren/videobox/view/AvatarView;", this).Handle;
                return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.AvatarView> (__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                // ToLocalJniHandle creates a fresh local reference, or a null reference when value
                // is null, so assigning null clears the Java field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mAvatarView.Lcom/lorriren/videobox/view/AvatarView;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    // The finally step deletes only the temporary local reference. The Java field
                    // keeps the object reachable on its own, and skipping this delete would leak a
                    // local reference on each set.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Follows the same direct field read and write pattern as MAvatarView. A typo in the key
        /// string only shows up as a lookup failure when the property is first used.
        /// </summary>
        [Register("mImgStarred")]
        protected global::Android.Widget.ImageView MImgStarred
        {
            get
            {
                IntPtr __ret = _members.InstanceFields.GetObjectValue("mImgStarred.Landroid/widget/ImageView;", this).Handle;
                return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mImgStarred.Landroid/widget/ImageView;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same direct field access as above, typed as ImageView. The getter creates a new managed
        /// wrapper lookup on each read rather than caching it.
        /// </summary>
        [Register("mImgStatus")]
        protected global::Android.Widget.ImageView MImgStatus
        {
            get
            {
                IntPtr __ret = _members.InstanceFields.GetObjectValue("mImgStatus.Landroid/widget/ImageView;", this).Handle;
                return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mImgStatus.Landroid/widget/ImageView;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Reads the Java field behind the message item without calling getMessageItem. That makes
        /// it separate from the MessageItem property below, which dispatches to the Java getter and
        /// so would reach any override.
        /// </summary>
        [Register("mMessageItem")]
        protected Com.Lorriren.Videobox.View.MM.MMMessageItem MMessageItem
        {
            get
            {
                IntPtr __ret = _members.InstanceFields.GetObjectValue("mMessageItem.Lcom/lorriren/videobox/view/mm/MMMessageItem;", this).Handle;
                return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMMessageItem> (__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mMessageItem.Lcom/lorriren/videobox/view/mm/MMMessageItem;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same direct field access pattern, with the JNI signature naming android.widget.TextView.
        /// </summary>
        [Register("mNewMessage")]
        protected global::Android.Widget.TextView MNewMessage
        {
            get
            {
                IntPtr __ret = _members.InstanceFields.GetObjectValue("mNewMessage.Landroid/widget/TextView;", this).Handle;
                return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mNewMessage.Landroid/widget/TextView;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// The declared JNI type in the key must match the Java field's declared type exactly. Here
        /// that is LinearLayout, not a more general View.
        /// </summary>
        [Register("mPanelMessage")]
        protected global::Android.Widget.LinearLayout MPanelMessage
        {
            get
            {
                IntPtr __ret = _members.InstanceFields.GetObjectValue("mPanelMessage.Landroid/widget/LinearLayout;", this).Handle;
                return global::Java.Lang.Object.GetObject<global::Android.Widget.LinearLayout> (__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mPanelMessage.Landroid/widget/LinearLayout;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern. Setting null writes a null reference into the Java field.
        /// </summary>
        [Register("mProgressBar")]
        protected global::Android.Widget.ProgressBar MProgressBar
        {
            get
            {
                IntPtr __ret = _members.InstanceFields.GetObjectValue("mProgressBar.Landroid/widget/ProgressBar;", this).Handle;
                return global::Java.Lang.Object.GetObject<global::Android.Widget.ProgressBar> (__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mProgressBar.Landroid/widget/ProgressBar;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same direct field access, typed to the view class named in the signature.
        /// </summary>
        [Register("mReactionLabels")]
        protected Com.Lorriren.Videobox.View.ReactionLabelsView MReactionLabels
        {
            get
            {
                IntPtr __ret = _members.InstanceFields.GetObjectValue("mReactionLabels.Lcom/lorriren/videobox/view/ReactionLabelsView;", this).Handle;
                return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.ReactionLabelsView> (__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mReactionLabels.Lcom/lorriren/videobox/view/ReactionLabelsView;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Typed as the general android.view.View, matching the field signature in the key string.
        /// </summary>
        [Register("mTitleLinear")]
        protected global::Android.Views.View MTitleLinear
        {
            get
            {
                IntPtr __ret = _members.InstanceFields.GetObjectValue("mTitleLinear.Landroid/view/View;", this).Handle;
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mTitleLinear.Landroid/view/View;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern as the other TextView fields, each addressed by its own field name.
        /// </summary>
        [Register("mTxtEditTime")]
        protected global::Android.Widget.TextView MTxtEditTime
        {
            get
            {
                IntPtr __ret = _members.InstanceFields.GetObjectValue("mTxtEditTime.Landroid/widget/TextView;", this).Handle;
                return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mTxtEditTime.Landroid/widget/TextView;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same TextView field access. Only the field name in the key differs from its siblings.
        /// </summary>
        [Register("mTxtMessage")]
        protected global::Android.Widget.TextView MTxtMessage
        {
            get
            {
                IntPtr __ret = _members.InstanceFields.GetObjectValue("mTxtMessage.Landroid/widget/TextView;", this).Handle;
                return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mTxtMessage.Landroid/widget/TextView;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern. The field name and the JNI signature must both match the Java declaration.
        /// </summary>
        [Register("mTxtMessageForBigEmoji")]
        protected global::Android.Widget.TextView MTxtMessageForBigEmoji
        {
            get
            {
                IntPtr __ret = _members.InstanceFields.GetObjectValue("mTxtMessageForBigEmoji.Landroid/widget/TextView;", this).Handle;
                return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mTxtMessageForBigEmoji.Landroid/widget/TextView;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Last of the direct field properties, using the same read and write steps as MAvatarView.
        /// </summary>
        [Register("mTxtScreenName")]
        protected global::Android.Widget.TextView MTxtScreenName
        {
            get
            {
                IntPtr __ret = _members.InstanceFields.GetObjectValue("mTxtScreenName.Landroid/widget/TextView;", this).Handle;
                return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__ret, JniHandleOwnership.TransferLocalRef);
            }

            set
            {
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mTxtScreenName.Landroid/widget/TextView;", this, new JniObjectReference(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Returns the JNI class handle held by _members. The handle is borrowed, so callers must
        /// not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this class's own table makes base-class code running on this instance use
        /// these member lookups.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the runtime which Java class and managed type
        /// this binding level stands for when it dispatches calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object must be wrapped, for example when Java hands this view
        /// to managed code. The transfer argument says whether the wrapper takes ownership of
        /// javaReference.
        /// </summary>
        protected MessageTextView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call starts with a zero handle, and the Java object is created below. If Handle
        /// is already non-zero, the Java side created this object and is activating the managed
        /// peer, so creating a second Java object is skipped.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe MessageTextView(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context is passed as a null JNI reference and is not rejected here.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // StartCreateInstance uses GetType(), so a managed subclass gets its own Java
                // class. SetHandle binds this managed object to the new Java object before
                // FinishCreateInstance completes construction.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the managed context wrapper, and so its handle, alive until the JNI calls
                // above have returned.
                GC.KeepAlive(context);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe MessageTextView(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Two arguments are stack-allocated in the same order as the constructor signature
                // in __id: context first, then attrs.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // attrs is an interface, so it is cast to Java.Lang.Object to reach its handle. A
                // null attrs is passed as a null reference.
                __args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe MessageTextView(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This signature adds an int for defStyle and otherwise follows the two-argument
            // constructor step for step.
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                __args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                // defStyle is a value type copied into the argument slot, which is why only
                // context and attrs need KeepAlive below.
                __args[2] = new JniArgumentValue(defStyle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// The runtime finds this method by the name given in the Register attribute of
        /// MesageBackgroudDrawable. It creates the delegate once, wrapping
        /// n_GetMesageBackgroudDrawable through JNINativeWrapper, and returns the cached copy after
        /// that.
        /// </summary>
        static Delegate GetGetMesageBackgroudDrawableHandler()
        {
            if (cb_getMesageBackgroudDrawable == null)
                cb_getMesageBackgroudDrawable = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PP_L(n_GetMesageBackgroudDrawable));
            return cb_getMesageBackgroudDrawable;
        }

        /// <summary>
        /// Entry point for Java calls. It looks up the managed peer without taking ownership of
        /// native__this, reads the virtual property so a managed override answers, and returns a
        /// new local reference for Java to consume.
        /// </summary>
        static IntPtr n_GetMesageBackgroudDrawable(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MessageTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MesageBackgroudDrawable);
        }

        /// <summary>
        /// The getter invokes the Java method virtually, so a Java subclass override applies. A
        /// managed subclass that overrides this property is reached from Java through
        /// n_GetMesageBackgroudDrawable.
        /// </summary>
        protected virtual unsafe global::Android.Graphics.Drawables.Drawable MesageBackgroudDrawable
        {
            [Register("getMesageBackgroudDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetMesageBackgroudDrawableHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getMesageBackgroudDrawable.()Landroid/graphics/drawable/Drawable;", this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for getMessageItem. Its name is the one
        /// registered on the MessageItem getter.
        /// </summary>
        static Delegate GetGetMessageItemHandler()
        {
            if (cb_getMessageItem == null)
                cb_getMessageItem = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PP_L(n_GetMessageItem));
            return cb_getMessageItem;
        }

        /// <summary>
        /// Returns the managed MessageItem to Java as a new local reference, or a null reference
        /// when the property yields null.
        /// </summary>
        static IntPtr n_GetMessageItem(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MessageTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MessageItem);
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for the one-argument setMessageItem,
        /// registered on the MessageItem setter.
        /// </summary>
        static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler()
        {
            if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
                cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_));
            return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
        }

        /// <summary>
        /// Wraps the incoming item without taking ownership, because JNI owns native_item for the
        /// duration of this call, then assigns it through the virtual property.
        /// </summary>
        static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            var __this = global::Java.Lang.Object.GetObject<MessageTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var item = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
            __this.MessageItem = item;
        }

        /// <summary>
        /// The getter and setter map to Java getMessageItem and the one-argument setMessageItem.
        /// The two-argument SetMessageItem further down is a separate Java method.
        /// </summary>
        public override unsafe Com.Lorriren.Videobox.View.MM.MMMessageItem MessageItem
        {
            [Register("getMessageItem", "()Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetGetMessageItemHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getMessageItem.()Lcom/lorriren/videobox/view/mm/MMMessageItem;", this, null);
                return global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent as a null reference. GC.KeepAlive in the finally block
                    // keeps the wrapper's handle valid until the Java call returns.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for getMessageLocationOnScreen.
        /// </summary>
        static Delegate GetGetMessageLocationOnScreenHandler()
        {
            if (cb_getMessageLocationOnScreen == null)
                cb_getMessageLocationOnScreen = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PP_L(n_GetMessageLocationOnScreen));
            return cb_getMessageLocationOnScreen;
        }

        /// <summary>
        /// Converts the managed Rect result into a local reference that Java takes over.
        /// </summary>
        static IntPtr n_GetMessageLocationOnScreen(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MessageTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MessageLocationOnScreen);
        }

        /// <summary>
        /// Each read asks Java again and wraps the returned Rect, so two reads can give two
        /// different managed wrappers.
        /// </summary>
        public override unsafe global::Android.Graphics.Rect MessageLocationOnScreen
        {
            [Register("getMessageLocationOnScreen", "()Landroid/graphics/Rect;", "GetGetMessageLocationOnScreenHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getMessageLocationOnScreen.()Landroid/graphics/Rect;", this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for getTextColor, using the int-returning
        /// marshaller shape.
        /// </summary>
        static Delegate GetGetTextColorHandler()
        {
            if (cb_getTextColor == null)
                cb_getTextColor = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PP_I(n_GetTextColor));
            return cb_getTextColor;
        }

        /// <summary>
        /// The int is returned to Java as is, so no reference bookkeeping is needed.
        /// </summary>
        static int n_GetTextColor(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MessageTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TextColor;
        }

        /// <summary>
        /// Read-only and protected. It calls the Java getter each time rather than caching a color
        /// value.
        /// </summary>
        protected virtual unsafe int TextColor
        {
            [Register("getTextColor", "()I", "GetGetTextColorHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getTextColor.()I", this, null);
            }
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for changeAvatar(boolean).
        /// </summary>
        static Delegate GetChangeAvatar_ZHandler()
        {
            if (cb_changeAvatar_Z == null)
                cb_changeAvatar_Z = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPZ_V(n_ChangeAvatar_Z));
            return cb_changeAvatar_Z;
        }

        /// <summary>
        /// The Java boolean arrives already converted to bool and is passed on to the virtual
        /// method, which may be overridden in C#.
        /// </summary>
        static void n_ChangeAvatar_Z(IntPtr jnienv, IntPtr native__this, bool isCommentAvatar)
        {
            var __this = global::Java.Lang.Object.GetObject<MessageTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ChangeAvatar(isCommentAvatar);
        }

        /// <summary>
        /// Sends isCommentAvatar as a JNI boolean and dispatches virtually to changeAvatar.
        /// </summary>
        [Register("changeAvatar", "(Z)V", "GetChangeAvatar_ZHandler")]
        public virtual unsafe void ChangeAvatar(bool isCommentAvatar)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(isCommentAvatar);
            _members.InstanceMethods.InvokeVirtualVoidMethod("changeAvatar.(Z)V", this, __args);
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for inflateLayout.
        /// </summary>
        static Delegate GetInflateLayoutHandler()
        {
            if (cb_inflateLayout == null)
                cb_inflateLayout = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PP_V(n_InflateLayout));
            return cb_inflateLayout;
        }

        /// <summary>
        /// Forwards a Java call of inflateLayout to the managed virtual, so a C# subclass can
        /// supply its own layout step.
        /// </summary>
        static void n_InflateLayout(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MessageTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InflateLayout();
        }

        /// <summary>
        /// Protected and argument-free, so there is nothing to marshal or keep alive.
        /// </summary>
        [Register("inflateLayout", "()V", "GetInflateLayoutHandler")]
        protected virtual unsafe void InflateLayout()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("inflateLayout.()V", this, null);
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for initView.
        /// </summary>
        static Delegate GetInitViewHandler()
        {
            if (cb_initView == null)
                cb_initView = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PP_V(n_InitView));
            return cb_initView;
        }

        /// <summary>
        /// Forwards a Java call of initView to the managed virtual InitView.
        /// </summary>
        static void n_InitView(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MessageTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InitView();
        }

        /// <summary>
        /// Passes null as the argument pointer because the Java method takes no parameters.
        /// </summary>
        [Register("initView", "()V", "GetInitViewHandler")]
        protected virtual unsafe void InitView()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("initView.()V", this, null);
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for onLongClickLink, using the marshaller
        /// shape that takes one reference and returns a boolean.
        /// </summary>
        static Delegate GetOnLongClickLink_Ljava_lang_String_Handler()
        {
            if (cb_onLongClickLink_Ljava_lang_String_ == null)
                cb_onLongClickLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_Z(n_OnLongClickLink_Ljava_lang_String_));
            return cb_onLongClickLink_Ljava_lang_String_;
        }

        /// <summary>
        /// JNIEnv.GetString copies the Java string into a managed string without taking ownership
        /// of native_link. The bool result goes straight back to Java.
        /// </summary>
        static bool n_OnLongClickLink_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_link)
        {
            var __this = global::Java.Lang.Object.GetObject<MessageTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var link = JNIEnv.GetString(native_link, JniHandleOwnership.DoNotTransfer);
            return __this.OnLongClickLink(link);
        }

        [Register("onLongClickLink", "(Ljava/lang/String;)Z", "GetOnLongClickLink_Ljava_lang_String_Handler")]
        public virtual unsafe bool OnLongClickLink(string link)
        {
            // NewString makes a local reference that is deleted in the finally block whether or
            // not the Java call throws.
            IntPtr native_link = JNIEnv.NewString(link);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_link);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onLongClickLink.(Ljava/lang/String;)Z", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_link);
            }
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for onLongClickWhole.
        /// </summary>
        static Delegate GetOnLongClickWhole_Ljava_lang_String_Handler()
        {
            if (cb_onLongClickWhole_Ljava_lang_String_ == null)
                cb_onLongClickWhole_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_Z(n_OnLongClickWhole_Ljava_lang_String_));
            return cb_onLongClickWhole_Ljava_lang_String_;
        }

        /// <summary>
        /// Uses the same steps as n_OnLongClickLink: copy the Java string, call the managed
        /// virtual, and return its bool to Java.
        /// </summary>
        static bool n_OnLongClickWhole_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_link)
        {
            var __this = global::Java.Lang.Object.GetObject<MessageTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var link = JNIEnv.GetString(native_link, JniHandleOwnership.DoNotTransfer);
            return __this.OnLongClickWhole(link);
        }

        [Register("onLongClickWhole", "(Ljava/lang/String;)Z", "GetOnLongClickWhole_Ljava_lang_String_Handler")]
        public virtual unsafe bool OnLongClickWhole(string link)
        {
            // Uses the same local reference lifetime as OnLongClickLink: it is created before the
            // call and deleted in finally.
            IntPtr native_link = JNIEnv.NewString(link);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_link);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onLongClickWhole.(Ljava/lang/String;)Z", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_link);
            }
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for setMessage(CharSequence, long).
        /// </summary>
        static Delegate GetSetMessage_Ljava_lang_CharSequence_JHandler()
        {
            if (cb_setMessage_Ljava_lang_CharSequence_J == null)
                cb_setMessage_Ljava_lang_CharSequence_J = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPLJ_V(n_SetMessage_Ljava_lang_CharSequence_J));
            return cb_setMessage_Ljava_lang_CharSequence_J;
        }

        /// <summary>
        /// message is wrapped as ICharSequence without taking ownership. editTime arrives as a
        /// 64-bit value and is passed on unchanged.
        /// </summary>
        static void n_SetMessage_Ljava_lang_CharSequence_J(IntPtr jnienv, IntPtr native__this, IntPtr native_message, long editTime)
        {
            var __this = global::Java.Lang.Object.GetObject<MessageTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var message = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_message, JniHandleOwnership.DoNotTransfer);
            __this.SetMessage(message, editTime);
        }

        [Register("setMessage", "(Ljava/lang/CharSequence;J)V", "GetSetMessage_Ljava_lang_CharSequence_JHandler")]
        public virtual unsafe void SetMessage(global::Java.Lang.ICharSequence message, long editTime)
        {
            // CharSequence.ToLocalJniHandle turns the managed sequence into a local reference,
            // which the finally block deletes once the Java call returns.
            IntPtr native_message = CharSequence.ToLocalJniHandle(message);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_message);
                __args[1] = new JniArgumentValue(editTime);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMessage.(Ljava/lang/CharSequence;J)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_message);
                GC.KeepAlive(message);
            }
        }

        /// <summary>
        /// Convenience overload. It wraps the string in a Java.Lang.String, calls the ICharSequence
        /// overload, then disposes the wrapper. A null message becomes a null CharSequence, so
        /// SetMessage(null, 5) passes a null reference and 5.
        /// </summary>
        public void SetMessage(string message, long editTime)
        {
            var jls_message = message == null ? null : new global::Java.Lang.String(message);
            SetMessage(jls_message, editTime);
            jls_message?.Dispose();
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for the two-argument setMessageItem.
        /// </summary>
        static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler()
        {
            if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z == null)
                cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPLZ_V(n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z));
            return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
        }

        /// <summary>
        /// Wraps item without taking ownership and passes onlyShowMessage through, so Java calls
        /// reach a managed override of this method.
        /// </summary>
        static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_item, bool onlyShowMessage)
        {
            var __this = global::Java.Lang.Object.GetObject<MessageTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var item = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
            __this.SetMessageItem(item, onlyShowMessage);
        }

        /// <summary>
        /// Overrides the base class method. Both item, possibly as a null reference, and the flag
        /// are forwarded to the Java two-argument setMessageItem.
        /// </summary>
        [Register("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler")]
        public override unsafe void SetMessageItem(Com.Lorriren.Videobox.View.MM.MMMessageItem item, bool onlyShowMessage)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(item == null ? IntPtr.Zero : item.Handle);
                __args[1] = new JniArgumentValue(onlyShowMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(item);
            }
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for setNewMessageGone.
        /// </summary>
        static Delegate GetSetNewMessageGoneHandler()
        {
            if (cb_setNewMessageGone == null)
                cb_setNewMessageGone = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PP_V(n_SetNewMessageGone));
            return cb_setNewMessageGone;
        }

        /// <summary>
        /// Forwards a Java call of setNewMessageGone to the managed virtual.
        /// </summary>
        static void n_SetNewMessageGone(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MessageTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetNewMessageGone();
        }

        /// <summary>
        /// Argument-free virtual call, so null is passed for the argument pointer.
        /// </summary>
        [Register("setNewMessageGone", "()V", "GetSetNewMessageGoneHandler")]
        public virtual unsafe void SetNewMessageGone()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("setNewMessageGone.()V", this, null);
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for setReactionLabels.
        /// </summary>
        static Delegate GetSetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler()
        {
            if (cb_setReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
                cb_setReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(n_SetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_));
            return cb_setReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
        }

        /// <summary>
        /// Wraps the incoming item without ownership before handing it to the managed virtual.
        /// </summary>
        static void n_SetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            var __this = global::Java.Lang.Object.GetObject<MessageTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var item = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
            __this.SetReactionLabels(item);
        }

        /// <summary>
        /// A null item is sent as a null reference. GC.KeepAlive keeps the wrapper's handle valid
        /// until the call returns.
        /// </summary>
        [Register("setReactionLabels", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
        public virtual unsafe void SetReactionLabels(Com.Lorriren.Videobox.View.MM.MMMessageItem item)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(item == null ? IntPtr.Zero : item.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setReactionLabels.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(item);
            }
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for setScreenName.
        /// </summary>
        static Delegate GetSetScreenName_Ljava_lang_String_Handler()
        {
            if (cb_setScreenName_Ljava_lang_String_ == null)
                cb_setScreenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPL_V(n_SetScreenName_Ljava_lang_String_));
            return cb_setScreenName_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the Java string into a managed string, then calls the managed virtual
        /// SetScreenName.
        /// </summary>
        static void n_SetScreenName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_screenName)
        {
            var __this = global::Java.Lang.Object.GetObject<MessageTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var screenName = JNIEnv.GetString(native_screenName, JniHandleOwnership.DoNotTransfer);
            __this.SetScreenName(screenName);
        }

        [Register("setScreenName", "(Ljava/lang/String;)V", "GetSetScreenName_Ljava_lang_String_Handler")]
        public virtual unsafe void SetScreenName(string screenName)
        {
            // The Java string created here is a local reference, and it is released in finally
            // even if the Java call throws.
            IntPtr native_screenName = JNIEnv.NewString(screenName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_screenName);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setScreenName.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_screenName);
            }
        }

        /// <summary>
        /// Lazily builds and caches the callback delegate for setStatusImage, whose marshaller
        /// shape takes a boolean and an int.
        /// </summary>
        static Delegate GetSetStatusImage_ZIHandler()
        {
            if (cb_setStatusImage_ZI == null)
                cb_setStatusImage_ZI = JNINativeWrapper.CreateDelegate((Delegate) new _JniMarshal_PPZI_V(n_SetStatusImage_ZI));
            return cb_setStatusImage_ZI;
        }

        /// <summary>
        /// Both arguments are primitives, so they pass straight through with no reference handling.
        /// </summary>
        static void n_SetStatusImage_ZI(IntPtr jnienv, IntPtr native__this, bool visible, int resId)
        {
            var __this = global::Java.Lang.Object.GetObject<MessageTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStatusImage(visible, resId);
        }

        /// <summary>
        /// resId is passed to Java unchanged. What it refers to is decided entirely by the Java
        /// implementation.
        /// </summary>
        [Register("setStatusImage", "(ZI)V", "GetSetStatusImage_ZIHandler")]
        public virtual unsafe void SetStatusImage(bool visible, int resId)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(visible);
            __args[1] = new JniArgumentValue(resId);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setStatusImage.(ZI)V", this, __args);
        }
    }
}
