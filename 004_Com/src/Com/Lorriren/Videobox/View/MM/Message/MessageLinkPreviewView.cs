/*
 * Exposes a Java Android view class to C# as a managed peer. The properties at the top read and
 * write the Java object's view fields, the constructors create or adopt the Java instance, and the
 * methods forward calls into Java through JNI virtual dispatch. Calls also run the other way: for
 * each bound Java method, a cached delegate and a static n_ callback let Java invoke the managed
 * member, so a C# subclass override takes effect when Java calls it. Field and method lookups go
 * through the static _members table, which is keyed by the Java class name. Object arguments are
 * passed as raw handles and kept reachable with GC.KeepAlive until the call returns.
 */
using System;
using Com.Lorriren.Videobox.View;
using Com.Lorriren.Videobox.View.MM;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Java.Interop;
using US.Torletor.Androidlib.Widget;

namespace Com.Lorriren.Videobox.View.MM.Message
{
    /// <summary>
    /// 链接消息预览界面
    /// </summary>
    [global::Android.Runtime.Register("com/lorriren/videobox/view/mm/message/MessageLinkPreviewView", DoNotGenerateAcw = true)]
    public class MessageLinkPreviewView : global::Com.Lorriren.Videobox.View.MM.AbsMessageView, global::US.Torletor.Androidlib.Widget.ZMTextView.IOnClickLinkListener
    {
        /// <summary>
        /// Reads and writes the Java field itself, not a managed copy, so a value set here is what
        /// Java code sees, and each get builds a wrapper for the field's current contents.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mAvatarView")]
        protected AvatarView MAvatarView
        {
            get
            {
                // The field key is the field name, a dot, then its JNI type descriptor, here an
                // object of class com/lorriren/videobox/view/AvatarView; the returned local
                // reference is handed over with TransferLocalRef, so the wrapper owns and releases
                // it.
                return Java.Lang.Object.GetObject<AvatarView>(_members.InstanceFields.GetObjectValue("mAvatarView.Lcom/lorriren/videobox/view/AvatarView;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Makes a JNI local reference for the new value; a null value yields a zero
                // handle, which stores Java null into the field.
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // The reference is wrapped with type Invalid so the wrapper does not claim it;
                    // the local reference created above remains the one to release.
                    _members.InstanceFields.SetValue("mAvatarView.Lcom/lorriren/videobox/view/AvatarView;", this, new Java.Interop.JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    // Freed in finally so the local reference does not leak when SetValue throws;
                    // the Java field holds its own reference to the stored object.
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as MAvatarView, for the android.widget.ImageView field mImgStarred.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mImgStarred")]
    protected ImageView MImgStarred
    {
      get
      {
        return Java.Lang.Object.GetObject<ImageView>(_members.InstanceFields.GetObjectValue("mImgStarred.Landroid/widget/ImageView;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
        try
        {
          _members.InstanceFields.SetValue("mImgStarred.Landroid/widget/ImageView;", this, new Java.Interop.JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
        }
        finally
        {
          JNIEnv.DeleteLocalRef(intPtr);
        }
      }
    }

        /// <summary>
        /// Wraps the Java field mMessageItem directly; this differs from the MessageItem property
        /// below, which calls getMessageItem and so returns whatever that method, or an override of
        /// it, yields.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mMessageItem")]
        protected MMMessageItem MMessageItem
        {
            get
            {
                return Java.Lang.Object.GetObject<MMMessageItem>(_members.InstanceFields.GetObjectValue("mMessageItem.Lcom/lorriren/videobox/view/mm/MMMessageItem;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mMessageItem.Lcom/lorriren/videobox/view/mm/MMMessageItem;", this, new Java.Interop.JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        /// <summary>
        /// TextView field mNewMessage, same pattern: the getter wraps a fresh local reference and
        /// the setter deletes its temporary one in finally.
        /// </summary>
        [Android.Runtime.RegisterAttribute("mNewMessage")]
    protected TextView MNewMessage
    {
      get
      {
        return Java.Lang.Object.GetObject<TextView>(_members.InstanceFields.GetObjectValue("mNewMessage.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
        try
        {
          _members.InstanceFields.SetValue("mNewMessage.Landroid/widget/TextView;", this, new Java.Interop.JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
        }
        finally
        {
          JNIEnv.DeleteLocalRef(intPtr);
        }
      }
    }

    /// <summary>
    /// LinearLayout field mPanelLinkPreview, accessed with the same field key format of name, dot,
    /// descriptor.
    /// </summary>
    [Android.Runtime.RegisterAttribute("mPanelLinkPreview")]
    protected LinearLayout MPanelLinkPreview
    {
      get
      {
        return Java.Lang.Object.GetObject<LinearLayout>(_members.InstanceFields.GetObjectValue("mPanelLinkPreview.Landroid/widget/LinearLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
        try
        {
          _members.InstanceFields.SetValue("mPanelLinkPreview.Landroid/widget/LinearLayout;", this, new Java.Interop.JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
        }
        finally
        {
          JNIEnv.DeleteLocalRef(intPtr);
        }
      }
    }

    /// <summary>
    /// LinearLayout field mPanelMessage; the key's descriptor must match the Java field type
    /// exactly or the lookup fails.
    /// </summary>
    [Android.Runtime.RegisterAttribute("mPanelMessage")]
    protected LinearLayout MPanelMessage
    {
      get
      {
        return Java.Lang.Object.GetObject<LinearLayout>(_members.InstanceFields.GetObjectValue("mPanelMessage.Landroid/widget/LinearLayout;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
        try
        {
          _members.InstanceFields.SetValue("mPanelMessage.Landroid/widget/LinearLayout;", this, new Java.Interop.JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
        }
        finally
        {
          JNIEnv.DeleteLocalRef(intPtr);
        }
      }
    }

    /// <summary>
    /// Field mReactionLabels of type com/lorriren/videobox/view/ReactionLabelsView, same get/set
    /// pattern.
    /// </summary>
    [Android.Runtime.RegisterAttribute("mReactionLabels")]
    protected ReactionLabelsView MReactionLabels
    {
      get
      {
        return Java.Lang.Object.GetObject<ReactionLabelsView>(_members.InstanceFields.GetObjectValue("mReactionLabels.Lcom/lorriren/videobox/view/ReactionLabelsView;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
        try
        {
          _members.InstanceFields.SetValue("mReactionLabels.Lcom/lorriren/videobox/view/ReactionLabelsView;", this, new Java.Interop.JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
        }
        finally
        {
          JNIEnv.DeleteLocalRef(intPtr);
        }
      }
    }

    /// <summary>
    /// TextView field mTxtEditTime, same get/set pattern.
    /// </summary>
    [Android.Runtime.RegisterAttribute("mTxtEditTime")]
    protected TextView MTxtEditTime
    {
      get
      {
        return Java.Lang.Object.GetObject<TextView>(_members.InstanceFields.GetObjectValue("mTxtEditTime.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
        try
        {
          _members.InstanceFields.SetValue("mTxtEditTime.Landroid/widget/TextView;", this, new Java.Interop.JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
        }
        finally
        {
          JNIEnv.DeleteLocalRef(intPtr);
        }
      }
    }

    /// <summary>
    /// TextView field mTxtMessage, same get/set pattern.
    /// </summary>
    [Android.Runtime.RegisterAttribute("mTxtMessage")]
    protected TextView MTxtMessage
    {
      get
      {
        return Java.Lang.Object.GetObject<TextView>(_members.InstanceFields.GetObjectValue("mTxtMessage.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
        try
        {
          _members.InstanceFields.SetValue("mTxtMessage.Landroid/widget/TextView;", this, new Java.Interop.JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
        }
        finally
        {
          JNIEnv.DeleteLocalRef(intPtr);
        }
      }
    }

    /// <summary>
    /// TextView field mTxtScreenName, same get/set pattern.
    /// </summary>
    [Android.Runtime.RegisterAttribute("mTxtScreenName")]
    protected TextView MTxtScreenName
    {
      get
      {
        return Java.Lang.Object.GetObject<TextView>(_members.InstanceFields.GetObjectValue("mTxtScreenName.Landroid/widget/TextView;", this).Handle, JniHandleOwnership.TransferLocalRef);
      }
      set
      {
        IntPtr intPtr = JNIEnv.ToLocalJniHandle(value);
        try
        {
          _members.InstanceFields.SetValue("mTxtScreenName.Landroid/widget/TextView;", this, new Java.Interop.JniObjectReference(intPtr, JniObjectReferenceType.Invalid));
        }
        finally
        {
          JNIEnv.DeleteLocalRef(intPtr);
        }
      }
    }

    /// <summary>
    /// Raw JNI handle of the Java class taken from the peer table; it is the same handle
    /// ThresholdClass returns.
    /// </summary>
    internal static IntPtr class_ref
    {
      get
      {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }
    /// <summary>
    /// Gives the runtime this class's member table, so this instance's Java members resolve against
    /// its own Java class rather than the parent's.
    /// </summary>
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
      get
      {
        return _members;
      }
    }

    /// <summary>
    /// Together with ThresholdType, tells the base runtime which Java class and which managed type
    /// this wrapper layer corresponds to.
    /// </summary>
    protected override IntPtr ThresholdClass
    {
      get
      {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    protected override global::System.Type ThresholdType
    {
      get
      {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Used when a Java instance already exists and needs a managed wrapper; transfer says whether
    /// the wrapper takes over the given reference.
    /// </summary>
    protected MessageLinkPreviewView(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java view for the given context. The base call passes a zero handle, so no
    /// Java object is bound yet; the body creates one unless a handle is already set.
    /// </summary>
    [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
    public unsafe MessageLinkPreviewView(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A non-zero handle here means this managed object is being built as the peer of an existing
      // Java instance, so creating a second Java object is skipped.
      if (this.Handle != IntPtr.Zero)
      {
        return;
      }

      try
      {
        // One stack slot matches the single parameter in the descriptor
        // (Landroid/content/Context;)V, which takes one object and returns void.
        var __args = stackalloc JniArgumentValue[1];
        
          // A null context is sent as a zero handle, that is, Java null.
          __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
          // GetType() is passed so the runtime knows which managed type is being built; SetHandle
          // binds the new object and takes ownership of its local reference between the start and
          // finish steps, so this wrapper is already linked when FinishCreateInstance completes
          // construction.
          var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
          SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
      }

      finally
      {
        // Only the raw handle of context went into the argument array, so the managed object is
        // kept reachable until the JNI calls finish.
        GC.KeepAlive(context);
      }
    }

    /// <summary>
    /// Same creation sequence with a second argument, the attribute set, matching
    /// (Landroid/content/Context;Landroid/util/AttributeSet;)V with two object parameters and a
    /// void result.
    /// </summary>
    [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
    public unsafe MessageLinkPreviewView(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      if (this.Handle != IntPtr.Zero)
      {
        return;
      }

      try
      {
        var __args = stackalloc JniArgumentValue[2];
        
          __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((Java.Lang.Object) context).Handle);
          // A null attrs is sent as Java null, like context.
          __args[1] = new JniArgumentValue((attrs == null) ? IntPtr.Zero : ((Java.Lang.Object) attrs).Handle);
          var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType(), __args);
          SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
          _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
      }

      finally
      {
        // Both arguments were passed only as raw handles, so both stay reachable until
        // construction returns.
        GC.KeepAlive(context);
        GC.KeepAlive(attrs);
      }
    }

    /// <summary>
    /// Cached delegate for the Java-to-managed path of getMesageBackgroudDrawable; it starts null
    /// and is built on first request.
    /// </summary>
    static Delegate cb_getMesageBackgroudDrawable;
    #pragma warning disable 0169
    /// <summary>
    /// This method's name is listed in the Register attribute on the getter below, which is how the
    /// runtime locates the delegate to connect to the Java method.
    /// </summary>
    static Delegate GetGetMesageBackgroudDrawableHandler()
    {
      // Built once and reused; the cast fixes the native shape: two pointers, the JNI environment
      // and the Java this, and an object result, matching n_GetMesageBackgroudDrawable.
      if (cb_getMesageBackgroudDrawable == null)
        cb_getMesageBackgroudDrawable = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetMesageBackgroudDrawable);
      return cb_getMesageBackgroudDrawable;
    }

    /// <summary>
    /// Entry point for calls from Java. It looks up the managed peer of the Java this without
    /// taking ownership of that reference, then reads the virtual property so a managed override
    /// runs. The result goes back as a new local reference; a null drawable becomes a zero handle.
    /// </summary>
    static IntPtr n_GetMesageBackgroudDrawable(IntPtr jnienv, IntPtr native__this)
    {
      return JNIEnv.ToLocalJniHandle((IJavaObject) global::Java.Lang.Object.GetObject<MessageLinkPreviewView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MesageBackgroudDrawable);
    }
    #pragma warning restore 0169

    /// <summary>
    /// Calls the Java getter through virtual dispatch; the descriptor
    /// ()Landroid/graphics/drawable/Drawable; means no arguments and a Drawable result.
    /// </summary>
    protected virtual unsafe global::Android.Graphics.Drawables.Drawable MesageBackgroudDrawable
    {
      [global::Android.Runtime.Register("getMesageBackgroudDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetMesageBackgroudDrawableHandler")]
      get
      {
        return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable>(_members.InstanceMethods.InvokeVirtualObjectMethod("getMesageBackgroudDrawable.()Landroid/graphics/drawable/Drawable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Cached delegate for getMessageItem, built lazily like the other cb_ fields.
    /// </summary>
    static Delegate cb_getMessageItem;
    #pragma warning disable 0169
    static Delegate GetGetMessageItemHandler()
    {
      if (cb_getMessageItem == null)
        cb_getMessageItem = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetMessageItem);
      return cb_getMessageItem;
    }

    /// <summary>
    /// Reads the managed MessageItem, so an override in a managed subclass supplies what Java gets
    /// back.
    /// </summary>
    static IntPtr n_GetMessageItem(IntPtr jnienv, IntPtr native__this)
    {
      return JNIEnv.ToLocalJniHandle((IJavaObject) global::Java.Lang.Object.GetObject<MessageLinkPreviewView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MessageItem);
    }
    #pragma warning restore 0169

    /// <summary>
    /// The descriptor suffix in the name keeps this delegate apart from the two-argument
    /// setMessageItem callback further down.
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
    /// The item handle is wrapped without taking ownership, since the reference still belongs to
    /// the calling Java frame.
    /// </summary>
    static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
    {
      MessageLinkPreviewView __this = global::Java.Lang.Object.GetObject<MessageLinkPreviewView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem>(native_item, JniHandleOwnership.DoNotTransfer);
      __this.MessageItem = item;
    }
    #pragma warning restore 0169

    /// <summary>
    /// Overrides the base property; get and set are registered to two separate Java methods,
    /// getMessageItem and setMessageItem, and both use virtual dispatch instead of touching
    /// mMessageItem directly.
    /// </summary>
    public override unsafe global::Com.Lorriren.Videobox.View.MM.MMMessageItem MessageItem
    {
      [global::Android.Runtime.Register("getMessageItem", "()Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetGetMessageItemHandler")]
      get
      {
        return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem>(_members.InstanceMethods.InvokeVirtualObjectMethod("getMessageItem.()Lcom/lorriren/videobox/view/mm/MMMessageItem;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
      [global::Android.Runtime.Register("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
      set
      {
        // The key is the method name, a dot, then the descriptor: one object argument and a void
        // result.
        const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
        try
        {
          var __args = stackalloc JniArgumentValue[1];
          // A null value is passed as Java null.
          __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
          _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        finally
        {
          // value went to Java only as a raw handle, so it is kept reachable until the call
          // returns.
          GC.KeepAlive(value);
        }
      }
    }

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

    /// <summary>
    /// Same lookup-and-return path as n_GetMesageBackgroudDrawable, here for the message's
    /// on-screen Rect.
    /// </summary>
    static IntPtr n_GetMessageLocationOnScreen(IntPtr jnienv, IntPtr native__this)
    {
      return JNIEnv.ToLocalJniHandle((IJavaObject) global::Java.Lang.Object.GetObject<MessageLinkPreviewView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MessageLocationOnScreen);
    }
    #pragma warning restore 0169

    /// <summary>
    /// Each read calls Java again and wraps the returned Rect; the descriptor is
    /// ()Landroid/graphics/Rect;.
    /// </summary>
    public override unsafe global::Android.Graphics.Rect MessageLocationOnScreen
    {
      [global::Android.Runtime.Register("getMessageLocationOnScreen", "()Landroid/graphics/Rect;", "GetGetMessageLocationOnScreenHandler")]
      get
      {
        return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect>(_members.InstanceMethods.InvokeVirtualObjectMethod("getMessageLocationOnScreen.()Landroid/graphics/Rect;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Cached delegate for getTextColor; the PP_I marshal type means two pointers in and an int
    /// out.
    /// </summary>
    static Delegate cb_getTextColor;
    #pragma warning disable 0169
    static Delegate GetGetTextColorHandler()
    {
      if (cb_getTextColor == null)
        cb_getTextColor = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetTextColor);
      return cb_getTextColor;
    }

    /// <summary>
    /// The int is returned to Java unchanged; a primitive needs no reference handling.
    /// </summary>
    static int n_GetTextColor(IntPtr jnienv, IntPtr native__this)
    {
      return global::Java.Lang.Object.GetObject<MessageLinkPreviewView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextColor;
    }
    #pragma warning restore 0169

    /// <summary>
    /// Returns the raw int from Java's getTextColor, descriptor ()I; no wrapper or reference is
    /// involved.
    /// </summary>
    protected virtual unsafe int TextColor
    {
      [global::Android.Runtime.Register("getTextColor", "()I", "GetGetTextColorHandler")]
      get
      {
        return _members.InstanceMethods.InvokeVirtualInt32Method("getTextColor.()I", this, null);
      }
    }

    /// <summary>
    /// Cached delegate for changeAvatar; PPZ_V means two pointers, one boolean and no result.
    /// </summary>
    static Delegate cb_changeAvatar_Z;
    #pragma warning disable 0169
    static Delegate GetChangeAvatar_ZHandler()
    {
      if (cb_changeAvatar_Z == null)
        cb_changeAvatar_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_ChangeAvatar_Z);
      return cb_changeAvatar_Z;
    }

    /// <summary>
    /// The JNI boolean is forwarded directly to the managed method, so a managed override receives
    /// it.
    /// </summary>
    static void n_ChangeAvatar_Z(IntPtr jnienv, IntPtr native__this, bool isCommentAvatar)
    {
      global::Java.Lang.Object.GetObject<MessageLinkPreviewView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChangeAvatar(isCommentAvatar);
    }
    #pragma warning restore 0169

    /// <summary>
    /// Passes the flag as a single Java boolean, descriptor (Z)V; with no object argument, no
    /// KeepAlive or reference deletion is needed.
    /// </summary>
    [global::Android.Runtime.Register("changeAvatar", "(Z)V", "GetChangeAvatar_ZHandler")]
    public virtual unsafe void ChangeAvatar(bool isCommentAvatar)
    {
      var __args = stackalloc JniArgumentValue[1];
      __args[0] = new JniArgumentValue(isCommentAvatar);
      _members.InstanceMethods.InvokeVirtualVoidMethod("changeAvatar.(Z)V", this, __args);
    }

    /// <summary>
    /// Cached delegate for inflateLayout, which takes no arguments beyond the two pointers.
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
    /// Forwards Java's call to the managed virtual method so a managed subclass override runs.
    /// </summary>
    static void n_InflateLayout(IntPtr jnienv, IntPtr native__this)
    {
      global::Java.Lang.Object.GetObject<MessageLinkPreviewView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InflateLayout();
    }
    #pragma warning restore 0169

    [global::Android.Runtime.Register("inflateLayout", "()V", "GetInflateLayoutHandler")]
    protected virtual unsafe void InflateLayout()
    {
      // The method takes no arguments, so null is passed for the argument array.
      _members.InstanceMethods.InvokeVirtualVoidMethod("inflateLayout.()V", this, null);
    }

    /// <summary>
    /// Cached delegate for initView, same no-argument shape as inflateLayout.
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
      global::Java.Lang.Object.GetObject<MessageLinkPreviewView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitView();
    }
    #pragma warning restore 0169

    [global::Android.Runtime.Register("initView", "()V", "GetInitViewHandler")]
    protected virtual unsafe void InitView()
    {
      // No arguments, hence null, as in InflateLayout.
      _members.InstanceMethods.InvokeVirtualVoidMethod("initView.()V", this, null);
    }

    /// <summary>
    /// Cached delegate for onLongClickLink; PPL_Z means two pointers, one object and a boolean
    /// result.
    /// </summary>
    static Delegate cb_onLongClickLink_Ljava_lang_String_;
    #pragma warning disable 0169
    static Delegate GetOnLongClickLink_Ljava_lang_String_Handler()
    {
      if (cb_onLongClickLink_Ljava_lang_String_ == null)
        cb_onLongClickLink_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_OnLongClickLink_Ljava_lang_String_);
      return cb_onLongClickLink_Ljava_lang_String_;
    }

    /// <summary>
    /// The Java String is copied into a managed string without taking ownership of native_link, and
    /// the managed method's boolean goes back to Java.
    /// </summary>
    static bool n_OnLongClickLink_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_link)
    {
      MessageLinkPreviewView __this = global::Java.Lang.Object.GetObject<MessageLinkPreviewView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string link = JNIEnv.GetString(native_link, JniHandleOwnership.DoNotTransfer);
      return __this.OnLongClickLink(link);
    }
    #pragma warning restore 0169

    /// <summary>
    /// The descriptor (Ljava/lang/String;)Z gives one String argument and a boolean result.
    /// </summary>
    [global::Android.Runtime.Register("onLongClickLink", "(Ljava/lang/String;)Z", "GetOnLongClickLink_Ljava_lang_String_Handler")]
    public virtual unsafe bool OnLongClickLink(string link)
    {
      // Creates a new Java String local reference; a null link yields a zero handle.
      IntPtr native_link = JNIEnv.NewString(link);
      try
      {
        var __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(native_link);
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("onLongClickLink.(Ljava/lang/String;)Z", this, __args);
      }
      finally
      {
        // Released in finally, so the temporary String reference is freed even when the Java call
        // throws.
        JNIEnv.DeleteLocalRef(native_link);
      }
    }

    /// <summary>
    /// Cached delegate for onLongClickWhole, same shape as the onLongClickLink delegate.
    /// </summary>
    static Delegate cb_onLongClickWhole_Ljava_lang_String_;
    #pragma warning disable 0169
    static Delegate GetOnLongClickWhole_Ljava_lang_String_Handler()
    {
      if (cb_onLongClickWhole_Ljava_lang_String_ == null)
        cb_onLongClickWhole_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_OnLongClickWhole_Ljava_lang_String_);
      return cb_onLongClickWhole_Ljava_lang_String_;
    }

    /// <summary>
    /// Same string copy and boolean return path as n_OnLongClickLink, routed to OnLongClickWhole.
    /// </summary>
    static bool n_OnLongClickWhole_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_link)
    {
      MessageLinkPreviewView __this = global::Java.Lang.Object.GetObject<MessageLinkPreviewView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string link = JNIEnv.GetString(native_link, JniHandleOwnership.DoNotTransfer);
      return __this.OnLongClickWhole(link);
    }
    #pragma warning restore 0169

    /// <summary>
    /// Same pattern as OnLongClickLink, calling the Java method onLongClickWhole instead.
    /// </summary>
    [global::Android.Runtime.Register("onLongClickWhole", "(Ljava/lang/String;)Z", "GetOnLongClickWhole_Ljava_lang_String_Handler")]
    public virtual unsafe bool OnLongClickWhole(string link)
    {
      IntPtr native_link = JNIEnv.NewString(link);
      try
      {
        var __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(native_link);
        return _members.InstanceMethods.InvokeVirtualBooleanMethod("onLongClickWhole.(Ljava/lang/String;)Z", this, __args);
      }
      finally
      {
        JNIEnv.DeleteLocalRef(native_link);
      }
    }

    /// <summary>
    /// PPLJ_V means two pointers, an object for the CharSequence, a long for editTime and no
    /// result, matching n_SetMessage below.
    /// </summary>
    static Delegate cb_setMessage_Ljava_lang_CharSequence_J;
    #pragma warning disable 0169
    static Delegate GetSetMessage_Ljava_lang_CharSequence_JHandler()
    {
      if (cb_setMessage_Ljava_lang_CharSequence_J == null)
        cb_setMessage_Ljava_lang_CharSequence_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLJ_V) n_SetMessage_Ljava_lang_CharSequence_J);
      return cb_setMessage_Ljava_lang_CharSequence_J;
    }

    static void n_SetMessage_Ljava_lang_CharSequence_J(IntPtr jnienv, IntPtr native__this, IntPtr native_message, long editTime)
    {
      MessageLinkPreviewView __this = global::Java.Lang.Object.GetObject<MessageLinkPreviewView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The message is wrapped as ICharSequence without taking ownership; editTime, a Java long,
      // passes through unchanged.
      Java.Lang.ICharSequence message = global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(native_message, JniHandleOwnership.DoNotTransfer);
      __this.SetMessage(message, editTime);
    }
    #pragma warning restore 0169

    /// <summary>
    /// The descriptor (Ljava/lang/CharSequence;J)V means a CharSequence, then a long, and a void
    /// result.
    /// </summary>
    [global::Android.Runtime.Register("setMessage", "(Ljava/lang/CharSequence;J)V", "GetSetMessage_Ljava_lang_CharSequence_JHandler")]
    public virtual unsafe void SetMessage(global::Java.Lang.ICharSequence message, long editTime)
    {
      // Creates a local reference for the character sequence; the finally block deletes it and
      // keeps message reachable until the call ends.
      IntPtr native_message = CharSequence.ToLocalJniHandle (message);
      try
      {
        var __args = stackalloc JniArgumentValue[2];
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
    /// Overload for managed strings: wraps the text in a temporary Java String, which implements
    /// CharSequence, forwards to the overload above, then disposes the wrapper; a null message
    /// passes null.
    /// </summary>
    public void SetMessage(string message, long editTime)
    {
      global::Java.Lang.String native_message = message == null ? null : new global::Java.Lang.String (message);
      SetMessage(native_message, editTime);
      native_message?.Dispose ();
    }

    /// <summary>
    /// Cached delegate for the two-argument setMessageItem; the trailing Z in the name stands for
    /// its boolean parameter.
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
    /// onlyShowMessage arrives as a JNI boolean and is forwarded with the item to the managed
    /// method.
    /// </summary>
    static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_item, bool onlyShowMessage)
    {
      MessageLinkPreviewView __this = global::Java.Lang.Object.GetObject<MessageLinkPreviewView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem>(native_item, JniHandleOwnership.DoNotTransfer);
      __this.SetMessageItem(item, onlyShowMessage);
    }
    #pragma warning restore 0169

    /// <summary>
    /// Overrides the base method and sends the item handle, zero for null, and the flag to Java;
    /// the descriptor ends in Z)V for the boolean and void result.
    /// </summary>
    [global::Android.Runtime.Register("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler")]
    public override unsafe void SetMessageItem(global::Com.Lorriren.Videobox.View.MM.MMMessageItem item, bool onlyShowMessage)
    {
      try
      {
        var __args = stackalloc JniArgumentValue[2];
        __args[0] = new JniArgumentValue((item == null) ? IntPtr.Zero : ((Java.Lang.Object) item).Handle);
        __args[1] = new JniArgumentValue(onlyShowMessage);
        _members.InstanceMethods.InvokeVirtualVoidMethod("setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", this, __args);
      }
      finally
      {
        GC.KeepAlive(item);
      }
    }

    /// <summary>
    /// Cached delegate for setReactionLabels, same one-object shape as the one-argument
    /// setMessageItem.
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
    /// The item is wrapped without taking ownership and passed to the managed method.
    /// </summary>
    static void n_SetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
    {
      MessageLinkPreviewView __this = global::Java.Lang.Object.GetObject<MessageLinkPreviewView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem>(native_item, JniHandleOwnership.DoNotTransfer);
      __this.SetReactionLabels(item);
    }
    #pragma warning restore 0169

    /// <summary>
    /// Passes the item to Java setReactionLabels; KeepAlive in finally holds item until the call
    /// returns.
    /// </summary>
    [global::Android.Runtime.Register("setReactionLabels", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetReactionLabels_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
    public virtual unsafe void SetReactionLabels(global::Com.Lorriren.Videobox.View.MM.MMMessageItem item)
    {
      try
      {
        var __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue((item == null) ? IntPtr.Zero : ((Java.Lang.Object) item).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod("setReactionLabels.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", this, __args);
      }
      finally
      {
        GC.KeepAlive(item);
      }
    }

    /// <summary>
    /// Cached delegate for setScreenName, one object argument and no result.
    /// </summary>
    static Delegate cb_setScreenName_Ljava_lang_String_;
    #pragma warning disable 0169
    static Delegate GetSetScreenName_Ljava_lang_String_Handler()
    {
      if (cb_setScreenName_Ljava_lang_String_ == null)
        cb_setScreenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetScreenName_Ljava_lang_String_);
      return cb_setScreenName_Ljava_lang_String_;
    }

    /// <summary>
    /// The screen name is copied into a managed string before the managed method runs.
    /// </summary>
    static void n_SetScreenName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_screenName)
    {
      MessageLinkPreviewView __this = global::Java.Lang.Object.GetObject<MessageLinkPreviewView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string screenName = JNIEnv.GetString(native_screenName, JniHandleOwnership.DoNotTransfer);
      __this.SetScreenName(screenName);
    }
    #pragma warning restore 0169

    /// <summary>
    /// Creates and deletes a Java String local reference around the call, as OnLongClickLink does.
    /// </summary>
    [global::Android.Runtime.Register("setScreenName", "(Ljava/lang/String;)V", "GetSetScreenName_Ljava_lang_String_Handler")]
    public virtual unsafe void SetScreenName(string screenName)
    {
      IntPtr native_screenName = JNIEnv.NewString(screenName);
      try
      {
        var __args = stackalloc JniArgumentValue[1];
        __args[0] = new JniArgumentValue(native_screenName);
        _members.InstanceMethods.InvokeVirtualVoidMethod("setScreenName.(Ljava/lang/String;)V", this, __args);
      }
      finally
      {
        JNIEnv.DeleteLocalRef(native_screenName);
      }
    }

    /// <summary>
    /// The peer table used by every field and method access above, tying the Java class name to
    /// this managed type. It is static readonly and set during type initialization, which runs
    /// before any member here is used, so its place at the end of the class does not matter.
    /// </summary>
    static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers("com/lorriren/videobox/view/mm/message/MessageLinkPreviewView", typeof(MessageLinkPreviewView));
  }
}
