/*
 * Wraps an existing Java Android view class so C# code can create it, read three of its Java
 * fields and call its Java methods through JNI, using the shared static _members table to find
 * each Java method and field by name and signature. Java can also call back into C#: each
 * Java-visible member has a static handler that builds and caches a delegate, and an n_ method
 * that finds the managed wrapper and calls the virtual C# member, so overrides in managed
 * subclasses run. A public constructor must give the wrapper its Java handle with SetHandle before
 * FinishCreateInstance runs the Java constructor.
 */
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using System;
using Android.Content.Res;
using Color = Android.Graphics.Color;
using Android.Text;
using Java.Lang;
using Android.Runtime;
using Java.Interop;



namespace Com.Lorriren.Videobox.View.MM.Message
{
    /// <summary>
    /// DoNotGenerateAcw = true tells the Android build not to make a Java callable wrapper for this
    /// type, because the Java class named here already exists.
    /// </summary>
    [Register("com/lorriren/videobox/view/mm/message/MessageThreadDeletedView", DoNotGenerateAcw = true)]
    public class MessageThreadDeletedView : AbsMessageView
    {
        /// <summary>
        /// Used by the runtime when a Java object already exists and only a managed wrapper is
        /// needed; transfer says whether this wrapper takes ownership of the given reference.
        /// </summary>
        protected MessageThreadDeletedView(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public MessageThreadDeletedView(Android.Content.Context context) : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, for example when Java
            // created it and is now building the managed peer, so a second Java instance must not
            // be made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                unsafe
                {
                    // The argument array lives on the stack and holds exactly one slot, matching
                    // the one parameter in the JNI signature below.
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    // A null context is passed to Java as a null reference (IntPtr.Zero) instead
                    // of throwing here.
                    __args[0] = new Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                    // Allocates the Java object for the runtime type of this, which may be a
                    // managed subclass, without running its Java constructor yet.
                    var __id = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", ((object) this).GetType(), __args);
                    // TransferLocalRef hands the new local reference to this wrapper, so the
                    // wrapper is the one that releases it.
                    SetHandle(__id.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor on the object that now backs this wrapper; the
                    // handle has to be set first.
                    _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
                }

            }
            finally
            {
                // Keeps context reachable until the Java call returns, so the garbage collector
                // cannot collect it while Java still uses its handle.
                GC.KeepAlive(context);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public MessageThreadDeletedView(Android.Content.Context context, Android.Util.IAttributeSet attrs) : base(IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the one-argument constructor: an existing handle means the Java
            // side is already built.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                unsafe
                {
                    // Two slots, in the order of the JNI signature: the context first, then the
                    // attribute set.
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                    __args[0] = new Java.Interop.JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
                    // A null attrs also goes to Java as a null reference.
                    __args[1] = new Java.Interop.JniArgumentValue((attrs == null) ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
                    // The signature string picks the Java constructor overload that takes a
                    // Context and an AttributeSet.
                    var __id = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType(), __args);
                    SetHandle(__id.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
                }

            }
            finally
            {
                // Both arguments stay alive until the Java constructor has finished with their
                // handles.
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Cached delegate for getMesageBackgroudDrawable; it stays null until the runtime first
        /// asks for the handler.
        /// </summary>
        static Delegate cb_getMesageBackgroudDrawable;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on MesageBackgroudDrawable; the runtime calls it when
        /// binding the Java method to a managed override.
        /// </summary>
        static Delegate GetGetMesageBackgroudDrawableHandler()
        {
            // Builds the delegate at most once per process under normal use, and reuses it on
            // later calls.
            if (cb_getMesageBackgroudDrawable == null)
                cb_getMesageBackgroudDrawable = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetMesageBackgroudDrawable);
            return cb_getMesageBackgroudDrawable;
        }

        /// <summary>
        /// Entry point Java calls; it turns the raw JNI this into the managed wrapper and reads the
        /// virtual property, so a managed override is what runs.
        /// </summary>
        static IntPtr n_GetMesageBackgroudDrawable(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the JNI caller, not to this wrapper.
            MessageThreadDeletedView __this = Java.Lang.Object.GetObject<MessageThreadDeletedView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference that Java receives as the method result; a null
            // drawable becomes a null reference.
            return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.MesageBackgroudDrawable);
        }
#pragma warning restore 0169

        static Delegate cb_getMessageItem;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching pattern, here for the getter of MessageItem.
        /// </summary>
        static Delegate GetGetMessageItemHandler()
        {
            if (cb_getMessageItem == null)
                cb_getMessageItem = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetMessageItem);
            return cb_getMessageItem;
        }

        /// <summary>
        /// Reads MessageItem through the virtual property, so a subclass override decides what Java
        /// gets back.
        /// </summary>
        static IntPtr n_GetMessageItem(IntPtr jnienv, IntPtr native__this)
        {
            MessageThreadDeletedView __this = Java.Lang.Object.GetObject<MessageThreadDeletedView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.MessageItem);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the one-argument setMessageItem, which maps to the MessageItem
        /// setter.
        /// </summary>
        static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
        static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler()
        {
            if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
                cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
            return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
        }

        /// <summary>
        /// Converts both the view and the item handle to managed objects and assigns through the
        /// property setter.
        /// </summary>
        static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            MessageThreadDeletedView __this = Java.Lang.Object.GetObject<MessageThreadDeletedView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The item handle is converted without taking ownership; the wrapper returned is the
            // peer for that Java object.
            MMMessageItem item = Java.Lang.Object.GetObject<MMMessageItem>(native_item, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.MessageItem = item;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for getMessageLocationOnScreen, built on first request.
        /// </summary>
        static Delegate cb_getMessageLocationOnScreen;
#pragma warning disable 0169
        static Delegate GetGetMessageLocationOnScreenHandler()
        {
            if (cb_getMessageLocationOnScreen == null)
                cb_getMessageLocationOnScreen = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetMessageLocationOnScreen);
            return cb_getMessageLocationOnScreen;
        }

        static IntPtr n_GetMessageLocationOnScreen(IntPtr jnienv, IntPtr native__this)
        {
            MessageThreadDeletedView __this = Java.Lang.Object.GetObject<MessageThreadDeletedView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle(__this.MessageLocationOnScreen);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for inflateLayout; the Java signature takes no arguments and returns
        /// nothing.
        /// </summary>
        static Delegate cb_inflateLayout;
#pragma warning disable 0169
        static Delegate GetInflateLayoutHandler()
        {
            if (cb_inflateLayout == null)
                cb_inflateLayout = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_InflateLayout);
            return cb_inflateLayout;
        }

        /// <summary>
        /// Lets Java reach a managed override of InflateLayout.
        /// </summary>
        static void n_InflateLayout(IntPtr jnienv, IntPtr native__this)
        {
            MessageThreadDeletedView __this = Java.Lang.Object.GetObject<MessageThreadDeletedView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.InflateLayout();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for initView.
        /// </summary>
        static Delegate cb_initView;
#pragma warning disable 0169
        static Delegate GetInitViewHandler()
        {
            if (cb_initView == null)
                cb_initView = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_InitView);
            return cb_initView;
        }

        static void n_InitView(IntPtr jnienv, IntPtr native__this)
        {
            MessageThreadDeletedView __this = Java.Lang.Object.GetObject<MessageThreadDeletedView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.InitView();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the two-argument setMessageItem; the Z in the name stands for the
        /// Java boolean parameter.
        /// </summary>
        static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
#pragma warning disable 0169
        static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler()
        {
            if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z == null)
                cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z);
            return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
        }

