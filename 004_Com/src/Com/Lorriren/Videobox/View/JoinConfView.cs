/*
 * Exposes an existing Java view class to C#, along with its two nested dialog fragments and two
 * listener interfaces, and forwards every call across JNI. A call from C# looks up its Java target
 * by name and signature in a JniPeerMembers table kept for each Java class, then invokes it. A
 * call from Java arrives in a static n_ method, which finds the managed peer and calls the virtual
 * C# member, so a managed override runs. Each listener interface has two helpers: an invoker wraps
 * a listener written in Java for C# callers, and an implementor is a Java-visible object that
 * turns callbacks into .NET events.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Java.Interop;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox.View
{
    /// <summary>
    /// DoNotGenerateAcw: the Java class com/lorriren/videobox/view/JoinConfView already exists, so
    /// no Java wrapper class is emitted for this type. A managed subclass still gets its own Java
    /// wrapper, and the Register handler names below let its overrides be called from Java.
    /// </summary>
    [Register("com/lorriren/videobox/view/JoinConfView", DoNotGenerateAcw = true)]
    public class JoinConfView : LinearLayout, Android.Views.View.IOnClickListener, TextView.IOnEditorActionListener
    {
        /// <summary>
        /// Holds the method and constructor lookups for this Java class, keyed by its JNI name.
        /// Every instance and static call below finds its target here with a "name.signature"
        /// string. The table is static, so all instances share one class reference and one set of
        /// cached method IDs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/JoinConfView", typeof(JoinConfView));

        /// <summary>
        /// Cached delegates that let Java call into managed overrides. Each one stays null until
        /// its Get...Handler method is first asked for it. After that, the same delegate is reused
        /// for every later registration.
        /// </summary>
        static Delegate cb_getConfNumber;
        static Delegate cb_getScreenName;
        static Delegate cb_setScreenName_Ljava_lang_String_;
        static Delegate cb_getVanityUrl;
        static Delegate cb_onClick_Landroid_view_View_;
        static Delegate cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
        static Delegate cb_setConfNumber_Ljava_lang_String_;
        static Delegate cb_setListener_Lcom_lorriren_videobox_view_JoinConfView_Listener_;
        static Delegate cb_setTitle_I;
        static Delegate cb_setUrlAction_Ljava_lang_String_;
        static Delegate cb_updateUIForCallStatus_J;

        /// <summary>
        /// Raw JNI handle of the Java class, borrowed from the shared peer table. It is not a new
        /// reference, so a caller must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
        /// binds. The invoke helpers compare ThresholdType with the object's actual type. When they
        /// differ, as in a managed subclass, the Java method is called non-virtually. That way an
        /// override that calls base reaches the Java code instead of looping back into itself.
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
        /// Used by the runtime to wrap a Java object that already exists, such as one returned from
        /// a call or passed to a callback. The transfer value decides whether this wrapper takes
        /// over the JNI reference it is given.
        /// </summary>
        protected JoinConfView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe JoinConfView(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;)V";
            // Handle is already set when the runtime builds this managed object for a Java
            // instance that was created first on the Java side. Returning here keeps a second Java
            // object from being created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // Passing GetType() means a managed subclass gets its own Java class allocated
                // rather than the base Java class. The new local reference is adopted with
                // TransferLocalRef. Only after the handle is set does FinishCreateInstance run the
                // Java constructor with the same argument array.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps context reachable until the Java constructor has used its raw handle.
                // Without this, the managed wrapper could be collected while the call is still in
                // progress.
                GC.KeepAlive(context);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe JoinConfView(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            // Same activation case as in the one-argument constructor: an existing handle means
            // the Java object was already created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The two arguments follow the Java signature order: context, then attribute set.
                // Either may be null and is passed as a null reference.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(context);
                // Both managed arguments stay reachable until Java has read their handles,
                // including when construction throws.
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Named as the handler in the getConfNumber Register attribute. The runtime calls it when
        /// it registers a managed subclass that overrides ConfNumber, then keeps the delegate in
        /// cb_getConfNumber.
        /// </summary>
        static Delegate GetGetConfNumberHandler()
        {
            if (cb_getConfNumber == null)
                cb_getConfNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetConfNumber));
            return cb_getConfNumber;
        }

        /// <summary>
        /// Entry point from Java for getConfNumber. It finds the existing managed peer without
        /// taking ownership of the reference and returns its ConfNumber, so a subclass override
        /// answers the Java call.
        /// </summary>
        static long n_GetConfNumber(IntPtr jnienv, IntPtr native__this)
        {
            JoinConfView view = Java.Lang.Object.GetObject<JoinConfView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return view.ConfNumber;
        }

        public virtual unsafe long ConfNumber
        {
            [Register("getConfNumber", "()J", "GetGetConfNumberHandler")]
            get
            {
                // Returns the Java long unchanged. The method takes no arguments, so null is
                // passed instead of an argument array.
                return _members.InstanceMethods.InvokeVirtualInt64Method("getConfNumber.()J", this, null);
            }
        }

        static Delegate GetGetScreenNameHandler()
        {
            if (cb_getScreenName == null)
                cb_getScreenName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetScreenName));
            return cb_getScreenName;
        }

        static IntPtr n_GetScreenName(IntPtr jnienv, IntPtr native__this)
        {
            JoinConfView view = Java.Lang.Object.GetObject<JoinConfView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed string into a new Java string. Its local reference becomes the
            // return value handed back to Java.
            return JNIEnv.NewString(view.ScreenName);
        }

        static Delegate GetSetScreenName_Ljava_lang_String_Handler()
        {
            if (cb_setScreenName_Ljava_lang_String_ == null)
                cb_setScreenName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetScreenName_Ljava_lang_String_));
            return cb_setScreenName_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the incoming Java string without taking ownership, because the caller still owns
        /// the argument reference. The value is then routed through the virtual ScreenName setter.
        /// </summary>
        static void n_SetScreenName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            JoinConfView view = Java.Lang.Object.GetObject<JoinConfView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            view.ScreenName = name;
        }

        public virtual unsafe string ScreenName
        {
            [Register("getScreenName", "()Ljava/lang/String;", "GetGetScreenNameHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getScreenName.()Ljava/lang/String;", this, null);
                // With TransferLocalRef, GetString releases the returned local reference once its
                // text has been copied into a managed string.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [Register("setScreenName", "(Ljava/lang/String;)V", "GetSetScreenName_Ljava_lang_String_Handler")]
            set
            {
                // Creates a local Java string for the call. The finally block deletes it even if
                // the Java setter throws, so repeated calls do not fill the local reference table.
                IntPtr nativeName = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setScreenName.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }
        }

        static Delegate GetGetVanityUrlHandler()
        {
            if (cb_getVanityUrl == null)
                cb_getVanityUrl = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetVanityUrl));
            return cb_getVanityUrl;
        }

        /// <summary>
        /// Entry point from Java for getVanityUrl. It returns the managed property's value as a new
        /// Java string.
        /// </summary>
        static IntPtr n_GetVanityUrl(IntPtr jnienv, IntPtr native__this)
        {
            JoinConfView view = Java.Lang.Object.GetObject<JoinConfView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(view.VanityUrl);
        }

        /// <summary>
        /// Read-only, because only getVanityUrl is registered and no setter handler exists.
        /// </summary>
        public virtual unsafe string VanityUrl
        {
            [Register("getVanityUrl", "()Ljava/lang/String;", "GetGetVanityUrlHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getVanityUrl.()Ljava/lang/String;", this, null);
                // As with ScreenName, the returned local reference is released once its text has
                // been copied.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnClick_Landroid_view_View_));
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// Entry point from Java for onClick. It resolves both this view and the clicked view to
        /// managed wrappers, then calls the virtual OnClick so a subclass override handles the
        /// click.
        /// </summary>
        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_view)
        {
            JoinConfView self = Java.Lang.Object.GetObject<JoinConfView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Views.View view = Java.Lang.Object.GetObject<Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer);
            self.OnClick(view);
        }

        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(Android.Views.View view)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null view is passed as a null reference. The finally block keeps the wrapper
                // alive until Java has used its handle.
                args[0] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(view);
            }
        }

        static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler()
        {
            if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
                cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIL_Z(n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_));
            return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
        }

        /// <summary>
        /// Entry point from Java for onEditorAction. It converts each JNI argument to its managed
        /// type before calling the virtual method.
        /// </summary>
        static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
        {
            JoinConfView self = Java.Lang.Object.GetObject<JoinConfView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            TextView v = Java.Lang.Object.GetObject<TextView>(native_v, JniHandleOwnership.DoNotTransfer);
            // The int from Java is cast straight to ImeAction, so a value with no named member
            // still passes through unchanged.
            ImeAction actionId = (ImeAction)native_actionId;
            // On Android, the KeyEvent is null unless the action came from an enter key, and
            // GetObject then yields null.
            KeyEvent e = Java.Lang.Object.GetObject<KeyEvent>(native_e, JniHandleOwnership.DoNotTransfer);
            // The boolean result goes back to Java as the editor-action listener's return value.
            return self.OnEditorAction(v, actionId, e);
        }

        [Register("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe bool OnEditorAction(TextView v, [GeneratedEnum] ImeAction actionId, KeyEvent e)
        {
            try
            {
                // The arguments follow the Java signature order: text view, action id as int, key
                // event. Both object arguments may be null.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(v == null ? IntPtr.Zero : v.Handle);
                args[1] = new JniArgumentValue((int)actionId);
                args[2] = new JniArgumentValue(e == null ? IntPtr.Zero : e.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(v);
                GC.KeepAlive(e);
            }
        }

        static Delegate GetSetConfNumber_Ljava_lang_String_Handler()
        {
            if (cb_setConfNumber_Ljava_lang_String_ == null)
                cb_setConfNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetConfNumber_Ljava_lang_String_));
            return cb_setConfNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java for setConfNumber. It converts the Java string and calls
        /// SetConfNumber, reaching a subclass override when one exists.
        /// </summary>
        static void n_SetConfNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_number)
        {
            JoinConfView view = Java.Lang.Object.GetObject<JoinConfView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string number = JNIEnv.GetString(native_number, JniHandleOwnership.DoNotTransfer);
            view.SetConfNumber(number);
        }

        /// <summary>
        /// set conf number
        /// </summary>
        /// <param name="number"></param>
        [Register("setConfNumber", "(Ljava/lang/String;)V", "GetSetConfNumber_Ljava_lang_String_Handler")]
        public virtual unsafe void SetConfNumber(string number)
        {
            // Takes the number as text, whereas the ConfNumber getter returns a long. This method
            // only forwards the text to Java. The local string is deleted in the finally block
            // after the call.
            IntPtr nativeNumber = JNIEnv.NewString(number);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeNumber);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setConfNumber.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeNumber);
            }
        }

        static Delegate GetSetListener_Lcom_lorriren_videobox_view_JoinConfView_Listener_Handler()
        {
            if (cb_setListener_Lcom_lorriren_videobox_view_JoinConfView_Listener_ == null)
                cb_setListener_Lcom_lorriren_videobox_view_JoinConfView_Listener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetListener_Lcom_lorriren_videobox_view_JoinConfView_Listener_));
            return cb_setListener_Lcom_lorriren_videobox_view_JoinConfView_Listener_;
        }

        /// <summary>
        /// Resolves the Java listener to a managed IListener. A listener written in Java with no
        /// managed peer is wrapped in IListenerInvoker, the type named in the Register attribute of
        /// the IListener interface.
        /// </summary>
        static void n_SetListener_Lcom_lorriren_videobox_view_JoinConfView_Listener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
            JoinConfView view = Java.Lang.Object.GetObject<JoinConfView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IListener l = Java.Lang.Object.GetObject<IListener>(native_l, JniHandleOwnership.DoNotTransfer);
            view.SetListener(l);
        }

        /// <summary>
        /// set listener
        /// </summary>
        /// <param name="l"></param>
        [Register("setListener", "(Lcom/lorriren/videobox/view/JoinConfView$Listener;)V", "GetSetListener_Lcom_lorriren_videobox_view_JoinConfView_Listener_Handler")]
        public virtual unsafe void SetListener(IListener l)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Only the listener's Java handle crosses over, and a null listener is passed as a
                // null reference. GC.KeepAlive keeps the managed listener reachable until the Java
                // call returns.
                args[0] = new JniArgumentValue(l == null ? IntPtr.Zero : l.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setListener.(Lcom/lorriren/videobox/view/JoinConfView$Listener;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(l);
            }
        }

        static Delegate GetSetTitle_IHandler()
        {
            if (cb_setTitle_I == null)
                cb_setTitle_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetTitle_I));
            return cb_setTitle_I;
        }

        /// <summary>
        /// Entry point from Java for setTitle. It forwards the int unchanged to the virtual
        /// SetTitle.
        /// </summary>
        static void n_SetTitle_I(IntPtr jnienv, IntPtr native__this, int title)
        {
            JoinConfView view = Java.Lang.Object.GetObject<JoinConfView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.SetTitle(title);
        }

        [Register("setTitle", "(I)V", "GetSetTitle_IHandler")]
        public virtual unsafe void SetTitle(int title)
        {
            // One int argument holds no JNI reference, so unlike the string setters this needs no
            // try/finally cleanup.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(title);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setTitle.(I)V", this, args);
        }

        static Delegate GetSetUrlAction_Ljava_lang_String_Handler()
        {
            if (cb_setUrlAction_Ljava_lang_String_ == null)
                cb_setUrlAction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetUrlAction_Ljava_lang_String_));
            return cb_setUrlAction_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java for setUrlAction. It copies the string without taking ownership
        /// and calls the virtual SetUrlAction.
        /// </summary>
        static void n_SetUrlAction_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_urlAction)
        {
            JoinConfView view = Java.Lang.Object.GetObject<JoinConfView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string urlAction = JNIEnv.GetString(native_urlAction, JniHandleOwnership.DoNotTransfer);
            view.SetUrlAction(urlAction);
        }

        /// <summary>
        /// set url action
        /// </summary>
        /// <param name="urlAction"></param>
        [Register("setUrlAction", "(Ljava/lang/String;)V", "GetSetUrlAction_Ljava_lang_String_Handler")]
        public virtual unsafe void SetUrlAction(string urlAction)
        {
            // The local Java string lives only for this call and is deleted in the finally block.
            IntPtr nativeUrlAction = JNIEnv.NewString(urlAction);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeUrlAction);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setUrlAction.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeUrlAction);
            }
        }

        static Delegate GetUpdateUIForCallStatus_JHandler()
        {
            if (cb_updateUIForCallStatus_J == null)
                cb_updateUIForCallStatus_J = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJ_V(n_UpdateUIForCallStatus_J));
            return cb_updateUIForCallStatus_J;
        }

        /// <summary>
        /// Entry point from Java for updateUIForCallStatus. It forwards the long unchanged to the
        /// virtual method.
        /// </summary>
        static void n_UpdateUIForCallStatus_J(IntPtr jnienv, IntPtr native__this, long result)
        {
            JoinConfView view = Java.Lang.Object.GetObject<JoinConfView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            view.UpdateUIForCallStatus(result);
        }

        [Register("updateUIForCallStatus", "(J)V", "GetUpdateUIForCallStatus_JHandler")]
        public virtual unsafe void UpdateUIForCallStatus(long result)
        {
            // The long goes over as a single JNI argument. What it changes on screen is decided by
            // the Java method.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(result);
            _members.InstanceMethods.InvokeVirtualVoidMethod("updateUIForCallStatus.(J)V", this, args);
        }

        private IListenerImplementor __CreateIListenerImplementor()
        {
            // Builds a listener implementor with this view as its sender, so any event it raises
            // reports this view as the source.
            return new IListenerImplementor(this);
        }

        /// <summary>
        /// Wraps the nested Java dialog class. Only a parameterless constructor and two static
        /// helpers are bound on it.
        /// </summary>
        [Register("com/lorriren/videobox/view/JoinConfView$CannotJoinDialog", DoNotGenerateAcw = true)]
        public class CannotJoinDialog : ZMDialogFragment
        {
            /// <summary>
            /// The nested class needs its own peer table, because method lookups are keyed by the
            /// Java class and the outer table would resolve against the view class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/JoinConfView$CannotJoinDialog", typeof(CannotJoinDialog));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java dialog, such as the one returned by
            /// GetAuthFailedDialog.
            /// </summary>
            protected CannotJoinDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe CannotJoinDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Same activation check as in the view constructors: an existing handle means the
                // Java object was already made.
                if (Handle != IntPtr.Zero)
                    return;

                // With no arguments, null is passed instead of an argument array, and nothing
                // needs KeepAlive.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            [Register("getAuthFailedDialog", "(Lus/zoom/androidlib/app/ZMActivity;)Lcom/lorriren/videobox/view/JoinConfView$CannotJoinDialog;", "")]
            public static unsafe CannotJoinDialog GetAuthFailedDialog(ZMActivity zmActivity)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(zmActivity == null ? IntPtr.Zero : zmActivity.Handle);
                    // A static call, so it goes through StaticMethods and needs no instance.
                    // GetObject adopts the returned local reference and reuses an existing managed
                    // peer for the same Java object when there is one.
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getAuthFailedDialog.(Lus/zoom/androidlib/app/ZMActivity;)Lcom/lorriren/videobox/view/JoinConfView$CannotJoinDialog;", args);
                    return Java.Lang.Object.GetObject<CannotJoinDialog>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(zmActivity);
                }
            }

            [Register("show", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;)V", "")]
            public static unsafe void Show(ZMActivity zmActivity, string message)
            {
                // The message becomes a local Java string that is deleted in the finally block
                // once the static show call returns. The activity wrapper is kept alive for the
                // same span.
                IntPtr nativeMessage = JNIEnv.NewString(message);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(zmActivity == null ? IntPtr.Zero : zmActivity.Handle);
                    args[1] = new JniArgumentValue(nativeMessage);
                    _members.StaticMethods.InvokeVoidMethod("show.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;)V", args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeMessage);
                    GC.KeepAlive(zmActivity);
                }
            }
        }

        /**
         * Recent meetings
         *
         **/
        [Register("com/lorriren/videobox/view/JoinConfView$JoinConfRecentMeetingsDialog", DoNotGenerateAcw = true)]
        public class JoinConfRecentMeetingsDialog : ZMDialogFragment, Android.Views.View.IOnClickListener
        {
            /// <summary>
            /// Peer table for the recent-meetings dialog class, separate from the outer view's
            /// table for the same reason as CannotJoinDialog.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/JoinConfView$JoinConfRecentMeetingsDialog", typeof(JoinConfRecentMeetingsDialog));

            /// <summary>
            /// Cached delegates for the two methods a managed subclass of this dialog can override,
            /// created on first request.
            /// </summary>
            static Delegate cb_onClick_Landroid_view_View_;
            static Delegate cb_setOnMeetingItemSelectListener_Lcom_lorriren_videobox_view_JoinConfView_JoinConfRecentMeetingsDialog_OnMeetingItemSelectListener_;

            /// <summary>
            /// Weak reference to the one implementor behind both ClearMeetingHistory and
            /// MeetingItemSelect. Both events share the dialog's single Java listener slot through
            /// it, and this field alone does not keep the implementor alive.
            /// </summary>
            WeakReference weak_implementor_SetOnMeetingItemSelectListener;

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            protected JoinConfRecentMeetingsDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe JoinConfRecentMeetingsDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            static Delegate GetOnClick_Landroid_view_View_Handler()
            {
                if (cb_onClick_Landroid_view_View_ == null)
                    cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnClick_Landroid_view_View_));
                return cb_onClick_Landroid_view_View_;
            }

            /// <summary>
            /// Entry point from Java for the dialog's onClick. It resolves the dialog and the
            /// clicked view, then calls the virtual OnClick.
            /// </summary>
            static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
            {
                JoinConfRecentMeetingsDialog dialog = Java.Lang.Object.GetObject<JoinConfRecentMeetingsDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Android.Views.View v = Java.Lang.Object.GetObject<Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
                dialog.OnClick(v);
            }

            [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
            public virtual unsafe void OnClick(Android.Views.View v)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null view is passed as a null reference and kept alive until Java has used
                    // it.
                    args[0] = new JniArgumentValue(v == null ? IntPtr.Zero : v.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(v);
                }
            }

            static Delegate GetSetOnMeetingItemSelectListener_Lcom_lorriren_videobox_view_JoinConfView_JoinConfRecentMeetingsDialog_OnMeetingItemSelectListener_Handler()
            {
                if (cb_setOnMeetingItemSelectListener_Lcom_lorriren_videobox_view_JoinConfView_JoinConfRecentMeetingsDialog_OnMeetingItemSelectListener_ == null)
                    cb_setOnMeetingItemSelectListener_Lcom_lorriren_videobox_view_JoinConfView_JoinConfRecentMeetingsDialog_OnMeetingItemSelectListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetOnMeetingItemSelectListener_Lcom_lorriren_videobox_view_JoinConfView_JoinConfRecentMeetingsDialog_OnMeetingItemSelectListener_));
                return cb_setOnMeetingItemSelectListener_Lcom_lorriren_videobox_view_JoinConfView_JoinConfRecentMeetingsDialog_OnMeetingItemSelectListener_;
            }

            /// <summary>
            /// Entry point from Java for setOnMeetingItemSelectListener. A listener written in Java
            /// with no managed peer is wrapped in IOnMeetingItemSelectListenerInvoker.
            /// </summary>
            static void n_SetOnMeetingItemSelectListener_Lcom_lorriren_videobox_view_JoinConfView_JoinConfRecentMeetingsDialog_OnMeetingItemSelectListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
            {
                JoinConfRecentMeetingsDialog dialog = Java.Lang.Object.GetObject<JoinConfRecentMeetingsDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                IOnMeetingItemSelectListener listener = Java.Lang.Object.GetObject<IOnMeetingItemSelectListener>(native_listener, JniHandleOwnership.DoNotTransfer);
                dialog.SetOnMeetingItemSelectListener(listener);
            }

            [Register("setOnMeetingItemSelectListener", "(Lcom/lorriren/videobox/view/JoinConfView$JoinConfRecentMeetingsDialog$OnMeetingItemSelectListener;)V", "GetSetOnMeetingItemSelectListener_Lcom_lorriren_videobox_view_JoinConfView_JoinConfRecentMeetingsDialog_OnMeetingItemSelectListener_Handler")]
            public virtual unsafe void SetOnMeetingItemSelectListener(IOnMeetingItemSelectListener listener)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // Sets the dialog's single listener on the Java side. Calling this directly
                    // also displaces any implementor installed by the two events, whose handlers
                    // then stop receiving callbacks.
                    args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : listener.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setOnMeetingItemSelectListener.(Lcom/lorriren/videobox/view/JoinConfView$JoinConfRecentMeetingsDialog$OnMeetingItemSelectListener;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(listener);
                }
            }

            [Register("showAsDialog", "(Landroidx/fragment/app/FragmentManager;Ljava/util/ArrayList;)Lcom/lorriren/videobox/view/JoinConfView$JoinConfRecentMeetingsDialog;", "")]
            public static unsafe JoinConfRecentMeetingsDialog ShowAsDialog(AndroidX.Fragment.App.FragmentManager fm, IList<CmmSavedMeeting> meetingList)
            {
                // Copies the managed list into a new Java list and holds its local reference. The
                // Java method's signature declares an ArrayList. The reference is deleted in the
                // finally block after the call.
                IntPtr nativeMeetingList = JavaList<CmmSavedMeeting>.ToLocalJniHandle(meetingList);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(fm == null ? IntPtr.Zero : fm.Handle);
                    args[1] = new JniArgumentValue(nativeMeetingList);
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("showAsDialog.(Landroidx/fragment/app/FragmentManager;Ljava/util/ArrayList;)Lcom/lorriren/videobox/view/JoinConfView$JoinConfRecentMeetingsDialog;", args);
                    // Adopts the returned local reference. If Java returns null, the handle is
                    // zero and the result is null.
                    return Java.Lang.Object.GetObject<JoinConfRecentMeetingsDialog>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeMeetingList);
                    GC.KeepAlive(fm);
                    GC.KeepAlive(meetingList);
                }
            }

            public event EventHandler ClearMeetingHistory
            {
                add
                {
                    // The first subscriber to either event creates the implementor and registers
                    // it through SetOnMeetingItemSelectListener. Later subscribers reuse the live
                    // implementor from the weak reference and only add their delegate to it.
                    EventHelper.AddEventHandler<IOnMeetingItemSelectListener, IOnMeetingItemSelectListenerImplementor>(
                        ref weak_implementor_SetOnMeetingItemSelectListener,
                        __CreateIOnMeetingItemSelectListenerImplementor,
                        SetOnMeetingItemSelectListener,
                        handler => handler.OnClearMeetingHistoryHandler += value);
                }
                remove
                {
                    // Removes the delegate. When __IsEmpty reports that both handler fields are
                    // null, the Java listener is cleared by passing null to
                    // SetOnMeetingItemSelectListener.
                    EventHelper.RemoveEventHandler<IOnMeetingItemSelectListener, IOnMeetingItemSelectListenerImplementor>(
                        ref weak_implementor_SetOnMeetingItemSelectListener,
                        IOnMeetingItemSelectListenerImplementor.__IsEmpty,
                        listener => SetOnMeetingItemSelectListener(null),
                        handler => handler.OnClearMeetingHistoryHandler -= value);
                }
            }

            /// <summary>
            /// Shares the implementor with ClearMeetingHistory. Unsubscribing here leaves the Java
            /// listener in place while ClearMeetingHistory still has handlers, and the reverse also
            /// holds.
            /// </summary>
            public event EventHandler<MeetingItemSelectEventArgs> MeetingItemSelect
            {
                add
                {
                    EventHelper.AddEventHandler<IOnMeetingItemSelectListener, IOnMeetingItemSelectListenerImplementor>(
                        ref weak_implementor_SetOnMeetingItemSelectListener,
                        __CreateIOnMeetingItemSelectListenerImplementor,
                        SetOnMeetingItemSelectListener,
                        handler => handler.OnMeetingItemSelectHandler += value);
                }
                remove
                {
                    EventHelper.RemoveEventHandler<IOnMeetingItemSelectListener, IOnMeetingItemSelectListenerImplementor>(
                        ref weak_implementor_SetOnMeetingItemSelectListener,
                        IOnMeetingItemSelectListenerImplementor.__IsEmpty,
                        listener => SetOnMeetingItemSelectListener(null),
                        handler => handler.OnMeetingItemSelectHandler -= value);
                }
            }

            /// <summary>
            /// Makes this dialog the sender of both events.
            /// </summary>
            private IOnMeetingItemSelectListenerImplementor __CreateIOnMeetingItemSelectListenerImplementor()
            {
                return new IOnMeetingItemSelectListenerImplementor(this);
            }

            /// <summary>
            /// Carries the meeting that Java passed to onMeetingItemSelect. P0 is null when Java
            /// passed null.
            /// </summary>
            public class MeetingItemSelectEventArgs : EventArgs
            {
                private CmmSavedMeeting p0;

                public MeetingItemSelectEventArgs(CmmSavedMeeting p0)
                {
                    this.p0 = p0;
                }

                public CmmSavedMeeting P0
                {
                    get { return p0; }
                }
            }

            /// <summary>
            /// The third Register argument names the invoker type the runtime uses for Java objects
            /// that implement this interface but have no managed peer.
            /// </summary>
            [Register("com/lorriren/videobox/view/JoinConfView$JoinConfRecentMeetingsDialog$OnMeetingItemSelectListener", "", "Com.Lorriren.Videobox.View.JoinConfView/JoinConfRecentMeetingsDialog/IOnMeetingItemSelectListenerInvoker")]
            public interface IOnMeetingItemSelectListener : IJavaObject, IDisposable, IJavaPeerable
            {
                [Register("onClearMeetingHistory", "()V", "GetOnClearMeetingHistoryHandler:Com.Lorriren.Videobox.View.JoinConfView/JoinConfRecentMeetingsDialog/IOnMeetingItemSelectListenerInvoker, MobileRTC_Droid")]
                void OnClearMeetingHistory();

                [Register("onMeetingItemSelect", "(Lcom/lorriren/videobox/CmmSavedMeeting;)V", "GetOnMeetingItemSelect_Lcom_lorriren_videobox_CmmSavedMeeting_Handler:Com.Lorriren.Videobox.View.JoinConfView/JoinConfRecentMeetingsDialog/IOnMeetingItemSelectListenerInvoker, MobileRTC_Droid")]
                void OnMeetingItemSelect(CmmSavedMeeting p0);
            }

            [Register("com/lorriren/videobox/view/JoinConfView$JoinConfRecentMeetingsDialog$OnMeetingItemSelectListener", DoNotGenerateAcw = true)]
            internal class IOnMeetingItemSelectListenerInvoker : Java.Lang.Object, IOnMeetingItemSelectListener
            {
                /// <summary>
                /// Keyed by the interface name. Its class handle, read through java_class_ref, is
                /// what Validate tests instances against.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/JoinConfView$JoinConfRecentMeetingsDialog$OnMeetingItemSelectListener", typeof(IOnMeetingItemSelectListenerInvoker));

                static Delegate cb_onClearMeetingHistory;
                static Delegate cb_onMeetingItemSelect_Lcom_lorriren_videobox_CmmSavedMeeting_;

                /// <summary>
                /// Global reference to the concrete Java class of the wrapped object, not the
                /// interface. Method IDs are looked up on it, and Dispose releases it.
                /// </summary>
                IntPtr class_ref;
                /// <summary>
                /// Method IDs cached per instance. Each stays zero until its method is first
                /// called.
                /// </summary>
                IntPtr id_onClearMeetingHistory;
                IntPtr id_onMeetingItemSelect_Lcom_lorriren_videobox_CmmSavedMeeting_;

                static IntPtr java_class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                public override JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                protected override IntPtr ThresholdClass
                {
                    // Returns the wrapped object's concrete class rather than the interface.
                    get { return class_ref; }
                }

                protected override Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Returns the managed view of a Java handle. The transfer value decides whether
                /// the wrapper owns the reference.
                /// </summary>
                public static IOnMeetingItemSelectListener GetObject(IntPtr handle, JniHandleOwnership transfer)
                {
                    return Java.Lang.Object.GetObject<IOnMeetingItemSelectListener>(handle, transfer);
                }

                static IntPtr Validate(IntPtr handle)
                {
                    // Runs before the base constructor takes the handle. A Java object that does
                    // not implement the interface is rejected with an InvalidCastException naming
                    // its actual class, and nothing is wrapped.
                    if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                        throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.lorriren.videobox.view.JoinConfView.JoinConfRecentMeetingsDialog.OnMeetingItemSelectListener"));
                    return handle;
                }

                protected override void Dispose(bool disposing)
                {
                    // Deletes the global class reference and zeroes the field, so a second Dispose
                    // does not delete it twice. The base then releases the object's own handle.
                    if (class_ref != IntPtr.Zero)
                        JNIEnv.DeleteGlobalRef(class_ref);
                    class_ref = IntPtr.Zero;
                    base.Dispose(disposing);
                }

                public IOnMeetingItemSelectListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
                {
                    // GetObjectClass returns a local reference, valid only in the current JNI
                    // frame. It is promoted to a global reference that lasts as long as this
                    // invoker, and the local one is deleted right away.
                    IntPtr localRef = JNIEnv.GetObjectClass(Handle);
                    class_ref = JNIEnv.NewGlobalRef(localRef);
                    JNIEnv.DeleteLocalRef(localRef);
                }

                static Delegate GetOnClearMeetingHistoryHandler()
                {
                    if (cb_onClearMeetingHistory == null)
                        cb_onClearMeetingHistory = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnClearMeetingHistory));
                    return cb_onClearMeetingHistory;
                }

                /// <summary>
                /// Called when Java invokes onClearMeetingHistory on a managed implementation. It
                /// resolves the managed listener and calls it.
                /// </summary>
                static void n_OnClearMeetingHistory(IntPtr jnienv, IntPtr native__this)
                {
                    IOnMeetingItemSelectListener listener = Java.Lang.Object.GetObject<IOnMeetingItemSelectListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    listener.OnClearMeetingHistory();
                }

                public void OnClearMeetingHistory()
                {
                    // The ID is looked up on the first call and reused. It stays valid while the
                    // class is loaded, which the global class_ref ensures.
                    if (id_onClearMeetingHistory == IntPtr.Zero)
                        id_onClearMeetingHistory = JNIEnv.GetMethodID(class_ref, "onClearMeetingHistory", "()V");
                    JNIEnv.CallVoidMethod(Handle, id_onClearMeetingHistory);
                }

                static Delegate GetOnMeetingItemSelect_Lcom_lorriren_videobox_CmmSavedMeeting_Handler()
                {
                    if (cb_onMeetingItemSelect_Lcom_lorriren_videobox_CmmSavedMeeting_ == null)
                        cb_onMeetingItemSelect_Lcom_lorriren_videobox_CmmSavedMeeting_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnMeetingItemSelect_Lcom_lorriren_videobox_CmmSavedMeeting_));
                    return cb_onMeetingItemSelect_Lcom_lorriren_videobox_CmmSavedMeeting_;
                }

                /// <summary>
                /// Converts the meeting argument to its managed wrapper without taking ownership,
                /// then calls the listener.
                /// </summary>
                static void n_OnMeetingItemSelect_Lcom_lorriren_videobox_CmmSavedMeeting_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
                {
                    IOnMeetingItemSelectListener listener = Java.Lang.Object.GetObject<IOnMeetingItemSelectListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    CmmSavedMeeting meeting = Java.Lang.Object.GetObject<CmmSavedMeeting>(native_p0, JniHandleOwnership.DoNotTransfer);
                    listener.OnMeetingItemSelect(meeting);
                }

                public unsafe void OnMeetingItemSelect(CmmSavedMeeting p0)
                {
                    if (id_onMeetingItemSelect_Lcom_lorriren_videobox_CmmSavedMeeting_ == IntPtr.Zero)
                        id_onMeetingItemSelect_Lcom_lorriren_videobox_CmmSavedMeeting_ = JNIEnv.GetMethodID(class_ref, "onMeetingItemSelect", "(Lcom/lorriren/videobox/CmmSavedMeeting;)V");
                    // One JValue argument. A null meeting is passed as a null reference.
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(p0 == null ? IntPtr.Zero : p0.Handle);
                    JNIEnv.CallVoidMethod(Handle, id_onMeetingItemSelect_Lcom_lorriren_videobox_CmmSavedMeeting_, args);
                }
            }

            /// <summary>
            /// The Register name is the Java class that stands in for this implementor. Java calls
            /// on that object come back into the managed methods below.
            /// </summary>
            [Register("mono/com/lorriren/videobox/view/JoinConfView_JoinConfRecentMeetingsDialog_OnMeetingItemSelectListenerImplementor")]
            internal sealed class IOnMeetingItemSelectListenerImplementor : Java.Lang.Object, IOnMeetingItemSelectListener
            {
                /// <summary>
                /// The object reported as the sender of every raised event. It is set once in the
                /// constructor.
                /// </summary>
                object sender;

                /// <summary>
                /// Delegate fields that the dialog's event accessors add to and remove from. A
                /// field is null when it has no subscribers.
                /// </summary>
                public EventHandler OnClearMeetingHistoryHandler;
                public EventHandler<MeetingItemSelectEventArgs> OnMeetingItemSelectHandler;

                public IOnMeetingItemSelectListenerImplementor(object sender)
                    : base(JNIEnv.StartCreateInstance("mono/com/lorriren/videobox/view/JoinConfView_JoinConfRecentMeetingsDialog_OnMeetingItemSelectListenerImplementor", "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef)
                {
                    // The base constructor has already adopted a new local reference to the Java
                    // instance. FinishCreateInstance now runs its no-argument constructor, and
                    // only then is the sender stored.
                    JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                    this.sender = sender;
                }

                public void OnClearMeetingHistory()
                {
                    // Copying the delegate to a local before the null test means a handler removed
                    // on another thread between the test and the call cannot cause a
                    // NullReferenceException.
                    EventHandler handler = OnClearMeetingHistoryHandler;
                    if (handler != null)
                        handler(sender, new EventArgs());
                }

                public void OnMeetingItemSelect(CmmSavedMeeting p0)
                {
                    // Same local-copy pattern. The meeting is wrapped in
                    // MeetingItemSelectEventArgs for the handlers.
                    EventHandler<MeetingItemSelectEventArgs> handler = OnMeetingItemSelectHandler;
                    if (handler != null)
                        handler(sender, new MeetingItemSelectEventArgs(p0));
                }

                internal static bool __IsEmpty(IOnMeetingItemSelectListenerImplementor value)
                {
                    // True only when both handler fields are null. The remove accessors use it to
                    // decide when to clear the Java listener.
                    return value.OnClearMeetingHistoryHandler == null && value.OnMeetingItemSelectHandler == null;
                }
            }
        }
        /** end recent meetings **/

        [Register("com/lorriren/videobox/view/JoinConfView$Listener", "", "Com.Lorriren.Videobox.View.JoinConfView/IListenerInvoker")]
        public interface IListener : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// Each Register entry names its Java method, its JNI signature and the
            /// IListenerInvoker handler that relays calls from Java.
            /// </summary>
            [Register("onBack", "()V", "GetOnBackHandler:Com.Lorriren.Videobox.View.JoinConfView/IListenerInvoker, MobileRTC_Droid")]
            void OnBack();

            /// <summary>
            /// The parameters follow the Java signature order: a long, two strings, then two
            /// booleans.
            /// </summary>
            [Register("onJoinByNumber", "(JLjava/lang/String;Ljava/lang/String;ZZ)V", "GetOnJoinByNumber_JLjava_lang_String_Ljava_lang_String_ZZHandler:Com.Lorriren.Videobox.View.JoinConfView/IListenerInvoker, MobileRTC_Droid")]
            void OnJoinByNumber(long p0, string p1, string p2, bool p3, bool p4);

            [Register("onJoinByUrl", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnJoinByUrl_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lorriren.Videobox.View.JoinConfView/IListenerInvoker, MobileRTC_Droid")]
            void OnJoinByUrl(string p0, string p1);
        }

        [Register("com/lorriren/videobox/view/JoinConfView$Listener", DoNotGenerateAcw = true)]
        internal class IListenerInvoker : Java.Lang.Object, IListener
        {
            /// <summary>
            /// Keyed by the Listener interface name. Validate checks incoming objects against this
            /// class handle.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/JoinConfView$Listener", typeof(IListenerInvoker));

            static Delegate cb_onBack;
            static Delegate cb_onJoinByNumber_JLjava_lang_String_Ljava_lang_String_ZZ;
            static Delegate cb_onJoinByUrl_Ljava_lang_String_Ljava_lang_String_;

            /// <summary>
            /// Global reference to the wrapped object's concrete class, alongside lazily cached
            /// method IDs for the three callbacks.
            /// </summary>
            IntPtr class_ref;
            IntPtr id_onBack;
            IntPtr id_onJoinByNumber_JLjava_lang_String_Ljava_lang_String_ZZ;
            IntPtr id_onJoinByUrl_Ljava_lang_String_Ljava_lang_String_;

            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                // Returns the concrete class of the wrapped listener, not the interface.
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            public static IListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IListener>(handle, transfer);
            }

            static IntPtr Validate(IntPtr handle)
            {
                // Rejects, before the base constructor runs, any handle whose object does not
                // implement the Listener interface.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.lorriren.videobox.view.JoinConfView.Listener"));
                return handle;
            }

            protected override void Dispose(bool disposing)
            {
                // Releases the global class reference once and zeroes it so a repeated Dispose
                // skips it.
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            public IListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // Promotes the object's class from a local to a global reference, so cached method
                // lookups stay valid after this frame ends.
                IntPtr localRef = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localRef);
                JNIEnv.DeleteLocalRef(localRef);
            }

            static Delegate GetOnBackHandler()
            {
                if (cb_onBack == null)
                    cb_onBack = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnBack));
                return cb_onBack;
            }

            /// <summary>
            /// Called when Java invokes onBack on a managed implementation. It resolves the
            /// listener and calls OnBack.
            /// </summary>
            static void n_OnBack(IntPtr jnienv, IntPtr native__this)
            {
                IListener listener = Java.Lang.Object.GetObject<IListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                listener.OnBack();
            }

            public void OnBack()
            {
                // The method ID is looked up on the concrete class on the first call, then reused.
                if (id_onBack == IntPtr.Zero)
                    id_onBack = JNIEnv.GetMethodID(class_ref, "onBack", "()V");
                JNIEnv.CallVoidMethod(Handle, id_onBack);
            }

            static Delegate GetOnJoinByNumber_JLjava_lang_String_Ljava_lang_String_ZZHandler()
            {
                if (cb_onJoinByNumber_JLjava_lang_String_Ljava_lang_String_ZZ == null)
                    cb_onJoinByNumber_JLjava_lang_String_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJLLZZ_V(n_OnJoinByNumber_JLjava_lang_String_Ljava_lang_String_ZZ));
                return cb_onJoinByNumber_JLjava_lang_String_Ljava_lang_String_ZZ;
            }

            /// <summary>
            /// Converts both Java strings without taking ownership. The long and the two booleans
            /// pass through unchanged, in Java's argument order.
            /// </summary>
            static void n_OnJoinByNumber_JLjava_lang_String_Ljava_lang_String_ZZ(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2, bool p3, bool p4)
            {
                IListener listener = Java.Lang.Object.GetObject<IListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
                listener.OnJoinByNumber(p0, p1, p2, p3, p4);
            }

            public unsafe void OnJoinByNumber(long p0, string p1, string p2, bool p3, bool p4)
            {
                if (id_onJoinByNumber_JLjava_lang_String_Ljava_lang_String_ZZ == IntPtr.Zero)
                    id_onJoinByNumber_JLjava_lang_String_Ljava_lang_String_ZZ = JNIEnv.GetMethodID(class_ref, "onJoinByNumber", "(JLjava/lang/String;Ljava/lang/String;ZZ)V");
                // Creates two local Java strings, then packs five JValues in signature order:
                // long, string, string, bool, bool. Both string references are deleted after the
                // call returns.
                IntPtr native_p1 = JNIEnv.NewString(p1);
                IntPtr native_p2 = JNIEnv.NewString(p2);
                JValue* args = stackalloc JValue[5];
                args[0] = new JValue(p0);
                args[1] = new JValue(native_p1);
                args[2] = new JValue(native_p2);
                args[3] = new JValue(p3);
                args[4] = new JValue(p4);
                JNIEnv.CallVoidMethod(Handle, id_onJoinByNumber_JLjava_lang_String_Ljava_lang_String_ZZ, args);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
            }

            static Delegate GetOnJoinByUrl_Ljava_lang_String_Ljava_lang_String_Handler()
            {
                if (cb_onJoinByUrl_Ljava_lang_String_Ljava_lang_String_ == null)
                    cb_onJoinByUrl_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnJoinByUrl_Ljava_lang_String_Ljava_lang_String_));
                return cb_onJoinByUrl_Ljava_lang_String_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts both Java string arguments without taking ownership before calling the
            /// listener.
            /// </summary>
            static void n_OnJoinByUrl_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
            {
                IListener listener = Java.Lang.Object.GetObject<IListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
                listener.OnJoinByUrl(p0, p1);
            }

            public unsafe void OnJoinByUrl(string p0, string p1)
            {
                if (id_onJoinByUrl_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                    id_onJoinByUrl_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "onJoinByUrl", "(Ljava/lang/String;Ljava/lang/String;)V");
                // Makes two local Java strings for the call and deletes them once CallVoidMethod
                // returns.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                IntPtr native_p1 = JNIEnv.NewString(p1);
                JValue* args = stackalloc JValue[2];
                args[0] = new JValue(native_p0);
                args[1] = new JValue(native_p1);
                JNIEnv.CallVoidMethod(Handle, id_onJoinByUrl_Ljava_lang_String_Ljava_lang_String_, args);
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        /// <summary>
        /// Carries the five OnJoinByNumber arguments unchanged and in the same order to
        /// OnJoinByNumberHandler subscribers. P1 and P2 are null when Java passed null.
        /// </summary>
        public class JoinByNumberEventArgs : EventArgs
        {
            private long p0;
            private string p1;
            private string p2;
            private bool p3;
            private bool p4;

            public JoinByNumberEventArgs(long p0, string p1, string p2, bool p3, bool p4)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
                this.p3 = p3;
                this.p4 = p4;
            }

            public long P0
            {
                get { return p0; }
            }

            public string P1
            {
                get { return p1; }
            }

            public string P2
            {
                get { return p2; }
            }

            public bool P3
            {
                get { return p3; }
            }

            public bool P4
            {
                get { return p4; }
            }
        }

        /// <summary>
        /// Carries the two string arguments of OnJoinByUrl, in order, to OnJoinByUrlHandler
        /// subscribers.
        /// </summary>
        public class JoinByUrlEventArgs : EventArgs
        {
            private string p0;
            private string p1;

            public JoinByUrlEventArgs(string p0, string p1)
            {
                this.p0 = p0;
                this.p1 = p1;
            }

            public string P0
            {
                get { return p0; }
            }

            public string P1
            {
                get { return p1; }
            }
        }

        /// <summary>
        /// The Register name is the Java class that stands in for this listener implementor. Its
        /// callbacks re-enter the managed methods below.
        /// </summary>
        [Register("mono/com/lorriren/videobox/view/JoinConfView_ListenerImplementor")]
        internal sealed class IListenerImplementor : Java.Lang.Object, IListener
        {
            object sender;

            /// <summary>
            /// One delegate field per callback, each null when it has no subscribers.
            /// </summary>
            public EventHandler OnBackHandler;
            public EventHandler<JoinByNumberEventArgs> OnJoinByNumberHandler;
            public EventHandler<JoinByUrlEventArgs> OnJoinByUrlHandler;

            public IListenerImplementor(object sender)
                : base(JNIEnv.StartCreateInstance("mono/com/lorriren/videobox/view/JoinConfView_ListenerImplementor", "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef)
            {
                // Runs the Java no-argument constructor on the instance the base constructor
                // already adopted, then records the sender.
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                this.sender = sender;
            }

            public void OnBack()
            {
                // A local copy guards against the handler being removed between the null test and
                // the call.
                EventHandler handler = OnBackHandler;
                if (handler != null)
                    handler(sender, new EventArgs());
            }

            public void OnJoinByNumber(long p0, string p1, string p2, bool p3, bool p4)
            {
                // Wraps the five arguments in JoinByNumberEventArgs, only when a handler is
                // present.
                EventHandler<JoinByNumberEventArgs> handler = OnJoinByNumberHandler;
                if (handler != null)
                    handler(sender, new JoinByNumberEventArgs(p0, p1, p2, p3, p4));
            }

            public void OnJoinByUrl(string p0, string p1)
            {
                // Wraps both strings in JoinByUrlEventArgs, only when a handler is present.
                EventHandler<JoinByUrlEventArgs> handler = OnJoinByUrlHandler;
                if (handler != null)
                    handler(sender, new JoinByUrlEventArgs(p0, p1));
            }

            internal static bool __IsEmpty(IListenerImplementor value)
            {
                // True only when all three handler fields are null, meaning no subscriber remains
                // on any callback.
                return value.OnBackHandler == null && value.OnJoinByNumberHandler == null && value.OnJoinByUrlHandler == null;
            }
        }
    }
}
