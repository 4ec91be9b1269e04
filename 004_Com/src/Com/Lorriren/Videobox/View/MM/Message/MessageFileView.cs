/*
 * Exposes a Java Android view class to C#, where each property and method forwards its work
 * through JNI to the Java object that this instance wraps. Every call goes through the static
 * `_members` table: it looks up Java fields and methods by name plus JNI signature, and it invokes
 * them virtually on the wrapped object. For the Java methods that a C# subclass may override, each
 * one has a static `n_` callback and a lazily cached delegate, so Java can call back into the
 * managed override. The two public constructors create the Java object only when no handle is
 * bound yet, and they bind the handle before the Java constructor step finishes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Message {
    /// <summary>
    /// Maps this type to the Java class with the same slash-separated name. `DoNotGenerateAcw=true`
    /// tells the Xamarin.Android build that the Java class already exists, so no Android Callable
    /// Wrapper is produced for this type itself.
    /// </summary>
    [Register ("com/lorriren/videobox/view/mm/message/MessageFileView", DoNotGenerateAcw=true)]
    public class MessageFileView : AbsMessageView {
        /// <summary>
        /// Each `cb_` field holds the delegate that Java invokes for one overridable method. It
        /// starts null, is created on the first call to its `Get...Handler` method, and is then
        /// reused for every later request.
        /// </summary>
        static Delegate cb_getMesageBackgroudDrawable;
        static Delegate cb_getMessageItem;
        static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
        static Delegate cb_getMessageLocationOnScreen;
        static Delegate cb_changeAvatar_Z;
        static Delegate cb_inflateLayout;
        static Delegate cb_initView;
        /// <summary>
        /// The two `setMessageItem` delegates differ only by their JNI signature suffix. The one
        /// ending in `_` takes only the item; the one ending in `_Z` also takes a boolean.
        /// </summary>
        static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
        static Delegate cb_setReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
        static Delegate cb_setScreenName_Ljava_lang_String_;
        static Delegate cb_setStatusImage_ZI;
#pragma warning disable 1591

        /// <summary>
        /// Reads and writes the Java instance field `mAvatarView` directly, with no Java getter or
        /// setter involved. The `name.Ldescriptor;` string must match the Java field's name and
        /// type exactly, or the field lookup fails at run time.
        /// </summary>
        [Register ("mAvatarView")]
        protected unsafe global::Com.Lorriren.Videobox.View.AvatarView MAvatarView {
            get {
                // `GetObjectValue` returns a new JNI local reference. `TransferLocalRef` hands
                // that reference to the returned wrapper, so the reference is not left dangling in
                // the current JNI frame.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.AvatarView> (_members.InstanceFields.GetObjectValue ("mAvatarView.Lcom/lorriren/videobox/view/AvatarView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // The setter makes a temporary local reference for the value. The `finally` block
                // deletes it, so it is released even if `SetValue` throws.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mAvatarView.Lcom/lorriren/videobox/view/AvatarView;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same direct field access pattern, for the Java field `mBtnCancel`, typed as a plain
        /// Android `View`.
        /// </summary>
        [Register ("mBtnCancel")]
        protected unsafe global::Android.Views.View MBtnCancel {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceFields.GetObjectValue ("mBtnCancel.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mBtnCancel.Landroid/view/View;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to `mDownloadPercent`. The `ProgressBar` in the signature string must stay
        /// in step with the Java field type.
        /// </summary>
        [Register ("mDownloadPercent")]
        protected unsafe global::Android.Widget.ProgressBar MDownloadPercent {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Widget.ProgressBar> (_members.InstanceFields.GetObjectValue ("mDownloadPercent.Landroid/widget/ProgressBar;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mDownloadPercent.Landroid/widget/ProgressBar;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the `ImageView` field `mImgFileIcon`. The getter wraps a fresh local
        /// reference each time it is read.
        /// </summary>
        [Register ("mImgFileIcon")]
        protected unsafe global::Android.Widget.ImageView MImgFileIcon {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceFields.GetObjectValue ("mImgFileIcon.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mImgFileIcon.Landroid/widget/ImageView;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the `ImageView` field `mImgFileStatus`, following the same get/set
        /// reference handling as the fields above.
        /// </summary>
        [Register ("mImgFileStatus")]
        protected unsafe global::Android.Widget.ImageView MImgFileStatus {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceFields.GetObjectValue ("mImgFileStatus.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mImgFileStatus.Landroid/widget/ImageView;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the `ImageView` field `mImgStarred`.
        /// </summary>
        [Register ("mImgStarred")]
        protected unsafe global::Android.Widget.ImageView MImgStarred {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceFields.GetObjectValue ("mImgStarred.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mImgStarred.Landroid/widget/ImageView;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the `ImageView` field `mImgStatus`. This is a separate Java field from
        /// `mImgFileStatus`, with its own signature string.
        /// </summary>
        [Register ("mImgStatus")]
        protected unsafe global::Android.Widget.ImageView MImgStatus {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Widget.ImageView> (_members.InstanceFields.GetObjectValue ("mImgStatus.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mImgStatus.Landroid/widget/ImageView;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Reads the Java field `mMessageItem` directly. It does not go through `getMessageItem`,
        /// so a Java or C# override of that getter does not affect what this property returns.
        /// </summary>
        [Register ("mMessageItem")]
        protected unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem MMessageItem {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (_members.InstanceFields.GetObjectValue ("mMessageItem.Lcom/lorriren/videobox/view/mm/MMMessageItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mMessageItem.Lcom/lorriren/videobox/view/mm/MMMessageItem;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the `View` field `mPanelMessage`.
        /// </summary>
        [Register ("mPanelMessage")]
        protected unsafe global::Android.Views.View MPanelMessage {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceFields.GetObjectValue ("mPanelMessage.Landroid/view/View;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mPanelMessage.Landroid/view/View;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the `ProgressBar` field `mPbFileStatus`. This is a different Java field
        /// from `mProgressBar` and `mDownloadPercent`, even though all three share a type.
        /// </summary>
        [Register ("mPbFileStatus")]
        protected unsafe global::Android.Widget.ProgressBar MPbFileStatus {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Widget.ProgressBar> (_members.InstanceFields.GetObjectValue ("mPbFileStatus.Landroid/widget/ProgressBar;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mPbFileStatus.Landroid/widget/ProgressBar;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the `ProgressBar` field `mProgressBar`.
        /// </summary>
        [Register ("mProgressBar")]
        protected unsafe global::Android.Widget.ProgressBar MProgressBar {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Widget.ProgressBar> (_members.InstanceFields.GetObjectValue ("mProgressBar.Landroid/widget/ProgressBar;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mProgressBar.Landroid/widget/ProgressBar;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the field `mReactionLabels`, typed as the app's `ReactionLabelsView`
        /// wrapper.
        /// </summary>
        [Register ("mReactionLabels")]
        protected unsafe global::Com.Lorriren.Videobox.View.ReactionLabelsView MReactionLabels {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.ReactionLabelsView> (_members.InstanceFields.GetObjectValue ("mReactionLabels.Lcom/lorriren/videobox/view/ReactionLabelsView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mReactionLabels.Lcom/lorriren/videobox/view/ReactionLabelsView;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the `TextView` field `mTxtFileName`.
        /// </summary>
        [Register ("mTxtFileName")]
        protected unsafe global::Android.Widget.TextView MTxtFileName {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("mTxtFileName.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mTxtFileName.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the `TextView` field `mTxtFileSize`.
        /// </summary>
        [Register ("mTxtFileSize")]
        protected unsafe global::Android.Widget.TextView MTxtFileSize {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("mTxtFileSize.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mTxtFileSize.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Direct access to the `TextView` field `mTxtScreenName`. The Java `setScreenName` method
        /// shown further down is a separate path that may or may not write this field.
        /// </summary>
        [Register ("mTxtScreenName")]
        protected unsafe global::Android.Widget.TextView MTxtScreenName {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (_members.InstanceFields.GetObjectValue ("mTxtScreenName.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("mTxtScreenName.Landroid/widget/TextView;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        /// <summary>
        /// Raw JNI class handle for the Java class, taken from `_members`. It stays valid for as
        /// long as `_members` holds its peer type.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's own member table makes inherited `Java.Lang.Object` machinery
        /// resolve fields and methods against this Java class, not against the base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with `ThresholdType`, the Java.Lang.Object base uses this handle to tell
        /// whether the running object is exactly this class or a managed subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This is the managed counterpart of `ThresholdClass`: the C# type that `_members` was
        /// built for.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. It creates
        /// no new Java instance and only records the handle under the given ownership rule.
        /// </summary>
        protected MessageFileView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// This constructor creates a new Java object through its `(Context)` constructor. The base
        /// call passes a zero handle, so the body decides whether a Java object still has to be
        /// made.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe MessageFileView (global::Android.Content.Context context)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this instance, for example
            // when Java code created it and the runtime is building the C# side. Returning here
            // avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The argument buffer lives on the stack and holds the single JNI argument for the
                // Java constructor.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null `context` is passed as a null JNI reference instead of throwing on the C#
                // side.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // `GetType()` is passed instead of a fixed type, so a C# subclass is created as
                // its own Java class instead of this one.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
                // The handle is bound before `FinishCreateInstance` completes the Java constructor
                // step. This lets any callback into C# during that step find this instance from
                // the Java reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // `KeepAlive` keeps `context` from being collected while its raw handle is in use
                // by the JNI calls above.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// The `(Context, AttributeSet)` constructor is the one Android's layout inflater uses when
        /// it creates a view from XML.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe MessageFileView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early return as the one-argument constructor: it skips creation when a Java
            // object is already attached.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // A null `attrs` becomes a null JNI reference, and the decision about whether to
                // accept it is left to the Java constructor.
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                // Both arguments are kept alive until the Java constructor has finished with their
                // handles.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// The third argument of the `Register` attribute on the property below names this method.
        /// The runtime calls it when it registers native methods for a C# subclass that overrides
        /// the property.
        /// </summary>
        static Delegate GetGetMesageBackgroudDrawableHandler ()
        {
            if (cb_getMesageBackgroudDrawable == null)
                cb_getMesageBackgroudDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMesageBackgroudDrawable);
            return cb_getMesageBackgroudDrawable;
        }

        /// <summary>
        /// Java invokes this entry point when the Java getter is dispatched to a C# override. It
        /// finds the C# object for `native__this` and returns that object's value as a new local
        /// reference.
        /// </summary>
        static IntPtr n_GetMesageBackgroudDrawable (IntPtr jnienv, IntPtr native__this)
        {
            // `DoNotTransfer` is used because Java owns the incoming `this` reference, so the
            // lookup must not release it.
            global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MesageBackgroudDrawable);
        }

        /// <summary>
        /// This protected virtual property calls Java's `getMesageBackgroudDrawable` through
        /// virtual dispatch. A C# override replaces it for calls that come from Java too, by way of
        /// the handler above.
        /// </summary>
        protected virtual unsafe global::Android.Graphics.Drawables.Drawable MesageBackgroudDrawable {
            [Register ("getMesageBackgroudDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetMesageBackgroudDrawableHandler")]
            get {
                const string __id = "getMesageBackgroudDrawable.()Landroid/graphics/drawable/Drawable;";
                try {
                    // The `null` argument list matches the `()` in the method signature.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Supplies the delegate for Java calls to `getMessageItem` that land on a C# override of
        /// the `MessageItem` getter.
        /// </summary>
        static Delegate GetGetMessageItemHandler ()
        {
            if (cb_getMessageItem == null)
                cb_getMessageItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageItem);
            return cb_getMessageItem;
        }

        /// <summary>
        /// Reads the item through the `MessageItem` property, so the result is whatever the most
        /// derived C# getter returns.
        /// </summary>
        static IntPtr n_GetMessageItem (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MessageItem);
        }

        static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
        {
            if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
                cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
            return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
        }

        /// <summary>
        /// Java entry point for the one-argument `setMessageItem`. Both incoming references are
        /// borrowed, which is why each lookup uses `DoNotTransfer`.
        /// </summary>
        static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
            // Assigning through the property, and not a field, routes the call to any C# override
            // of the setter.
            __this.MessageItem = item;
        }

        /// <summary>
        /// Overrides the base class's message item property with calls to Java's `getMessageItem`
        /// and `setMessageItem`. Each accessor carries its own `Register` attribute, because Java
        /// treats them as two unrelated methods.
        /// </summary>
        public override unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem MessageItem {
            [Register ("getMessageItem", "()Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetGetMessageItemHandler")]
            get {
                const string __id = "getMessageItem.()Lcom/lorriren/videobox/view/mm/MMMessageItem;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
            set {
                const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent to Java as a null reference. Whether Java accepts it is
                    // decided in `setMessageItem`.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the C# item reachable until the Java call has returned, so its handle
                    // stays valid during the call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Supplies the delegate for Java calls to `getMessageLocationOnScreen` that are overridden
        /// in C#.
        /// </summary>
        static Delegate GetGetMessageLocationOnScreenHandler ()
        {
            if (cb_getMessageLocationOnScreen == null)
                cb_getMessageLocationOnScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageLocationOnScreen);
            return cb_getMessageLocationOnScreen;
        }

        static IntPtr n_GetMessageLocationOnScreen (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MessageLocationOnScreen);
        }

        /// <summary>
        /// Asks the Java object for a `Rect` and wraps the returned local reference. Each read
        /// produces a new wrapper.
        /// </summary>
        public override unsafe global::Android.Graphics.Rect MessageLocationOnScreen {
            [Register ("getMessageLocationOnScreen", "()Landroid/graphics/Rect;", "GetGetMessageLocationOnScreenHandler")]
            get {
                const string __id = "getMessageLocationOnScreen.()Landroid/graphics/Rect;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Supplies the delegate that lets Java reach a C# override of `changeAvatar`.
        /// </summary>
        static Delegate GetChangeAvatar_ZHandler ()
        {
            if (cb_changeAvatar_Z == null)
                cb_changeAvatar_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ChangeAvatar_Z);
            return cb_changeAvatar_Z;
        }

        /// <summary>
        /// The boolean arrives from JNI already converted, so it is passed straight through to the
        /// virtual C# method.
        /// </summary>
        static void n_ChangeAvatar_Z (IntPtr jnienv, IntPtr native__this, bool isCommentAvatar)
        {
            global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ChangeAvatar (isCommentAvatar);
        }

        /// <summary>
        /// Calls Java's `changeAvatar(boolean)` virtually. If a C# subclass overrides this method,
        /// Java's own calls to `changeAvatar` reach that override as well.
        /// </summary>
        [Register ("changeAvatar", "(Z)V", "GetChangeAvatar_ZHandler")]
        public virtual unsafe void ChangeAvatar (bool isCommentAvatar)
        {
            const string __id = "changeAvatar.(Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The `bool` is packed as a JNI boolean, matching the `Z` in the signature.
                __args [0] = new JniArgumentValue (isCommentAvatar);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Supplies the delegate for Java calls to `inflateLayout` when a C# subclass overrides it.
        /// </summary>
        static Delegate GetInflateLayoutHandler ()
        {
            if (cb_inflateLayout == null)
                cb_inflateLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InflateLayout);
            return cb_inflateLayout;
        }

        /// <summary>
        /// Java calls this entry point when its `inflateLayout` dispatch lands on a C# override.
        /// </summary>
        static void n_InflateLayout (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InflateLayout ();
        }

        /// <summary>
        /// This protected hook runs Java's `inflateLayout()`. It is virtual so that a C# subclass
        /// can replace it, including for calls the Java code makes itself.
        /// </summary>
        [Register ("inflateLayout", "()V", "GetInflateLayoutHandler")]
        protected virtual unsafe void InflateLayout ()
        {
            const string __id = "inflateLayout.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Supplies the delegate for Java calls to `initView` when a C# subclass overrides it.
        /// </summary>
        static Delegate GetInitViewHandler ()
        {
            if (cb_initView == null)
                cb_initView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InitView);
            return cb_initView;
        }

        static void n_InitView (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InitView ();
        }

        /// <summary>
        /// This protected hook forwards to Java's `initView()` through virtual dispatch, so the
        /// most derived override runs.
        /// </summary>
        [Register ("initView", "()V", "GetInitViewHandler")]
        protected virtual unsafe void InitView ()
        {
            const string __id = "initView.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Supplies the delegate for the two-argument `setMessageItem`. It is kept apart from the
        /// one-argument handler because the JNI signatures differ.
        /// </summary>
        static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler ()
        {
            if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z == null)
                cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z);
            return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
        }

        /// <summary>
        /// Java entry point for `setMessageItem(item, boolean)`. The item is borrowed and the
        /// boolean is passed by value.
        /// </summary>
        static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_item, bool onlyShowMessage)
        {
            global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
            __this.SetMessageItem (item, onlyShowMessage);
        }

        /// <summary>
        /// This two-argument overload shares its Java name with the property setter. The `Z` in the
        /// JNI signature is what selects this method over the property setter.
        /// </summary>
        [Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler")]
        public override unsafe void SetMessageItem (global::Com.Lorriren.Videobox.View.MM.MMMessageItem item, bool onlyShowMessage)
        {
            const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The item goes to Java as a handle, or as a null reference when it is null, and
                // the boolean follows it as the second argument.
                __args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                __args [1] = new JniArgumentValue (onlyShowMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (item);
            }
        }

        /// <summary>
        /// Supplies the delegate for Java calls to `setReactionLabels` that are overridden in C#.
        /// </summary>
        static Delegate GetSetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
        {
            if (cb_setReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
                cb_setReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
            return cb_setReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
        }

        /// <summary>
        /// Wraps the borrowed item reference and forwards it to the virtual C# method.
        /// </summary>
        static void n_SetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
            __this.SetReactionLabels (item);
        }

        /// <summary>
        /// Passes the message item to Java's `setReactionLabels`. The Java side decides what it
        /// does with the item's reaction data.
        /// </summary>
        [Register ("setReactionLabels", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
        public virtual unsafe void SetReactionLabels (global::Com.Lorriren.Videobox.View.MM.MMMessageItem item)
        {
            const string __id = "setReactionLabels.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (item);
            }
        }

        /// <summary>
        /// Supplies the delegate for Java calls to `setScreenName` when a C# subclass overrides it.
        /// </summary>
        static Delegate GetSetScreenName_Ljava_lang_String_Handler ()
        {
            if (cb_setScreenName_Ljava_lang_String_ == null)
                cb_setScreenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScreenName_Ljava_lang_String_);
            return cb_setScreenName_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for `setScreenName`. The incoming Java string is copied into a .NET
        /// string before the C# method is called.
        /// </summary>
        static void n_SetScreenName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenName)
        {
            global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `DoNotTransfer` copies the characters without releasing the reference, which remains
            // owned by the Java caller.
            string screenName = JNIEnv.GetString (native_screenName, JniHandleOwnership.DoNotTransfer);
            __this.SetScreenName (screenName);
        }

        [Register ("setScreenName", "(Ljava/lang/String;)V", "GetSetScreenName_Ljava_lang_String_Handler")]
        public virtual unsafe void SetScreenName (string screenName)
        {
            const string __id = "setScreenName.(Ljava/lang/String;)V";
            // Creates a Java string as a local reference for the call. The `finally` block deletes
            // it, so the reference does not pile up when this method is called many times in one
            // JNI frame.
            IntPtr native_screenName = JNIEnv.NewString (screenName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_screenName);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_screenName);
            }
        }

        /// <summary>
        /// Supplies the delegate for Java calls to `setStatusImage` when a C# subclass overrides
        /// it.
        /// </summary>
        static Delegate GetSetStatusImage_ZIHandler ()
        {
            if (cb_setStatusImage_ZI == null)
                cb_setStatusImage_ZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_SetStatusImage_ZI);
            return cb_setStatusImage_ZI;
        }

        /// <summary>
        /// Both arguments are primitives, so no references are looked up or released on this path.
        /// </summary>
        static void n_SetStatusImage_ZI (IntPtr jnienv, IntPtr native__this, bool visible, int resId)
        {
            global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageFileView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStatusImage (visible, resId);
        }

        /// <summary>
        /// Forwards a visibility flag and an `int` to Java's `setStatusImage`, in the order given
        /// by the `(ZI)V` signature.
        /// </summary>
        [Register ("setStatusImage", "(ZI)V", "GetSetStatusImage_ZIHandler")]
        public virtual unsafe void SetStatusImage (bool visible, int resId)
        {
            const string __id = "setStatusImage.(ZI)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (visible);
                __args [1] = new JniArgumentValue (resId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// The member table that every JNI lookup in this type depends on. Its class name string
        /// must match the `Register` attribute on the class, and the type argument ties lookups to
        /// this C# type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/message/MessageFileView", typeof (MessageFileView));
#pragma warning restore 1591
    }
}