        /// <summary>
        /// The bool arrives already converted and is passed on unchanged with the item.
        /// </summary>
        static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_item, bool onlyShowMessage)
        {
            MessageThreadDeletedView __this = Java.Lang.Object.GetObject<MessageThreadDeletedView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            MMMessageItem item = Java.Lang.Object.GetObject<MMMessageItem>(native_item, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetMessageItem(item, onlyShowMessage);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setReactionLabels.
        /// </summary>
        static Delegate cb_setReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
        static Delegate GetSetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler()
        {
            if (cb_setReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
                cb_setReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
            return cb_setReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
        }

        /// <summary>
        /// Converts the item handle and passes it to the virtual SetReactionLabels.
        /// </summary>
        static void n_SetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            MessageThreadDeletedView __this = Java.Lang.Object.GetObject<MessageThreadDeletedView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            MMMessageItem item = Java.Lang.Object.GetObject<MMMessageItem>(native_item, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetReactionLabels(item);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for setStarredMessage.
        /// </summary>
        static Delegate cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
#pragma warning disable 0169
        static Delegate GetSetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler()
        {
            if (cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
                cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
            return cb_setStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
        }

        /// <summary>
        /// Converts the item handle and passes it to the virtual SetStarredMessage.
        /// </summary>
        static void n_SetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            MessageThreadDeletedView __this = Java.Lang.Object.GetObject<MessageThreadDeletedView>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            MMMessageItem item = Java.Lang.Object.GetObject<MMMessageItem>(native_item, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetStarredMessage(item);
        }
#pragma warning restore 0169

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageThreadDeletedView']/field[@name='mImgStarred']"
        [Register("mImgStarred")]
        protected Android.Widget.ImageView MImgStarred
        {
            get
            {
                // Reads the Java field directly, not through any Java getter; TransferLocalRef
                // lets the returned wrapper own and release the local reference.
                return Java.Lang.Object.GetObject<Android.Widget.ImageView>(_members.InstanceFields.GetObjectValue("mImgStarred.Landroid/widget/ImageView;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Makes a local JNI reference for the value; a null value gives a null reference.
                IntPtr local_value = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Writes the Java field directly, so no Java setter or override runs.
                    _members.InstanceFields.SetValue("mImgStarred.Landroid/widget/ImageView;", this, new Java.Interop.JniObjectReference(local_value));
                }
                finally
                {
                    // The local reference is deleted in finally even if the write throws, so local
                    // references do not build up in the JNI frame.
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageThreadDeletedView']/field[@name='mMessageItem']"
        [Register("mMessageItem")]
        protected MMMessageItem MMessageItem
        {
            get
            {
                // Reads mMessageItem as stored, which can differ from what an override of
                // getMessageItem returns.
                return Java.Lang.Object.GetObject<MMMessageItem>(_members.InstanceFields.GetObjectValue("mMessageItem.Lcom/lorriren/videobox/view/mm/MMMessageItem;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Same local-reference handling as the other field setters: create, write, then
                // always delete.
                IntPtr local_value = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mMessageItem.Lcom/lorriren/videobox/view/mm/MMMessageItem;", this, new Java.Interop.JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageThreadDeletedView']/field[@name='mReactionLabels']"
        [Register("mReactionLabels")]
        protected ReactionLabelsView MReactionLabels
        {
            get
            {
                // Reads the mReactionLabels field straight from the Java object.
                return Java.Lang.Object.GetObject<ReactionLabelsView>(_members.InstanceFields.GetObjectValue("mReactionLabels.Lcom/lorriren/videobox/view/ReactionLabelsView;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Creates a local reference for the write; the finally block below releases it.
                IntPtr local_value = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mReactionLabels.Lcom/lorriren/videobox/view/ReactionLabelsView;", this, new Java.Interop.JniObjectReference(local_value));
                }
                finally
                {
                    Android.Runtime.JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Hides the base class_ref so code using this type gets the JNI class reference of this
        /// Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime the member table for this class, so lookups use this Java class and
        /// not the base one.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The Java class the runtime compares against when it chooses between virtual and
        /// non-virtual calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type that pairs with ThresholdClass in that comparison.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Shared by every member of the class; it resolves and caches Java method and field IDs
        /// from the name and signature strings.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers("com/lorriren/videobox/view/mm/message/MessageThreadDeletedView", typeof(MessageThreadDeletedView));
        
        /// <summary>
        /// The Java method name and this property name keep the same spelling, and the runtime
        /// matches the Java side on that name.
        /// </summary>
        protected virtual unsafe global::Android.Graphics.Drawables.Drawable MesageBackgroudDrawable
        {
            [Android.Runtime.RegisterAttribute("getMesageBackgroudDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetMesageBackgroudDrawableHandler")]
            get
            {
                const string __id = "getMesageBackgroudDrawable.()Landroid/graphics/drawable/Drawable;";
                // No arguments, so null is passed; for a managed subclass the call is made
                // non-virtually on this Java class, so a base call from an override does not loop
                // back.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Wraps the returned local reference and takes ownership of it; a null result
                // gives null.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Overrides the base property so that both get and set go to this Java class's
        /// getMessageItem and setMessageItem.
        /// </summary>
        public override unsafe MMMessageItem MessageItem
        {
            [Android.Runtime.RegisterAttribute("getMessageItem", "()Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetGetMessageItemHandler")]
            get
            {
                const string __id = "getMessageItem.()Lcom/lorriren/videobox/view/mm/MMMessageItem;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<MMMessageItem>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // The third Register argument names the handler above that Java uses to reach a
            // managed override of this setter.
            [Android.Runtime.RegisterAttribute("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
            set
            {
                const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value is sent to Java as a null reference.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the item wrapper alive until the Java setter returns.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Returns a new managed Rect wrapper around the Java result on each read.
        /// </summary>
        public override unsafe global::Android.Graphics.Rect MessageLocationOnScreen
        {
            [Android.Runtime.RegisterAttribute("getMessageLocationOnScreen", "()Landroid/graphics/Rect;", "GetGetMessageLocationOnScreenHandler")]
            get
            {
                const string __id = "getMessageLocationOnScreen.()Landroid/graphics/Rect;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Forwards to the Java inflateLayout with no arguments.
        /// </summary>
        [Android.Runtime.RegisterAttribute("inflateLayout", "()V", "GetInflateLayoutHandler")]
        protected virtual unsafe void InflateLayout()
        {
            const string __id = "inflateLayout.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Forwards to the Java initView with no arguments.
        /// </summary>
        [Android.Runtime.RegisterAttribute("initView", "()V", "GetInitViewHandler")]
        protected virtual unsafe void InitView()
        {
            const string __id = "initView.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// The two-argument form of setMessageItem, separate from the MessageItem setter, which
        /// calls the one-argument Java method.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler")]
        public override unsafe void SetMessageItem(MMMessageItem item, bool onlyShowMessage)
        {
            const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                // The bool fills the second slot, matching the Z at the end of the JNI signature.
                __args [1] = new JniArgumentValue (onlyShowMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (item);
            }
        }

        /// <summary>
        /// Passes the item to the Java setReactionLabels; a null item arrives in Java as null.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setReactionLabels", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
        public virtual unsafe void SetReactionLabels(MMMessageItem item)
        {
            const string __id = "setReactionLabels.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (item);
            }
        }

        /// <summary>
        /// Passes the item to the Java setStarredMessage and keeps it alive until the call returns.
        /// </summary>
        [Android.Runtime.RegisterAttribute("setStarredMessage", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetStarredMessage_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
        public virtual unsafe void SetStarredMessage(MMMessageItem item)
        {
            const string __id = "setStarredMessage.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (item);
            }
        }

    }
}
