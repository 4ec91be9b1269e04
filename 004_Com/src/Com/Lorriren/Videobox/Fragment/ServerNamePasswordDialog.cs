/*
 * Exposes a Java dialog fragment class to C# as a managed peer, so C# code can create it, obtain
 * it through the two static NewInstance factories, and forward or receive the TextWatcher
 * callbacks. Managed methods pack their arguments into a stack-allocated JNI argument array and
 * call the Java method through the shared _members table, using the method's name and signature.
 * Calls coming from Java take the opposite path: the static n_ methods route them into the virtual
 * managed methods. The cached cb_ delegates link these two directions and are each built lazily on
 * first request.
 */
using System;
using Android.Runtime;
using Android.Text;
using Java.Interop;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox.Fragment
{
    [Register("com/lorriren/videobox/fragment/ServerNamePasswordDialog", DoNotGenerateAcw = true)]
    public class ServerNamePasswordDialog : ZMDialogFragment, ITextWatcher, INoCopySpan
    {
        /// <summary>
        /// Binds the Java class name to this managed type. Every instance and static method lookup
        /// below resolves through it, so the string must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/ServerNamePasswordDialog", typeof(ServerNamePasswordDialog));

        /// <summary>
        /// Cached marshalling delegates, one per overridable callback. Each stays null until its
        /// Get...Handler method first runs and is reused after that.
        /// </summary>
        static Delegate cb_afterTextChanged_Landroid_text_Editable_;
        static Delegate cb_beforeTextChanged_Ljava_lang_CharSequence_III;
        static Delegate cb_onTextChanged_Ljava_lang_CharSequence_III;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// These two members tell the base object which type these bindings were declared for. When
        /// the runtime type is a managed subclass, calls through _members are made non-virtually
        /// against this Java class, so an override that calls its base does not recurse back into
        /// itself.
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
        /// Wraps a Java object that already exists. transfer states whether this wrapper takes over
        /// the given reference or only borrows it.
        /// </summary>
        protected ServerNamePasswordDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ServerNamePasswordDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this peer, so creating
            // a second Java instance must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Allocates the Java object and hands its local reference to this wrapper, and only
            // then runs the Java "()V" constructor. In this order, callbacks made by that
            // constructor can already find this managed peer.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler()
        {
            // Built on first use and then reused. The Register attribute on AfterTextChanged names
            // this method, which lets the runtime connect Java's afterTextChanged to the n_ method
            // when a managed subclass overrides it.
            if (cb_afterTextChanged_Landroid_text_Editable_ == null)
                cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AfterTextChanged_Landroid_text_Editable_));
            return cb_afterTextChanged_Landroid_text_Editable_;
        }

        static void n_AfterTextChanged_Landroid_text_Editable_(IntPtr jnienv, IntPtr native__this, IntPtr native_s)
        {
            // Entry point from Java. Both references belong to the Java caller, so DoNotTransfer
            // wraps or looks them up without taking ownership, and the call is then dispatched to
            // the virtual managed method.
            ServerNamePasswordDialog self = Java.Lang.Object.GetObject<ServerNamePasswordDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IEditable s = Java.Lang.Object.GetObject<IEditable>(native_s, JniHandleOwnership.DoNotTransfer);
            self.AfterTextChanged(s);
        }

        [Register("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler")]
        public virtual unsafe void AfterTextChanged(IEditable s)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // s must be a Java.Lang.Object, because the cast throws for any other IEditable
                // implementation. A null s is sent to Java as a null reference.
                args[0] = new JniArgumentValue(s == null ? IntPtr.Zero : ((Java.Lang.Object)s).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("afterTextChanged.(Landroid/text/Editable;)V", this, args);
            }
            finally
            {
                // Keeps the managed wrapper of s alive until the Java call returns, so its handle
                // is not released while Java is still using it.
                GC.KeepAlive(s);
            }
        }

        static Delegate GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler()
        {
            if (cb_beforeTextChanged_Ljava_lang_CharSequence_III == null)
                cb_beforeTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_V(n_BeforeTextChanged_Ljava_lang_CharSequence_III));
            return cb_beforeTextChanged_Ljava_lang_CharSequence_III;
        }

        static void n_BeforeTextChanged_Ljava_lang_CharSequence_III(IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int count, int after)
        {
            ServerNamePasswordDialog self = Java.Lang.Object.GetObject<ServerNamePasswordDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.ICharSequence s = Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(native_s, JniHandleOwnership.DoNotTransfer);
            self.BeforeTextChanged(s, start, count, after);
        }

        [Register("beforeTextChanged", "(Ljava/lang/CharSequence;III)V", "GetBeforeTextChanged_Ljava_lang_CharSequence_IIIHandler")]
        public virtual unsafe void BeforeTextChanged(Java.Lang.ICharSequence s, int start, int count, int after)
        {
            // Converts s into a new local JNI reference, or zero for null. The finally block
            // deletes it whether or not the Java call throws.
            IntPtr native_s = CharSequence.ToLocalJniHandle(s);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_s);
                args[1] = new JniArgumentValue(start);
                args[2] = new JniArgumentValue(count);
                args[3] = new JniArgumentValue(after);
                _members.InstanceMethods.InvokeVirtualVoidMethod("beforeTextChanged.(Ljava/lang/CharSequence;III)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_s);
                GC.KeepAlive(s);
            }
        }

        /// <summary>
        /// String convenience overload. A non-null string is copied into a temporary
        /// Java.Lang.String, passed on, and disposed after the call returns; null goes through as a
        /// null CharSequence.
        /// </summary>
        public void BeforeTextChanged(string s, int start, int count, int after)
        {
            Java.Lang.String text = s == null ? null : new Java.Lang.String(s);
            BeforeTextChanged(text, start, count, after);
            text?.Dispose();
        }

        [Register("newInstance", "(Ljava/lang/String;IZZ)Lcom/lorriren/videobox/fragment/ServerNamePasswordDialog;", "")]
        public static unsafe ServerNamePasswordDialog NewInstance(string server, int port, bool isProxyServer, bool finishActivityOnDismiss)
        {
            // The JNI string is created before the try block so that the finally block can always
            // delete the local reference. A null server becomes a null Java string.
            IntPtr native_server = JNIEnv.NewString(server);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_server);
                args[1] = new JniArgumentValue(port);
                // The values must stay in the order of the Java signature (String, int, boolean,
                // boolean). Reordering the args entries would break the call.
                args[2] = new JniArgumentValue(isProxyServer);
                args[3] = new JniArgumentValue(finishActivityOnDismiss);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("newInstance.(Ljava/lang/String;IZZ)Lcom/lorriren/videobox/fragment/ServerNamePasswordDialog;", args);
                // TransferLocalRef hands the local reference returned by the call to the managed
                // wrapper, which then becomes responsible for releasing it.
                return Java.Lang.Object.GetObject<ServerNamePasswordDialog>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_server);
            }
        }

        /// <summary>
        /// Takes the same first four arguments as the other overload, followed by host, realm, a
        /// WebView and an HttpAuthHandler, to match the eight-argument Java signature.
        /// </summary>
        [Register("newInstance", "(Ljava/lang/String;IZZLjava/lang/String;Ljava/lang/String;Landroid/webkit/WebView;Landroid/webkit/HttpAuthHandler;)Lcom/lorriren/videobox/fragment/ServerNamePasswordDialog;", "")]
        public static unsafe ServerNamePasswordDialog NewInstance(string server, int port, bool isProxyServer, bool finishActivityOnDismiss, string host, string realm, Android.Webkit.WebView webView, Android.Webkit.HttpAuthHandler handler)
        {
            IntPtr native_server = JNIEnv.NewString(server);
            IntPtr native_host = JNIEnv.NewString(host);
            IntPtr native_realm = JNIEnv.NewString(realm);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[8];
                args[0] = new JniArgumentValue(native_server);
                args[1] = new JniArgumentValue(port);
                args[2] = new JniArgumentValue(isProxyServer);
                args[3] = new JniArgumentValue(finishActivityOnDismiss);
                args[4] = new JniArgumentValue(native_host);
                args[5] = new JniArgumentValue(native_realm);
                // The WebView and the handler are passed as their existing handles, or zero for
                // null. Unlike the three strings, they need no reference deletion, only the
                // KeepAlive calls in the finally block.
                args[6] = new JniArgumentValue(webView == null ? IntPtr.Zero : webView.Handle);
                args[7] = new JniArgumentValue(handler == null ? IntPtr.Zero : handler.Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("newInstance.(Ljava/lang/String;IZZLjava/lang/String;Ljava/lang/String;Landroid/webkit/WebView;Landroid/webkit/HttpAuthHandler;)Lcom/lorriren/videobox/fragment/ServerNamePasswordDialog;", args);
                return Java.Lang.Object.GetObject<ServerNamePasswordDialog>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_server);
                JNIEnv.DeleteLocalRef(native_host);
                JNIEnv.DeleteLocalRef(native_realm);
                GC.KeepAlive(webView);
                GC.KeepAlive(handler);
            }
        }

        static Delegate GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler()
        {
            if (cb_onTextChanged_Ljava_lang_CharSequence_III == null)
                cb_onTextChanged_Ljava_lang_CharSequence_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_V(n_OnTextChanged_Ljava_lang_CharSequence_III));
            return cb_onTextChanged_Ljava_lang_CharSequence_III;
        }

        /// <summary>
        /// The argument order differs between the two callbacks. Java's onTextChanged takes (start,
        /// before, count), while beforeTextChanged takes (start, count, after), and each is
        /// forwarded in its own order.
        /// </summary>
        static void n_OnTextChanged_Ljava_lang_CharSequence_III(IntPtr jnienv, IntPtr native__this, IntPtr native_s, int start, int before, int count)
        {
            ServerNamePasswordDialog self = Java.Lang.Object.GetObject<ServerNamePasswordDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.ICharSequence s = Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(native_s, JniHandleOwnership.DoNotTransfer);
            self.OnTextChanged(s, start, before, count);
        }

        [Register("onTextChanged", "(Ljava/lang/CharSequence;III)V", "GetOnTextChanged_Ljava_lang_CharSequence_IIIHandler")]
        public virtual unsafe void OnTextChanged(Java.Lang.ICharSequence s, int start, int before, int count)
        {
            IntPtr native_s = CharSequence.ToLocalJniHandle(s);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_s);
                args[1] = new JniArgumentValue(start);
                args[2] = new JniArgumentValue(before);
                args[3] = new JniArgumentValue(count);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onTextChanged.(Ljava/lang/CharSequence;III)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_s);
                GC.KeepAlive(s);
            }
        }

        /// <summary>
        /// Uses the same temporary Java.Lang.String wrapping as the string overload of
        /// BeforeTextChanged.
        /// </summary>
        public void OnTextChanged(string s, int start, int before, int count)
        {
            Java.Lang.String text = s == null ? null : new Java.Lang.String(s);
            OnTextChanged(text, start, before, count);
            text?.Dispose();
        }
    }
}
