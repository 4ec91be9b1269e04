/*
 * Wraps the Java view MessageSystemView for .NET, using the same two-way JNI pattern as
 * MessageRemoveHistoryView: managed members look up Java methods in the static _members table and
 * invoke them virtually, while n_ callbacks, reached through cached handler delegates, let Java
 * call managed overrides. It also reads and writes the Java field mTxtMessage directly through the
 * MTxtMessage property. It adds a protected InflateLayout with its own callback, so a managed
 * subclass can replace Java's layout inflation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.MM.Message {
    [Android.Runtime.Register ("com/lorriren/videobox/view/mm/message/MessageSystemView", DoNotGenerateAcw=true)]
    public class MessageSystemView : global::Com.Lorriren.Videobox.View.MM.AbsMessageView {
        /// <summary>
        /// Reads and writes the Java field itself rather than calling a Java getter or setter, so
        /// Java-side accessor logic is bypassed.
        /// </summary>
        [Register ("mTxtMessage")]
        protected global::Android.Widget.TextView MTxtMessage {
            get {
                const string __id = "mTxtMessage.Landroid/widget/TextView;";
                // GetObjectValue returns a new local reference each time, and TransferLocalRef
                // hands ownership of it to the wrapper, so a null field yields null.
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            } set {
                const string __id = "mTxtMessage.Landroid/widget/TextView;";
                // The local reference is created only for the SetValue call; a null value becomes
                // IntPtr.Zero, which clears the field.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value); 
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    // The field keeps its own reference to the object, so this temporary local
                    // reference can be freed at once, even if SetValue throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Static JNI member table for this Java class, shared by the fields, methods and
        /// constructors below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/mm/message/MessageSystemView", typeof (MessageSystemView));

        /// <summary>
        /// Makes the base helpers resolve against MessageSystemView instead of AbsMessageView.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Hides the inherited class_ref and returns this class's JNI handle.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies the Java class handle and managed type for this wrapper level to the base
        /// Java.Lang.Object machinery.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java instance; transfer decides who owns javaReference.
        /// </summary>
        protected MessageSystemView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate cb_getMessageItem;
#pragma warning disable 0169
        /// <summary>
        /// Builds the getMessageItem callback once, on first request from the runtime, then hands
        /// back the cached delegate.
        /// </summary>
        static Delegate GetGetMessageItemHandler ()
        {
            if (cb_getMessageItem == null)
                cb_getMessageItem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageItem);
            return cb_getMessageItem;
        }

        /// <summary>
        /// Looks up the managed peer without taking ownership of the caller's reference and returns
        /// the item as a new local reference, or zero for null.
        /// </summary>
        static IntPtr n_GetMessageItem (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.MM.Message.MessageSystemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageSystemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MessageItem);
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
        /// <summary>
        /// Cached handler for the one-argument setMessageItem, referenced by name from the
        /// MessageItem setter's Register attribute.
        /// </summary>
        static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler ()
        {
            if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ == null)
                cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_);
            return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_;
        }

        static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            // Both handles belong to the JNI caller, so they are wrapped with DoNotTransfer before
            // assigning through the virtual property.
            global::Com.Lorriren.Videobox.View.MM.Message.MessageSystemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageSystemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
            __this.MessageItem = item;
        }
#pragma warning restore 0169

        static Delegate cb_getMessageLocationOnScreen;
#pragma warning disable 0169
        /// <summary>
        /// Only a getter exists for the on-screen location, so this is its single handler.
        /// </summary>
        static Delegate GetGetMessageLocationOnScreenHandler ()
        {
            if (cb_getMessageLocationOnScreen == null)
                cb_getMessageLocationOnScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMessageLocationOnScreen);
            return cb_getMessageLocationOnScreen;
        }

        static IntPtr n_GetMessageLocationOnScreen (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.MM.Message.MessageSystemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageSystemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MessageLocationOnScreen);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the inflateLayout callback, created on the first request.
        /// </summary>
        static Delegate cb_inflateLayout;
#pragma warning disable 0169
        static Delegate GetInflateLayoutHandler ()
        {
            if (cb_inflateLayout == null)
                cb_inflateLayout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_InflateLayout);
            return cb_inflateLayout;
        }

        /// <summary>
        /// Runs when Java calls inflateLayout on this object; it takes no arguments beyond the
        /// target.
        /// </summary>
        static void n_InflateLayout (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.View.MM.Message.MessageSystemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageSystemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual member, so a managed override replaces the Java behaviour.
            __this.InflateLayout ();
        }
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
        static Delegate GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler ()
        {
            if (cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z == null)
                cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z);
            return cb_setMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z;
        }

        /// <summary>
        /// The bool is passed through unchanged; only the item handle is converted before the call.
        /// </summary>
        static void n_SetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_item, bool onlyShowMessage)
        {
            global::Com.Lorriren.Videobox.View.MM.Message.MessageSystemView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.Message.MessageSystemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.View.MM.MMMessageItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (native_item, JniHandleOwnership.DoNotTransfer);
            __this.SetMessageItem (item, onlyShowMessage);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageSystemView']/constructor[@name='MessageSystemView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe MessageSystemView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached, avoiding a second Java
            // instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // The Java object is created for the runtime type, bound by SetHandle, and then
                // its constructor is completed with the same argument array.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the context wrapper alive until its handle has been passed to Java.
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageSystemView']/constructor[@name='MessageSystemView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe MessageSystemView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two stack-allocated JNI arguments; a null context or attrs goes to Java as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                GC.KeepAlive (context);
                // Both argument wrappers stay reachable until construction finishes.
                GC.KeepAlive (attrs);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageSystemView']/method[@name='getMessageItem' and count(parameter)=0]"
        public unsafe override global::Com.Lorriren.Videobox.View.MM.MMMessageItem MessageItem {
            [Register ("getMessageItem", "()Lcom/lorriren/videobox/view/mm/MMMessageItem;", "GetGetMessageItemHandler")]
            get {
                const string __id = "getMessageItem.()Lcom/lorriren/videobox/view/mm/MMMessageItem;";
                
                // Virtual Java call with no arguments; a Java override of getMessageItem is
                // honoured.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.MMMessageItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_Handler")]
            set {
                const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Passes Java null when value is null; otherwise passes the wrapper's current
                    // handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageSystemView']/method[@name='getMessageLocationOnScreen' and count(parameter)=0]"
        public unsafe override global::Android.Graphics.Rect MessageLocationOnScreen {
            [Register ("getMessageLocationOnScreen", "()Landroid/graphics/Rect;", "GetGetMessageLocationOnScreenHandler")]
            get {
                const string __id = "getMessageLocationOnScreen.()Landroid/graphics/Rect;";
                
                // Each call returns a Rect wrapper that owns the local reference from this call.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageSystemView']/method[@name='inflateLayout' and count(parameter)=0]"
        [Register ("inflateLayout", "()V", "GetInflateLayoutHandler")]
        protected virtual unsafe void InflateLayout ()
        {
            const string __id = "inflateLayout.()V";
            
            // Dispatched virtually, so a Java subclass's inflateLayout runs when one exists.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm.message']/class[@name='MessageSystemView']/method[@name='setMessageItem' and count(parameter)=2 and parameter[1][@type='com.lorriren.videobox.view.mm.MMMessageItem'] and parameter[2][@type='boolean']]"
        [Register ("setMessageItem", "(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V", "GetSetMessageItem_Lcom_lorriren_videobox_view_mm_MMMessageItem_ZHandler")]
        public unsafe override void SetMessageItem (global::Com.Lorriren.Videobox.View.MM.MMMessageItem item, bool onlyShowMessage)
        {
            const string __id = "setMessageItem.(Lcom/lorriren/videobox/view/mm/MMMessageItem;Z)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // The item handle goes first and the boolean second, matching the (MMMessageItem,
                // boolean) signature in __id.
                __args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                __args [1] = new JniArgumentValue (onlyShowMessage);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps item alive until the Java call using its handle has returned.
                GC.KeepAlive (item);
            }
        }
        
    }
}
