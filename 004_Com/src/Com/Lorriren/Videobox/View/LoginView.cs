/*
 * Exposes the Java login view class com/lorriren/videobox/view/LoginView and three of its nested
 * Java classes to C#. Every member forwards across JNI and holds no logic of its own. A managed
 * call looks up a Java method or field by name and JNI signature through the static _members
 * table, converts its arguments to JNI values, invokes, and converts any result back. Calls also
 * run the other way for managed subclasses: each virtual member names a Get...Handler connector,
 * whose cached delegate wraps a static n_ method that Java calls, and that method finds the
 * managed peer and calls the virtual member so an override receives it. Strings, arrays and object
 * handles passed out are local references or kept-alive objects that last only for one call.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Com.Lorriren.Videobox.View
{
    /// <summary>
    /// Maps LoginView to the existing Java class. DoNotGenerateAcw tells the build not to emit a
    /// Java wrapper class for this type, because the Java class it names already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/lorriren/videobox/view/LoginView", DoNotGenerateAcw=true)]
    public class LoginView : global::Android.Widget.LinearLayout, global::Android.Views.View.IOnClickListener, global::Android.Widget.TextView.IOnEditorActionListener {

        /// <summary>
        /// Member table for the Java LoginView class. It resolves method and field IDs from the
        /// "name.signature" strings used below and caches them, so each lookup happens once on
        /// first use. Each nested class declares its own table, which hides this one inside that
        /// class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/LoginView", typeof (LoginView));

        /// <summary>
        /// JNI handle of the Java class object, read from the member table. It is internal so that
        /// other code in the assembly can use it as a class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this class's table makes the base-class machinery resolve members against
        /// LoginView rather than against LinearLayout.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this level stands for. Calls use them to decide whether the current object
        /// is exactly this type or a managed subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one Java hands to managed code, and
        /// runs no Java constructor. transfer says whether this peer takes over the passed
        /// reference or only reads it.
        /// </summary>
        protected LoginView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java LoginView for the given context and binds this object to it. The base
        /// call passes IntPtr.Zero so that no Java object is made there. The body creates the
        /// object in two phases so that a managed subclass ends up attached to an instance of its
        /// own Java class.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe LoginView (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The constructor signature string selects the Java constructor. StartCreateInstance
            // and FinishCreateInstance both key their lookups on it, so the same value must reach
            // both.
            const string __id = "(Landroid/content/Context;)V";

            // A non-zero handle here means a peer was attached before this body ran, as when the
            // Java side builds the object and then activates its managed peer. Making a second
            // Java instance would leave one of them unbound, so the body returns early.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // stackalloc puts the one JNI argument on the stack, so nothing has to be freed
                // afterwards. The buffer length must match the parameter count of the signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null context becomes a null Java reference (IntPtr.Zero) instead of throwing
                // here. What the Java constructor then does with null is decided on the Java side.
                __args [0] = new global::Java.Interop.JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // StartCreateInstance is given GetType() rather than typeof(LoginView), so for a
                // managed subclass the Java object belongs to the subclass's Java class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // SetHandle with TransferLocalRef takes ownership of the local reference from the
                // previous step and registers this peer for it. It runs before
                // FinishCreateInstance so that any callback made while the Java constructor runs
                // can find this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same signature and argument buffer, so the
                // buffer and the context it points to must still be valid at this point.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // KeepAlive keeps context reachable until every JNI call above has used its raw
                // handle. Without it, the managed wrapper could be collected and its handle
                // released in the middle of the call.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Java constructor taking a Context and an IAttributeSet, the form Android uses when it
        /// inflates a view from a layout. The steps match the single-argument constructor, with two
        /// slots instead of one.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe LoginView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

            if (Handle != IntPtr.Zero)
                return;

            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // attrs maps to a null reference the same way context does. Java reads both by
                // position, in signature order.
                __args [1] = new global::Java.Interop.JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Both arguments are kept alive until construction has returned. Dropping either
                // KeepAlive would let that handle be released while Java may still be reading it.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// Cached delegate for the isConnecting callback. It stays null until the connector is
        /// first asked for, then is reused so that one delegate stays rooted for as long as Java
        /// may call it.
        /// </summary>
        static Delegate cb_isConnecting;
        /// <summary>
        /// Connector named in the Register attribute on IsConnecting. The runtime calls it when it
        /// registers native methods for a managed subclass that overrides the member.
        /// JNINativeWrapper.CreateDelegate wraps n_IsConnecting so that managed exceptions are
        /// handled at the JNI boundary.
        /// </summary>
        static Delegate GetIsConnectingHandler ()
        {
            if (cb_isConnecting == null)
                cb_isConnecting = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsConnecting));
            return cb_isConnecting;
        }

        /// <summary>
        /// Entry point for Java when the Java isConnecting is routed into managed code. The bool
        /// result goes back as a JNI boolean.
        /// </summary>
        static bool n_IsConnecting (IntPtr jnienv, IntPtr native__this)
        {
            // GetObject returns the existing managed peer for the Java object, or wraps it if
            // there is none. DoNotTransfer is used because native__this is a local reference owned
            // by the JNI frame, not by this method.
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading through the virtual property lands in the subclass's override when one
            // exists.
            return __this.IsConnecting;
        }

        /// <summary>
        /// Asks the Java view whether it is connecting. When this object is exactly a LoginView,
        /// InvokeVirtualBooleanMethod makes a virtual call. When it is a managed subclass, it calls
        /// the Java LoginView implementation non-virtually, so an override that calls base reaches
        /// Java instead of coming back through n_IsConnecting.
        /// </summary>
        public virtual unsafe bool IsConnecting {
            [Register ("isConnecting", "()Z", "GetIsConnectingHandler")]
            get {
                // The id is the Java method name and its JNI signature joined by a dot. It must
                // match the Java declaration exactly, or the lookup fails at the first call.
                const string __id = "isConnecting.()Z";
                // The argument pointer is null because the Java method takes no parameters.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Same lazy caching as cb_isConnecting, here for the doLoginWithFacebook callback.
        /// </summary>
        static Delegate cb_doLoginWithFacebook;
        static Delegate GetDoLoginWithFacebookHandler ()
        {
            if (cb_doLoginWithFacebook == null)
                cb_doLoginWithFacebook = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DoLoginWithFacebook));
            return cb_doLoginWithFacebook;
        }

        /// <summary>
        /// Void callback: nothing returns to Java, so its only effect is whatever the managed
        /// method does.
        /// </summary>
        static void n_DoLoginWithFacebook (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DoLoginWithFacebook ();
        }

        /// <summary>
        /// Calls the Java doLoginWithFacebook with no arguments and no result. What happens is
        /// decided on the Java side, or by a managed override.
        /// </summary>
        [Register ("doLoginWithFacebook", "()V", "GetDoLoginWithFacebookHandler")]
        public virtual unsafe void DoLoginWithFacebook ()
        {
            const string __id = "doLoginWithFacebook.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for doLoginWithGoogle. It is built once by the connector below.
        /// </summary>
        static Delegate cb_doLoginWithGoogle;
        static Delegate GetDoLoginWithGoogleHandler ()
        {
            if (cb_doLoginWithGoogle == null)
                cb_doLoginWithGoogle = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DoLoginWithGoogle));
            return cb_doLoginWithGoogle;
        }

        static void n_DoLoginWithGoogle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DoLoginWithGoogle ();
        }

        /// <summary>
        /// Calls the Java doLoginWithGoogle. Like the other no-argument void calls, it passes a
        /// null argument buffer.
        /// </summary>
        [Register ("doLoginWithGoogle", "()V", "GetDoLoginWithGoogleHandler")]
        public virtual unsafe void DoLoginWithGoogle ()
        {
            const string __id = "doLoginWithGoogle.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for doLoginWithSSO.
        /// </summary>
        static Delegate cb_doLoginWithSSO;
        static Delegate GetDoLoginWithSSOHandler ()
        {
            if (cb_doLoginWithSSO == null)
                cb_doLoginWithSSO = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DoLoginWithSSO));
            return cb_doLoginWithSSO;
        }

        static void n_DoLoginWithSSO (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DoLoginWithSSO ();
        }

        /// <summary>
        /// Calls the Java doLoginWithSSO. A managed override of this method is reached from Java
        /// through n_DoLoginWithSSO.
        /// </summary>
        [Register ("doLoginWithSSO", "()V", "GetDoLoginWithSSOHandler")]
        public virtual unsafe void DoLoginWithSSO ()
        {
            const string __id = "doLoginWithSSO.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Its delegate type takes an extra int and returns a bool, matching the (I)Z signature of
        /// isEnableLoginType.
        /// </summary>
        static Delegate cb_isEnableLoginType_I;
        static Delegate GetIsEnableLoginType_IHandler ()
        {
            if (cb_isEnableLoginType_I == null)
                cb_isEnableLoginType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_IsEnableLoginType_I));
            return cb_isEnableLoginType_I;
        }

        /// <summary>
        /// The int arrives from Java unchanged and is passed straight on. Neither side of the
        /// bridge checks its range.
        /// </summary>
        static bool n_IsEnableLoginType_I (IntPtr jnienv, IntPtr native__this, int loginType)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEnableLoginType (loginType);
        }

        /// <summary>
        /// Asks the Java view whether the login type given as an int is enabled. The meaning of
        /// each value is defined on the Java side.
        /// </summary>
        [Register ("isEnableLoginType", "(I)Z", "GetIsEnableLoginType_IHandler")]
        public virtual unsafe bool IsEnableLoginType (int loginType)
        {
            const string __id = "isEnableLoginType.(I)Z";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // An int is stored by value in the JNI slot, so no reference is made and nothing has
            // to be released afterwards.
            __args [0] = new global::Java.Interop.JniArgumentValue (loginType);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        static Delegate cb_loginFacebookWithAcceptedTos;
        static Delegate GetLoginFacebookWithAcceptedTosHandler ()
        {
            if (cb_loginFacebookWithAcceptedTos == null)
                cb_loginFacebookWithAcceptedTos = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_LoginFacebookWithAcceptedTos));
            return cb_loginFacebookWithAcceptedTos;
        }

        static void n_LoginFacebookWithAcceptedTos (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LoginFacebookWithAcceptedTos ();
        }

        /// <summary>
        /// Calls the Java loginFacebookWithAcceptedTos with no arguments.
        /// </summary>
        [Register ("loginFacebookWithAcceptedTos", "()V", "GetLoginFacebookWithAcceptedTosHandler")]
        public virtual unsafe void LoginFacebookWithAcceptedTos ()
        {
            const string __id = "loginFacebookWithAcceptedTos.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_loginSSOSite_Ljava_lang_String_;
        static Delegate GetLoginSSOSite_Ljava_lang_String_Handler ()
        {
            if (cb_loginSSOSite_Ljava_lang_String_ == null)
                cb_loginSSOSite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_LoginSSOSite_Ljava_lang_String_));
            return cb_loginSSOSite_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives one Java string and passes on a managed copy of it.
        /// </summary>
        static void n_LoginSSOSite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_siteUrl)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java text into a managed string. DoNotTransfer leaves the
            // caller's local reference alone.
            var siteUrl = JNIEnv.GetString (native_siteUrl, JniHandleOwnership.DoNotTransfer);
            __this.LoginSSOSite (siteUrl);
        }

        /// <summary>
        /// Passes a site URL string to the Java loginSSOSite.
        /// </summary>
        [Register ("loginSSOSite", "(Ljava/lang/String;)V", "GetLoginSSOSite_Ljava_lang_String_Handler")]
        public virtual unsafe void LoginSSOSite (string siteUrl)
        {
            const string __id = "loginSSOSite.(Ljava/lang/String;)V";
            // NewString makes a Java string local reference from siteUrl. It is made before the
            // try, so the finally always has a value to delete.
            IntPtr native_siteUrl = JNIEnv.NewString (siteUrl);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_siteUrl);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting the local reference in finally frees it even if the Java call throws.
                // If it were left in place, repeated calls on one long-running thread could fill
                // the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_siteUrl);
            }
        }

        /// <summary>
        /// The delegate type spans two references and three booleans, matching loginZoom's
        /// (Ljava/lang/String;[BZZZ)V.
        /// </summary>
        static Delegate cb_loginZoom_Ljava_lang_String_arrayBZZZ;
        static Delegate GetLoginZoom_Ljava_lang_String_arrayBZZZHandler ()
        {
            if (cb_loginZoom_Ljava_lang_String_arrayBZZZ == null)
                cb_loginZoom_Ljava_lang_String_arrayBZZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZZZ_V (n_LoginZoom_Ljava_lang_String_arrayBZZZ));
            return cb_loginZoom_Ljava_lang_String_arrayBZZZ;
        }

        /// <summary>
        /// Java passes the password as a byte array. GetArray copies it into a new managed byte[]
        /// before the managed method sees it.
        /// </summary>
        static void n_LoginZoom_Ljava_lang_String_arrayBZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_account, IntPtr native_password, bool keepLogin, bool useCachedAccount, bool returnToLoginWithIfFailed)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var account = JNIEnv.GetString (native_account, JniHandleOwnership.DoNotTransfer);
            var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The managed method receives the copy and may change it in place.
            __this.LoginZoom (account, password, keepLogin, useCachedAccount, returnToLoginWithIfFailed);
            // Copying back after the call makes in-place changes visible in the caller's Java
            // array. The null check skips this when Java passed no array.
            if (password != null)
                JNIEnv.CopyArray (password, native_password);
        }

        /// <summary>
        /// Calls the Java loginZoom with an account name, the password bytes and three flags, in
        /// that order. The password goes out as a new Java byte array, and afterwards that array's
        /// contents are copied back into the same managed array. Any change the Java side makes to
        /// the bytes therefore shows up in password.
        /// </summary>
        [Register ("loginZoom", "(Ljava/lang/String;[BZZZ)V", "GetLoginZoom_Ljava_lang_String_arrayBZZZHandler")]
        public virtual unsafe void LoginZoom (string account, byte[] password, bool keepLogin, bool useCachedAccount, bool returnToLoginWithIfFailed)
        {
            const string __id = "loginZoom.(Ljava/lang/String;[BZZZ)V";
            IntPtr native_account = JNIEnv.NewString (account);
            // NewArray copies the managed bytes into a new Java byte[] local reference.
            IntPtr native_password = JNIEnv.NewArray (password);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_account);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_password);
                // The three bools follow the two references in signature order. Swapping two of
                // these lines would still compile and run, but would pass the flags to the wrong
                // Java parameters.
                __args [2] = new global::Java.Interop.JniArgumentValue (keepLogin);
                __args [3] = new global::Java.Interop.JniArgumentValue (useCachedAccount);
                __args [4] = new global::Java.Interop.JniArgumentValue (returnToLoginWithIfFailed);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_account);
                // Copy-back and delete run only when password is not null. A null password means
                // no array to copy into and no reference to free.
                if (password != null) {
                    // CopyArray must run before DeleteLocalRef, because it reads through the
                    // handle that the next line releases.
                    JNIEnv.CopyArray (native_password, password);
                    JNIEnv.DeleteLocalRef (native_password);
                }
                // Keeps the managed array reachable until the copy-back into it has finished.
                global::System.GC.KeepAlive (password);
            }
        }

        static Delegate cb_loginZoomWithFingerprint;
        static Delegate GetLoginZoomWithFingerprintHandler ()
        {
            if (cb_loginZoomWithFingerprint == null)
                cb_loginZoomWithFingerprint = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_LoginZoomWithFingerprint));
            return cb_loginZoomWithFingerprint;
        }

        static void n_LoginZoomWithFingerprint (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LoginZoomWithFingerprint ();
        }

        /// <summary>
        /// Calls the Java loginZoomWithFingerprint, which takes no arguments.
        /// </summary>
        [Register ("loginZoomWithFingerprint", "()V", "GetLoginZoomWithFingerprintHandler")]
        public virtual unsafe void LoginZoomWithFingerprint ()
        {
            const string __id = "loginZoomWithFingerprint.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// The delegate type carries a long, matching the J in (J)V.
        /// </summary>
        static Delegate cb_onCallStatusChanged_J;
        static Delegate GetOnCallStatusChanged_JHandler ()
        {
            if (cb_onCallStatusChanged_J == null)
                cb_onCallStatusChanged_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_OnCallStatusChanged_J));
            return cb_onCallStatusChanged_J;
        }

        /// <summary>
        /// The 64-bit JNI long arrives and is handed on as a C# long, so no bits are lost.
        /// </summary>
        static void n_OnCallStatusChanged_J (IntPtr jnienv, IntPtr native__this, long result)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnCallStatusChanged (result);
        }

        /// <summary>
        /// Notifies the Java view of a call status change with a 64-bit result code. Java long and
        /// C# long are both 64 bits wide, so a value such as 4294967296 passes through whole.
        /// </summary>
        [Register ("onCallStatusChanged", "(J)V", "GetOnCallStatusChanged_JHandler")]
        public virtual unsafe void OnCallStatusChanged (long result)
        {
            const string __id = "onCallStatusChanged.(J)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (result);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_onClick_Landroid_view_View_;
        static Delegate GetOnClick_Landroid_view_View_Handler ()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnClick_Landroid_view_View_));
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// The clicked view is wrapped as a managed Android View without taking ownership of its
        /// reference.
        /// </summary>
        static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
            __this.OnClick (v);
        }

        /// <summary>
        /// Implements View.IOnClickListener by forwarding to the Java onClick. Android's click
        /// dispatch and managed callers therefore reach the same Java code.
        /// </summary>
        [Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick (global::Android.Views.View v)
        {
            const string __id = "onClick.(Landroid/view/View;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps v reachable until Java has finished using its handle.
                global::System.GC.KeepAlive (v);
            }
        }

        static Delegate cb_onClickBtnLoginSSO;
        static Delegate GetOnClickBtnLoginSSOHandler ()
        {
            if (cb_onClickBtnLoginSSO == null)
                cb_onClickBtnLoginSSO = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnClickBtnLoginSSO));
            return cb_onClickBtnLoginSSO;
        }

        static void n_OnClickBtnLoginSSO (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnClickBtnLoginSSO ();
        }

        /// <summary>
        /// Calls the Java onClickBtnLoginSSO. It is separate from OnClick and takes no view
        /// argument.
        /// </summary>
        [Register ("onClickBtnLoginSSO", "()V", "GetOnClickBtnLoginSSOHandler")]
        public virtual unsafe void OnClickBtnLoginSSO ()
        {
            const string __id = "onClickBtnLoginSSO.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// The delegate type takes a reference, an int and a reference and returns a bool, matching
        /// onEditorAction.
        /// </summary>
        static Delegate cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
        static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
        {
            if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
                cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_Z (n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_));
            return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
        }

        /// <summary>
        /// Unpacks the three editor-action arguments into managed values before calling the virtual
        /// method.
        /// </summary>
        static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_v, JniHandleOwnership.DoNotTransfer);
            // Casting int to ImeAction does not check it against the named members. A number the
            // enum does not list still passes through as that number.
            var actionId = (global::Android.Views.InputMethods.ImeAction) native_actionId;
            // A null event handle becomes a null KeyEvent, so an override has to allow for a
            // missing event.
            var e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
            // The bool goes back to Java as the listener's answer to whether the action was
            // handled.
            return __this.OnEditorAction (v, actionId, e);
        }

        /// <summary>
        /// Implements TextView.IOnEditorActionListener by forwarding to the Java onEditorAction and
        /// returning its answer.
        /// </summary>
        [Register ("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe bool OnEditorAction (global::Android.Widget.TextView v, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId, global::Android.Views.KeyEvent e)
        {
            const string __id = "onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                // actionId is an int on the Java side, so the cast gives Java the raw number
                // behind the enum value.
                __args [1] = new global::Java.Interop.JniArgumentValue ((int) actionId);
                __args [2] = new global::Java.Interop.JniArgumentValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                // Both object arguments are kept alive until Java has returned. actionId is a
                // plain value and needs no such care.
                global::System.GC.KeepAlive (v);
                global::System.GC.KeepAlive (e);
            }
        }

        static Delegate cb_onFBAuthCancel;
        static Delegate GetOnFBAuthCancelHandler ()
        {
            if (cb_onFBAuthCancel == null)
                cb_onFBAuthCancel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnFBAuthCancel));
            return cb_onFBAuthCancel;
        }

        static void n_OnFBAuthCancel (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnFBAuthCancel ();
        }

        /// <summary>
        /// Calls the Java onFBAuthCancel, which takes no arguments.
        /// </summary>
        [Register ("onFBAuthCancel", "()V", "GetOnFBAuthCancelHandler")]
        public virtual unsafe void OnFBAuthCancel ()
        {
            const string __id = "onFBAuthCancel.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_onFBAuthFailed_Ljava_lang_String_;
        static Delegate GetOnFBAuthFailed_Ljava_lang_String_Handler ()
        {
            if (cb_onFBAuthFailed_Ljava_lang_String_ == null)
                cb_onFBAuthFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnFBAuthFailed_Ljava_lang_String_));
            return cb_onFBAuthFailed_Ljava_lang_String_;
        }

        static void n_OnFBAuthFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The error text from Java becomes a managed string copy before the call.
            var error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
            __this.OnFBAuthFailed (error);
        }

        /// <summary>
        /// Passes an error message string to the Java onFBAuthFailed. The string exists as a Java
        /// local reference only for the length of the call.
        /// </summary>
        [Register ("onFBAuthFailed", "(Ljava/lang/String;)V", "GetOnFBAuthFailed_Ljava_lang_String_Handler")]
        public virtual unsafe void OnFBAuthFailed (string error)
        {
            const string __id = "onFBAuthFailed.(Ljava/lang/String;)V";
            IntPtr native_error = JNIEnv.NewString (error);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_error);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_error);
            }
        }

        static Delegate cb_onIMBuddySort;
        static Delegate GetOnIMBuddySortHandler ()
        {
            if (cb_onIMBuddySort == null)
                cb_onIMBuddySort = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnIMBuddySort));
            return cb_onIMBuddySort;
        }

        static void n_OnIMBuddySort (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnIMBuddySort ();
        }

        /// <summary>
        /// Calls the Java onIMBuddySort with no arguments.
        /// </summary>
        [Register ("onIMBuddySort", "()V", "GetOnIMBuddySortHandler")]
        public virtual unsafe void OnIMBuddySort ()
        {
            const string __id = "onIMBuddySort.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_onIMLocalStatusChanged_I;
        static Delegate GetOnIMLocalStatusChanged_IHandler ()
        {
            if (cb_onIMLocalStatusChanged_I == null)
                cb_onIMLocalStatusChanged_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnIMLocalStatusChanged_I));
            return cb_onIMLocalStatusChanged_I;
        }

        /// <summary>
        /// The int status is handed on with no change.
        /// </summary>
        static void n_OnIMLocalStatusChanged_I (IntPtr jnienv, IntPtr native__this, int status)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnIMLocalStatusChanged (status);
        }

        /// <summary>
        /// Passes an int status to the Java onIMLocalStatusChanged. The value is not interpreted
        /// here.
        /// </summary>
        [Register ("onIMLocalStatusChanged", "(I)V", "GetOnIMLocalStatusChanged_IHandler")]
        public virtual unsafe void OnIMLocalStatusChanged (int status)
        {
            const string __id = "onIMLocalStatusChanged.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (status);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_onIMLogin_J;
        static Delegate GetOnIMLogin_JHandler ()
        {
            if (cb_onIMLogin_J == null)
                cb_onIMLogin_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_OnIMLogin_J));
            return cb_onIMLogin_J;
        }

        static void n_OnIMLogin_J (IntPtr jnienv, IntPtr native__this, long result)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnIMLogin (result);
        }

        /// <summary>
        /// Passes a long result to the Java onIMLogin, marshaled the same way as the result in
        /// OnCallStatusChanged.
        /// </summary>
        [Register ("onIMLogin", "(J)V", "GetOnIMLogin_JHandler")]
        public virtual unsafe void OnIMLogin (long result)
        {
            const string __id = "onIMLogin.(J)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (result);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_;
        static Delegate GetOnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_Handler ()
        {
            if (cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ == null)
                cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_V (n_OnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_));
            return cb_onQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_;
        }

        /// <summary>
        /// Two strings and an int arrive interleaved. Each string is copied separately, following
        /// the Java parameter order reqId, result, url.
        /// </summary>
        static void n_OnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqId, int result, IntPtr native_url)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var reqId = JNIEnv.GetString (native_reqId, JniHandleOwnership.DoNotTransfer);
            var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            __this.OnQuerySSOVanityURL (reqId, result, url);
        }

        /// <summary>
        /// Passes a request id string, an int result and a url string to the Java
        /// onQuerySSOVanityURL.
        /// </summary>
        [Register ("onQuerySSOVanityURL", "(Ljava/lang/String;ILjava/lang/String;)V", "GetOnQuerySSOVanityURL_Ljava_lang_String_ILjava_lang_String_Handler")]
        public virtual unsafe void OnQuerySSOVanityURL (string reqId, int result, string url)
        {
            const string __id = "onQuerySSOVanityURL.(Ljava/lang/String;ILjava/lang/String;)V";
            // Both local references are made up front, and the finally deletes both of them
            // whatever the Java call does.
            IntPtr native_reqId = JNIEnv.NewString (reqId);
            IntPtr native_url = JNIEnv.NewString (url);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_reqId);
                // The int sits between the two string handles. Slots must follow the signature
                // order exactly, because JNI matches arguments by position, not by name.
                __args [1] = new global::Java.Interop.JniArgumentValue (result);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_url);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_reqId);
                JNIEnv.DeleteLocalRef (native_url);
            }
        }

        static Delegate cb_onSSOAuthFailed_I;
        static Delegate GetOnSSOAuthFailed_IHandler ()
        {
            if (cb_onSSOAuthFailed_I == null)
                cb_onSSOAuthFailed_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_OnSSOAuthFailed_I));
            return cb_onSSOAuthFailed_I;
        }

        /// <summary>
        /// errorCode arrives as a JNI int and is passed on as it is.
        /// </summary>
        static void n_OnSSOAuthFailed_I (IntPtr jnienv, IntPtr native__this, int errorCode)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSSOAuthFailed (errorCode);
        }

        /// <summary>
        /// Passes an int error code to the Java onSSOAuthFailed. Codes are not interpreted here.
        /// </summary>
        [Register ("onSSOAuthFailed", "(I)V", "GetOnSSOAuthFailed_IHandler")]
        public virtual unsafe void OnSSOAuthFailed (int errorCode)
        {
            const string __id = "onSSOAuthFailed.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (errorCode);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_onWebAccessFail;
        static Delegate GetOnWebAccessFailHandler ()
        {
            if (cb_onWebAccessFail == null)
                cb_onWebAccessFail = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnWebAccessFail));
            return cb_onWebAccessFail;
        }

        static void n_OnWebAccessFail (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnWebAccessFail ();
        }

        /// <summary>
        /// Calls the Java onWebAccessFail, which takes no arguments.
        /// </summary>
        [Register ("onWebAccessFail", "()V", "GetOnWebAccessFailHandler")]
        public virtual unsafe void OnWebAccessFail ()
        {
            const string __id = "onWebAccessFail.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_onWebLogin_J;
        static Delegate GetOnWebLogin_JHandler ()
        {
            if (cb_onWebLogin_J == null)
                cb_onWebLogin_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_OnWebLogin_J));
            return cb_onWebLogin_J;
        }

        static void n_OnWebLogin_J (IntPtr jnienv, IntPtr native__this, long result)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnWebLogin (result);
        }

        /// <summary>
        /// Passes a long result to the Java onWebLogin in one 64-bit slot.
        /// </summary>
        [Register ("onWebLogin", "(J)V", "GetOnWebLogin_JHandler")]
        public virtual unsafe void OnWebLogin (long result)
        {
            const string __id = "onWebLogin.(J)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (result);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_querySSODomainByEmail_Ljava_lang_String_;
        static Delegate GetQuerySSODomainByEmail_Ljava_lang_String_Handler ()
        {
            // This delegate type returns a reference, because querySSODomainByEmail returns a
            // String to Java.
            if (cb_querySSODomainByEmail_Ljava_lang_String_ == null)
                cb_querySSODomainByEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_QuerySSODomainByEmail_Ljava_lang_String_));
            return cb_querySSODomainByEmail_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback that returns a value: the string from the managed method becomes a new Java
        /// string local reference and is returned. JNI frees that reference when the native method
        /// returns, so it is not deleted here.
        /// </summary>
        static IntPtr n_QuerySSODomainByEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_email)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var email = JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.QuerySSODomainByEmail (email));
        }

        /// <summary>
        /// Asks the Java view for the domain that matches an email address and returns it as a
        /// managed string.
        /// </summary>
        [Register ("querySSODomainByEmail", "(Ljava/lang/String;)Ljava/lang/String;", "GetQuerySSODomainByEmail_Ljava_lang_String_Handler")]
        public virtual unsafe string QuerySSODomainByEmail (string email)
        {
            const string __id = "querySSODomainByEmail.(Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_email = JNIEnv.NewString (email);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_email);
                // The result is a JniObjectReference holding a local reference to the Java result
                // string.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetString with TransferLocalRef copies the text and then deletes that local
                // reference, so the result needs no separate cleanup.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the argument string is deleted here. The result reference was already freed
                // by GetString.
                JNIEnv.DeleteLocalRef (native_email);
            }
        }

        static Delegate cb_requestFocusPasswd;
        static Delegate GetRequestFocusPasswdHandler ()
        {
            if (cb_requestFocusPasswd == null)
                cb_requestFocusPasswd = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_RequestFocusPasswd));
            return cb_requestFocusPasswd;
        }

        static void n_RequestFocusPasswd (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RequestFocusPasswd ();
        }

        /// <summary>
        /// Calls the Java requestFocusPasswd with no arguments.
        /// </summary>
        [Register ("requestFocusPasswd", "()V", "GetRequestFocusPasswdHandler")]
        public virtual unsafe void RequestFocusPasswd ()
        {
            const string __id = "requestFocusPasswd.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_restoreInstanceState_Landroid_os_Bundle_;
        static Delegate GetRestoreInstanceState_Landroid_os_Bundle_Handler ()
        {
            if (cb_restoreInstanceState_Landroid_os_Bundle_ == null)
                cb_restoreInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RestoreInstanceState_Landroid_os_Bundle_));
            return cb_restoreInstanceState_Landroid_os_Bundle_;
        }

        static void n_RestoreInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bundle handle is wrapped as a managed Bundle peer without taking ownership of
            // it.
            var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
            __this.RestoreInstanceState (savedInstanceState);
        }

        /// <summary>
        /// Passes a saved Bundle to the Java restoreInstanceState. The bundle is shared by
        /// reference, not copied.
        /// </summary>
        [Register ("restoreInstanceState", "(Landroid/os/Bundle;)V", "GetRestoreInstanceState_Landroid_os_Bundle_Handler")]
        public virtual unsafe void RestoreInstanceState (global::Android.OS.Bundle savedInstanceState)
        {
            const string __id = "restoreInstanceState.(Landroid/os/Bundle;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (savedInstanceState == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedInstanceState).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the bundle wrapper reachable until Java has returned.
                global::System.GC.KeepAlive (savedInstanceState);
            }
        }

        static Delegate cb_saveInstanceState_Landroid_os_Bundle_;
        static Delegate GetSaveInstanceState_Landroid_os_Bundle_Handler ()
        {
            if (cb_saveInstanceState_Landroid_os_Bundle_ == null)
                cb_saveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SaveInstanceState_Landroid_os_Bundle_));
            return cb_saveInstanceState_Landroid_os_Bundle_;
        }

        static void n_SaveInstanceState_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outState)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var outState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_outState, JniHandleOwnership.DoNotTransfer);
            __this.SaveInstanceState (outState);
        }

        /// <summary>
        /// Passes an outState Bundle for the Java saveInstanceState to fill. Because Java writes
        /// into the same object, its writes can be seen through the managed Bundle after the call.
        /// </summary>
        [Register ("saveInstanceState", "(Landroid/os/Bundle;)V", "GetSaveInstanceState_Landroid_os_Bundle_Handler")]
        public virtual unsafe void SaveInstanceState (global::Android.OS.Bundle outState)
        {
            const string __id = "saveInstanceState.(Landroid/os/Bundle;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (outState == null ? IntPtr.Zero : ((global::Java.Lang.Object) outState).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (outState);
            }
        }

        static Delegate cb_setAutologoffInfo_Lcom_lorriren_videobox_ptapp_AutoLogoffChecker_AutoLogoffInfo_;
        static Delegate GetSetAutologoffInfo_Lcom_lorriren_videobox_ptapp_AutoLogoffChecker_AutoLogoffInfo_Handler ()
        {
            if (cb_setAutologoffInfo_Lcom_lorriren_videobox_ptapp_AutoLogoffChecker_AutoLogoffInfo_ == null)
                cb_setAutologoffInfo_Lcom_lorriren_videobox_ptapp_AutoLogoffChecker_AutoLogoffInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAutologoffInfo_Lcom_lorriren_videobox_ptapp_AutoLogoffChecker_AutoLogoffInfo_));
            return cb_setAutologoffInfo_Lcom_lorriren_videobox_ptapp_AutoLogoffChecker_AutoLogoffInfo_;
        }

        static void n_SetAutologoffInfo_Lcom_lorriren_videobox_ptapp_AutoLogoffChecker_AutoLogoffInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // info is wrapped as the managed peer of the Java nested class
            // AutoLogoffChecker$AutoLogoffInfo.
            var info = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.AutoLogoffChecker.AutoLogoffInfo> (native_info, JniHandleOwnership.DoNotTransfer);
            __this.SetAutologoffInfo (info);
        }

        /// <summary>
        /// Passes an AutoLogoffInfo object to the Java setAutologoffInfo.
        /// </summary>
        [Register ("setAutologoffInfo", "(Lcom/lorriren/videobox/ptapp/AutoLogoffChecker$AutoLogoffInfo;)V", "GetSetAutologoffInfo_Lcom_lorriren_videobox_ptapp_AutoLogoffChecker_AutoLogoffInfo_Handler")]
        public virtual unsafe void SetAutologoffInfo (global::Com.Lorriren.Videobox.Ptapp.AutoLogoffChecker.AutoLogoffInfo info)
        {
            const string __id = "setAutologoffInfo.(Lcom/lorriren/videobox/ptapp/AutoLogoffChecker$AutoLogoffInfo;)V";
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // Unlike the other object arguments, info.Handle is read without a cast to
                // Java.Lang.Object. Null still becomes a null reference.
                __args [0] = new global::Java.Interop.JniArgumentValue (info == null ? IntPtr.Zero : info.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (info);
            }
        }

        static Delegate cb_setPreFillName_Ljava_lang_String_;
        static Delegate GetSetPreFillName_Ljava_lang_String_Handler ()
        {
            if (cb_setPreFillName_Ljava_lang_String_ == null)
                cb_setPreFillName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPreFillName_Ljava_lang_String_));
            return cb_setPreFillName_Ljava_lang_String_;
        }

        static void n_SetPreFillName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            __this.SetPreFillName (name);
        }

        /// <summary>
        /// Passes a name string to the Java setPreFillName.
        /// </summary>
        [Register ("setPreFillName", "(Ljava/lang/String;)V", "GetSetPreFillName_Ljava_lang_String_Handler")]
        public virtual unsafe void SetPreFillName (string name)
        {
            const string __id = "setPreFillName.(Ljava/lang/String;)V";
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_name);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static Delegate cb_setSelectedLoginType_I;
        static Delegate GetSetSelectedLoginType_IHandler ()
        {
            if (cb_setSelectedLoginType_I == null)
                cb_setSelectedLoginType_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSelectedLoginType_I));
            return cb_setSelectedLoginType_I;
        }

        static void n_SetSelectedLoginType_I (IntPtr jnienv, IntPtr native__this, int loginType)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSelectedLoginType (loginType);
        }

        /// <summary>
        /// Sets the selected login type on the Java view. It takes an int loginType in the same way
        /// IsEnableLoginType does.
        /// </summary>
        [Register ("setSelectedLoginType", "(I)V", "GetSetSelectedLoginType_IHandler")]
        public virtual unsafe void SetSelectedLoginType (int loginType)
        {
            const string __id = "setSelectedLoginType.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (loginType);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_setSelectedProductVendor_I;
        static Delegate GetSetSelectedProductVendor_IHandler ()
        {
            if (cb_setSelectedProductVendor_I == null)
                cb_setSelectedProductVendor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetSelectedProductVendor_I));
            return cb_setSelectedProductVendor_I;
        }

        static void n_SetSelectedProductVendor_I (IntPtr jnienv, IntPtr native__this, int vendor)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSelectedProductVendor (vendor);
        }

        /// <summary>
        /// Passes an int vendor value to the Java setSelectedProductVendor.
        /// </summary>
        [Register ("setSelectedProductVendor", "(I)V", "GetSetSelectedProductVendor_IHandler")]
        public virtual unsafe void SetSelectedProductVendor (int vendor)
        {
            const string __id = "setSelectedProductVendor.(I)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (vendor);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_showConnecting_Z;
        static Delegate GetShowConnecting_ZHandler ()
        {
            if (cb_showConnecting_Z == null)
                cb_showConnecting_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_ShowConnecting_Z));
            return cb_showConnecting_Z;
        }

        /// <summary>
        /// waiting arrives as a JNI boolean and is passed on as a C# bool.
        /// </summary>
        static void n_ShowConnecting_Z (IntPtr jnienv, IntPtr native__this, bool waiting)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowConnecting (waiting);
        }

        /// <summary>
        /// Tells the Java view whether to show the connecting state. IsConnecting reads its answer
        /// from Java too, and no managed field links the two.
        /// </summary>
        [Register ("showConnecting", "(Z)V", "GetShowConnecting_ZHandler")]
        public virtual unsafe void ShowConnecting (bool waiting)
        {
            const string __id = "showConnecting.(Z)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (waiting);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        static Delegate cb_startFBIMAuth_Ljava_lang_String_J;
        static Delegate GetStartFBIMAuth_Ljava_lang_String_JHandler ()
        {
            if (cb_startFBIMAuth_Ljava_lang_String_J == null)
                cb_startFBIMAuth_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_V (n_StartFBIMAuth_Ljava_lang_String_J));
            return cb_startFBIMAuth_Ljava_lang_String_J;
        }

        /// <summary>
        /// The auth code is copied to a managed string. The long lifetime is passed by value with
        /// no unit change.
        /// </summary>
        static void n_StartFBIMAuth_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_authCode, long expiresInSeconds)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var authCode = JNIEnv.GetString (native_authCode, JniHandleOwnership.DoNotTransfer);
            __this.StartFBIMAuth (authCode, expiresInSeconds);
        }

        /// <summary>
        /// Passes an auth code string and a lifetime in seconds to the Java startFBIMAuth. A
        /// lifetime of 3600 goes over as the 64-bit value 3600, with no conversion.
        /// </summary>
        [Register ("startFBIMAuth", "(Ljava/lang/String;J)V", "GetStartFBIMAuth_Ljava_lang_String_JHandler")]
        public virtual unsafe void StartFBIMAuth (string authCode, long expiresInSeconds)
        {
            const string __id = "startFBIMAuth.(Ljava/lang/String;J)V";
            IntPtr native_authCode = JNIEnv.NewString (authCode);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_authCode);
                // The long fills the second slot by value, so only the string needs cleanup in the
                // finally.
                __args [1] = new global::Java.Interop.JniArgumentValue (expiresInSeconds);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_authCode);
            }
        }

        static Delegate cb_startGoogleIMAuth_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetStartGoogleIMAuth_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_startGoogleIMAuth_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_startGoogleIMAuth_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_StartGoogleIMAuth_Ljava_lang_String_Ljava_lang_String_));
            return cb_startGoogleIMAuth_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_StartGoogleIMAuth_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_authCode, IntPtr native_refreshCode)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var authCode = JNIEnv.GetString (native_authCode, JniHandleOwnership.DoNotTransfer);
            var refreshCode = JNIEnv.GetString (native_refreshCode, JniHandleOwnership.DoNotTransfer);
            __this.StartGoogleIMAuth (authCode, refreshCode);
        }

        /// <summary>
        /// Passes an auth code and a refresh code, both strings, to the Java startGoogleIMAuth.
        /// </summary>
        [Register ("startGoogleIMAuth", "(Ljava/lang/String;Ljava/lang/String;)V", "GetStartGoogleIMAuth_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void StartGoogleIMAuth (string authCode, string refreshCode)
        {
            const string __id = "startGoogleIMAuth.(Ljava/lang/String;Ljava/lang/String;)V";
            IntPtr native_authCode = JNIEnv.NewString (authCode);
            IntPtr native_refreshCode = JNIEnv.NewString (refreshCode);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_authCode);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_refreshCode);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both string references are freed, in the order they were made.
                JNIEnv.DeleteLocalRef (native_authCode);
                JNIEnv.DeleteLocalRef (native_refreshCode);
            }
        }

        static Delegate cb_startLoginSSOWithKMSToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetStartLoginSSOWithKMSToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_startLoginSSOWithKMSToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_startLoginSSOWithKMSToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_StartLoginSSOWithKMSToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_startLoginSSOWithKMSToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        static void n_StartLoginSSOWithKMSToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_asToken, IntPtr native_kmsToken, IntPtr native_kmsRefreshToken)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var asToken = JNIEnv.GetString (native_asToken, JniHandleOwnership.DoNotTransfer);
            var kmsToken = JNIEnv.GetString (native_kmsToken, JniHandleOwnership.DoNotTransfer);
            var kmsRefreshToken = JNIEnv.GetString (native_kmsRefreshToken, JniHandleOwnership.DoNotTransfer);
            __this.StartLoginSSOWithKMSToken (asToken, kmsToken, kmsRefreshToken);
        }

        /// <summary>
        /// Passes three token strings to the Java startLoginSSOWithKMSToken.
        /// </summary>
        [Register ("startLoginSSOWithKMSToken", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetStartLoginSSOWithKMSToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void StartLoginSSOWithKMSToken (string asToken, string kmsToken, string kmsRefreshToken)
        {
            const string __id = "startLoginSSOWithKMSToken.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
            // Each token gets its own local reference, made before the try.
            IntPtr native_asToken = JNIEnv.NewString (asToken);
            IntPtr native_kmsToken = JNIEnv.NewString (kmsToken);
            IntPtr native_kmsRefreshToken = JNIEnv.NewString (kmsRefreshToken);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_asToken);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_kmsToken);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_kmsRefreshToken);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // All three references are deleted after the call, even if it throws.
                JNIEnv.DeleteLocalRef (native_asToken);
                JNIEnv.DeleteLocalRef (native_kmsToken);
                JNIEnv.DeleteLocalRef (native_kmsRefreshToken);
            }
        }

        static Delegate cb_startLoginSSOWithToken_Ljava_lang_String_;
        static Delegate GetStartLoginSSOWithToken_Ljava_lang_String_Handler ()
        {
            if (cb_startLoginSSOWithToken_Ljava_lang_String_ == null)
                cb_startLoginSSOWithToken_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_StartLoginSSOWithToken_Ljava_lang_String_));
            return cb_startLoginSSOWithToken_Ljava_lang_String_;
        }

        static void n_StartLoginSSOWithToken_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_token)
        {
            var __this = global::Java.Lang.Object.GetObject<LoginView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var token = JNIEnv.GetString (native_token, JniHandleOwnership.DoNotTransfer);
            __this.StartLoginSSOWithToken (token);
        }

        /// <summary>
        /// Passes one token string to the Java startLoginSSOWithToken.
        /// </summary>
        [Register ("startLoginSSOWithToken", "(Ljava/lang/String;)V", "GetStartLoginSSOWithToken_Ljava_lang_String_Handler")]
        public virtual unsafe void StartLoginSSOWithToken (string token)
        {
            const string __id = "startLoginSSOWithToken.(Ljava/lang/String;)V";
            IntPtr native_token = JNIEnv.NewString (token);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_token);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_token);
            }
        }

        /// <summary>
        /// Binding for the nested Java class LoginView$AuthFailedDialog, a dialog fragment. The $
        /// in the Java name is how JNI names a nested class.
        /// </summary>
        [global::Android.Runtime.Register ("com/lorriren/videobox/view/LoginView$AuthFailedDialog", DoNotGenerateAcw=true)]
        public class AuthFailedDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {

            /// <summary>
            /// Own member table, keyed by the nested class name. Inside this class it hides the
            /// outer _members.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/LoginView$AuthFailedDialog", typeof (AuthFailedDialog));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java dialog object without running a constructor.
            /// </summary>
            protected AuthFailedDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the Java dialog with its no-argument constructor. With no arguments, null is
            /// passed instead of a buffer and nothing has to be kept alive.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe AuthFailedDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

            /// <summary>
            /// Static method that asks the Java class for an AuthFailedDialog tied to the given
            /// activity and wraps the Java object it returns. A null Java result gives null.
            /// </summary>
            [Register ("getAuthFailedDialog", "(Lus/zoom/androidlib/app/ZMActivity;)Lcom/lorriren/videobox/view/LoginView$AuthFailedDialog;", "")]
            public static unsafe global::Com.Lorriren.Videobox.View.LoginView.AuthFailedDialog GetAuthFailedDialog (global::US.Torletor.Androidlib.App.ZMActivity zmActivity)
            {
                const string __id = "getAuthFailedDialog.(Lus/zoom/androidlib/app/ZMActivity;)Lcom/lorriren/videobox/view/LoginView$AuthFailedDialog;";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (zmActivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) zmActivity).Handle);
                    // Static calls go through StaticMethods and involve no instance, so there is
                    // no choice between a virtual and a non-virtual call.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // TransferLocalRef hands the returned local reference to GetObject, which
                    // reuses an existing peer for that Java object or makes one, and releases the
                    // reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.LoginView.AuthFailedDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    global::System.GC.KeepAlive (zmActivity);
                }
            }

            /// <summary>
            /// Static method that passes an activity and a message string to the Java show.
            /// Building and displaying the dialog happen on the Java side.
            /// </summary>
            [Register ("show", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;)V", "")]
            public static unsafe void Show (global::US.Torletor.Androidlib.App.ZMActivity zmActivity, string message)
            {
                const string __id = "show.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;)V";
                IntPtr native_message = JNIEnv.NewString (message);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                    __args [0] = new global::Java.Interop.JniArgumentValue (zmActivity == null ? IntPtr.Zero : ((global::Java.Lang.Object) zmActivity).Handle);
                    __args [1] = new global::Java.Interop.JniArgumentValue (native_message);
                    _members.StaticMethods.InvokeVoidMethod (__id, __args);
                } finally {
                    // The message reference is freed and the activity kept alive until the call
                    // has returned.
                    JNIEnv.DeleteLocalRef (native_message);
                    global::System.GC.KeepAlive (zmActivity);
                }
            }
        }

        /// <summary>
        /// Binding for LoginView$ForceRedirectLoginDialog, a dialog fragment that is also a click
        /// listener.
        /// </summary>
        [global::Android.Runtime.Register ("com/lorriren/videobox/view/LoginView$ForceRedirectLoginDialog", DoNotGenerateAcw=true)]
        public class ForceRedirectLoginDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener {

            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/LoginView$ForceRedirectLoginDialog", typeof (ForceRedirectLoginDialog));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected ForceRedirectLoginDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the Java dialog with an int mode. The int is passed by value, so unlike the
            /// LoginView constructors there is no try/finally.
            /// </summary>
            [Register (".ctor", "(I)V", "")]
            public unsafe ForceRedirectLoginDialog (int mode) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "(I)V";

                if (Handle != IntPtr.Zero)
                    return;

                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (mode);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            }

            /// <summary>
            /// This cache is separate from LoginView's field of the same name. Each nested class
            /// keeps its own delegate and connector.
            /// </summary>
            static Delegate cb_onClick_Landroid_view_View_;
            static Delegate GetOnClick_Landroid_view_View_Handler ()
            {
                if (cb_onClick_Landroid_view_View_ == null)
                    cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnClick_Landroid_view_View_));
                return cb_onClick_Landroid_view_View_;
            }

            static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
            {
                // Looks the peer up as ForceRedirectLoginDialog, not LoginView, because this
                // callback is registered against the nested Java class.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.LoginView.ForceRedirectLoginDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
                __this.OnClick (v);
            }

            /// <summary>
            /// Forwards clicks to the Java dialog's onClick. It uses this class's member table, so
            /// it reaches the dialog's onClick and not the outer view's.
            /// </summary>
            [Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
            public virtual unsafe void OnClick (global::Android.Views.View v)
            {
                const string __id = "onClick.(Landroid/view/View;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (v);
                }
            }
        }

        /// <summary>
        /// Binding for LoginView$RetainedFragment. Besides construction, it exposes two Java
        /// instance fields as properties.
        /// </summary>
        [global::Android.Runtime.Register ("com/lorriren/videobox/view/LoginView$RetainedFragment", DoNotGenerateAcw=true)]
        public class RetainedFragment : global::US.Torletor.Androidlib.App.ZMFragment {

            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/LoginView$RetainedFragment", typeof (RetainedFragment));

            /// <summary>
            /// Reads and writes the Java boolean field loginFailed directly on every access.
            /// Nothing is cached on the managed side, so a change made in Java is seen at the next
            /// read.
            /// </summary>
            [Register ("loginFailed")]
            public bool LoginFailed {
                get {
                    // Field ids also use name.signature. Z is the JNI code for boolean, and the
                    // getter and setter must use the same string.
                    const string __id = "loginFailed.Z";
                    return _members.InstanceFields.GetBooleanValue (__id, this);
                }
                set {
                    const string __id = "loginFailed.Z";
                    // SetValue picks its boolean overload from the type of value, which must match
                    // the Z field type.
                    _members.InstanceFields.SetValue (__id, this, value);
                }
            }

            /// <summary>
            /// Same direct access for the Java int field signingType. Any int can be stored, and
            /// nothing here checks its range.
            /// </summary>
            [Register ("signingType")]
            public int SigningType {
                get {
                    const string __id = "signingType.I";
                    return _members.InstanceFields.GetInt32Value (__id, this);
                }
                set {
                    const string __id = "signingType.I";
                    _members.InstanceFields.SetValue (__id, this, value);
                }
            }

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            protected RetainedFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the Java fragment with its no-argument constructor, in the same two phases
            /// as the other constructors.
            /// </summary>
            [Register (".ctor", "()V", "")]
            public unsafe RetainedFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string __id = "()V";

                if (Handle != IntPtr.Zero)
                    return;

                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }
        }
    }
}
