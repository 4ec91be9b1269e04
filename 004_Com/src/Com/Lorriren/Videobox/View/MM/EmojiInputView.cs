/*
 * Wraps a Java LinearLayout subclass used for emoji input, so C# code can call its four methods
 * and also override them. Each public virtual method forwards to the Java implementation through
 * _members. Overriding works through three parts per method: a cached delegate field, a
 * Get…Handler factory named in the method's Register attribute, and an n_… static that Java calls.
 * The n_… static finds the managed peer for the incoming handle, converts the arguments and calls
 * the virtual method, which then runs any override. The two public constructors create the Java
 * view from a Context and, optionally, an AttributeSet.
 */
namespace Com.Lorriren.Videobox.View.MM
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='EmojiInputView']"
    [global::Android.Runtime.Register("com/lorriren/videobox/view/mm/EmojiInputView", DoNotGenerateAcw = true)]
    public class EmojiInputView : global::Android.Widget.LinearLayout
    {

        /// <summary>
        /// This table is shared by every EmojiInputView and resolves the Java class by name. The
        /// constructors and the four forwarding methods take their JNI IDs from it.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/lorriren/videobox/view/mm/EmojiInputView", typeof (global::Com.Lorriren.Videobox.View.MM.EmojiInputView));
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override nint ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// ThresholdType is compared with the instance's actual type to decide how the forwarding
        /// methods call Java.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java view, for example when it
        /// hands an n_… callback a handle it has not seen before.
        /// </summary>
        protected EmojiInputView (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='EmojiInputView']/constructor[@name='EmojiInputView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe EmojiInputView (global::Android.Content.Context context) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If the Java side already built this view and is now creating its managed peer, no
            // second view is created.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Using the runtime type means a managed subclass is created as its own Java
                // class. Java calls can then reach its overrides.
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((global::Java.Lang.Object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // The context wrapper is kept reachable until Java construction has finished.
                global::System.GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='EmojiInputView']/constructor[@name='EmojiInputView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe EmojiInputView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The two-argument constructor is guarded the same way, so it does not create a second
            // Java view when the handle is already set.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // A null attrs is passed as a zero handle, which Java receives as null.
                __args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((global::Java.Lang.Object) this).GetType (), __args);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (context);
                // Both argument wrappers stay alive until Java construction returns.
                global::System.GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// This delegate stays null until the runtime first asks for the handler. After that, the
        /// same delegate is reused for every registration.
        /// </summary>
        static global::System.Delegate cb_onEmojiDelete;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this factory by the name given in OnEmojiDelete's Register attribute,
        /// so nothing in the code calls it directly. The null check builds the delegate only once.
        /// </summary>
        static global::System.Delegate GetOnEmojiDeleteHandler ()
        {
            if (cb_onEmojiDelete == null)
                cb_onEmojiDelete = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEmojiDelete);
            return cb_onEmojiDelete;
        }

        /// <summary>
        /// Java calls this static on a subclass whose Java class registered the handler.
        /// DoNotTransfer leaves the incoming reference owned by the JNI caller.
        /// </summary>
        static void n_OnEmojiDelete (nint jnienv, nint native__this)
        {
            global::Com.Lorriren.Videobox.View.MM.EmojiInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.EmojiInputView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Because OnEmojiDelete is virtual, a managed override runs if there is one.
            __this.OnEmojiDelete ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='EmojiInputView']/method[@name='onEmojiDelete' and count(parameter)=0]"
        [global::Android.Runtime.Register ("onEmojiDelete", "()V", "GetOnEmojiDeleteHandler")]
        public virtual unsafe void OnEmojiDelete ()
        {
            // When the instance is a plain EmojiInputView, this makes a normal virtual Java call.
            // When it is a managed subclass, for example in base.OnEmojiDelete(), it calls this
            // class's Java code non-virtually, so the call does not loop back into the override.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onEmojiDelete.()V", this, null);
        }

        /// <summary>
        /// This field caches the marshalling delegate for onEmojiInput in the same lazy way as
        /// cb_onEmojiDelete.
        /// </summary>
        static global::System.Delegate cb_onEmojiInput_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_;
#pragma warning disable 0169
        static global::System.Delegate GetOnEmojiInput_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_Handler ()
        {
            if (cb_onEmojiInput_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_ == null)
                cb_onEmojiInput_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnEmojiInput_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_);
            return cb_onEmojiInput_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_;
        }

        /// <summary>
        /// Both handles are wrapped without taking ownership; a zero emoji handle gives a null
        /// emoji.
        /// </summary>
        static void n_OnEmojiInput_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_ (nint jnienv, nint native__this, nint native_emoji)
        {
            global::Com.Lorriren.Videobox.View.MM.EmojiInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.EmojiInputView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex emoji = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex> (native_emoji, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnEmojiInput (emoji);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='EmojiInputView']/method[@name='onEmojiInput' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.util.EmojiHelper.EmojiIndex']]"
        [global::Android.Runtime.Register ("onEmojiInput", "(Lcom/lorriren/videobox/util/EmojiHelper$EmojiIndex;)V", "GetOnEmojiInput_Lcom_lorriren_videobox_util_EmojiHelper_EmojiIndex_Handler")]
        public virtual unsafe void OnEmojiInput (global::Com.Lorriren.Videobox.Util.EmojiHelper.EmojiIndex emoji)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null emoji goes to Java as a zero handle.
                __args [0] = new global::Java.Interop.JniArgumentValue ((emoji == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) emoji).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onEmojiInput.(Lcom/lorriren/videobox/util/EmojiHelper$EmojiIndex;)V", this, __args);
            } finally {
                // The emoji wrapper is kept alive until the Java method returns.
                global::System.GC.KeepAlive (emoji);
            }
        }

        static global::System.Delegate cb_setEmojiInputEditText_Landroid_widget_EditText_;
#pragma warning disable 0169
        static global::System.Delegate GetSetEmojiInputEditText_Landroid_widget_EditText_Handler ()
        {
            if (cb_setEmojiInputEditText_Landroid_widget_EditText_ == null)
                cb_setEmojiInputEditText_Landroid_widget_EditText_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmojiInputEditText_Landroid_widget_EditText_);
            return cb_setEmojiInputEditText_Landroid_widget_EditText_;
        }

        /// <summary>
        /// This is the Java-to-managed entry for setEmojiInputEditText. The EditText handle is
        /// wrapped without taking ownership before the virtual method is called.
        /// </summary>
        static void n_SetEmojiInputEditText_Landroid_widget_EditText_ (nint jnienv, nint native__this, nint native_editText)
        {
            global::Com.Lorriren.Videobox.View.MM.EmojiInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.EmojiInputView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Android.Widget.EditText editText = global::Java.Lang.Object.GetObject<global::Android.Widget.EditText> (native_editText, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetEmojiInputEditText (editText);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='EmojiInputView']/method[@name='setEmojiInputEditText' and count(parameter)=1 and parameter[1][@type='android.widget.EditText']]"
        [global::Android.Runtime.Register ("setEmojiInputEditText", "(Landroid/widget/EditText;)V", "GetSetEmojiInputEditText_Landroid_widget_EditText_Handler")]
        public virtual unsafe void SetEmojiInputEditText (global::Android.Widget.EditText editText)
        {
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null editText is passed to Java as null.
                __args [0] = new global::Java.Interop.JniArgumentValue ((editText == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) editText).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setEmojiInputEditText.(Landroid/widget/EditText;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (editText);
            }
        }

        static global::System.Delegate cb_setKeyboardHeight_I;
#pragma warning disable 0169
        static global::System.Delegate GetSetKeyboardHeight_IHandler ()
        {
            if (cb_setKeyboardHeight_I == null)
                cb_setKeyboardHeight_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetKeyboardHeight_I);
            return cb_setKeyboardHeight_I;
        }

        /// <summary>
        /// The int height arrives by value, so it needs no conversion or release.
        /// </summary>
        static void n_SetKeyboardHeight_I (nint jnienv, nint native__this, int height)
        {
            global::Com.Lorriren.Videobox.View.MM.EmojiInputView __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.MM.EmojiInputView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetKeyboardHeight (height);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.view.mm']/class[@name='EmojiInputView']/method[@name='setKeyboardHeight' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("setKeyboardHeight", "(I)V", "GetSetKeyboardHeight_IHandler")]
        public virtual unsafe void SetKeyboardHeight (int height)
        {
            // This method needs no try/finally or KeepAlive, because its only argument is an int
            // and no managed object has to outlive the call.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (height);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setKeyboardHeight.(I)V", this, __args);
        }

    }
}
