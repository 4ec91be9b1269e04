/*
 * Exposes the Java class com/lorriren/videobox/ptapp/mm/ZoomMessageTemplate to C# as a managed
 * peer object reached over JNI. Each public virtual method turns its C# arguments into JNI
 * references, invokes the Java method with the same name and signature through the shared _members
 * table, and releases those references in a finally block. Calls in the other direction arrive at
 * the static n_ methods through delegates that the Get...Handler methods build on first request.
 * Those methods turn JNI handles back into managed strings, lists and peers, then call the same
 * virtual method, so an override in a C# subclass is what Java reaches. Every call relies on
 * _members, which resolves the Java class and looks up methods by name plus signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM
{
    /// <summary>
    /// Binds this type to the Java class name. DoNotGenerateAcw = true means no Java callable
    /// wrapper is produced for this type, because the Java class it names already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/lorriren/videobox/ptapp/mm/ZoomMessageTemplate", DoNotGenerateAcw = true)]
    public class ZoomMessageTemplate : global::Java.Lang.Object
    {
        /// <summary>
        /// Hides the base class_ref so code using this type gets the JNI class handle resolved by
        /// _members, not the one for java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType both come from _members. They tell the Java.Lang.Object
        /// machinery which Java class and managed type this peer is bound to, so it can tell this
        /// exact class apart from a managed subclass of it.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor when an existing Java reference must be wrapped, for
        /// example by GetObject in the n_ callbacks below. transfer says whether the new peer takes
        /// ownership of javaReference or only borrows it.
        /// </summary>
        protected ZoomMessageTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its (J)V constructor. The base call passes
        /// IntPtr.Zero, so the peer has no handle yet when this body starts.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(J)V", "")]
        public unsafe ZoomMessageTemplate (long mNativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle at this point means a Java object is already bound to this peer.
            // Returning here avoids creating a second Java object for the same peer.
            if (Handle != IntPtr.Zero)
                return;

            var __args = stackalloc JniArgumentValue [1];
            // The long is passed unchanged as the Java long that the (J)V signature expects.
            __args [0] = new JniArgumentValue (mNativeHandle);
            // GetType() is passed instead of typeof(ZoomMessageTemplate), so a managed subclass is
            // created as its own Java type and not as the base class.
            var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
            // TransferLocalRef hands the local reference from StartCreateInstance to the peer. The
            // peer then owns it, so this method must not delete it.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction with the same arguments. This runs after SetHandle, so the
            // peer is already bound before the Java constructor finishes.
            _members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
        }

        /// <summary>
        /// Cached callback delegate for isOnlyVisibleToYou. It stays null until the handler getter
        /// is first asked for it.
        /// </summary>
        static Delegate cb_isOnlyVisibleToYou_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on IsOnlyVisibleToYou names this getter. The runtime calls it to
        /// obtain the function pointer that Java invokes. Building the delegate once and keeping it
        /// in a static field keeps it reachable for as long as native code may call it.
        /// </summary>
        static Delegate GetIsOnlyVisibleToYou_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_isOnlyVisibleToYou_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_isOnlyVisibleToYou_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsOnlyVisibleToYou_Ljava_lang_String_Ljava_lang_String_);
            return cb_isOnlyVisibleToYou_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for a Java call to isOnlyVisibleToYou. jnienv and native__this identify the
        /// calling thread's environment and the Java receiver. The other two handles are the Java
        /// strings.
        /// </summary>
        static bool n_IsOnlyVisibleToYou_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_msgId)
        {
            // Finds or creates the managed peer for the Java receiver. DoNotTransfer is used
            // because the handles belong to the JNI call frame, not to this method.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessageTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
            string msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a subclass override runs and its result goes back to Java as the
            // boolean.
            bool __ret = __this.IsOnlyVisibleToYou (sessionId, msgId);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature (String, String) → boolean must match the Java method exactly. Both the
        /// method lookup below and callback registration use it.
        /// </summary>
        [global::Android.Runtime.Register ("isOnlyVisibleToYou", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetIsOnlyVisibleToYou_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual bool IsOnlyVisibleToYou (string sessionId, string msgId)
        {
            // Each NewString creates a JNI local reference. These references must be freed; the
            // finally block below does that.
            IntPtr native_sessionId = JNIEnv.NewString (sessionId);
            IntPtr native_msgId = JNIEnv.NewString (msgId);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_sessionId);
                __args [1] = new JniArgumentValue (native_msgId);
                // The key is the method name joined to its JNI signature by a dot. _members uses
                // it to look up the Java method. The call is dispatched virtually, so a Java
                // subclass override would run.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOnlyVisibleToYou.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                // Deleting the references in finally releases them even when the Java method
                // throws. This matters because local references are a limited per-frame resource.
                JNIEnv.DeleteLocalRef (native_sessionId);
                JNIEnv.DeleteLocalRef (native_msgId);
            }
        }

        /// <summary>
        /// Cached callback delegate for isSupportItem, created on first request.
        /// </summary>
        static Delegate cb_isSupportItem_Ljava_lang_String_I;
#pragma warning disable 0169
        /// <summary>
        /// Getter named by the Register attribute on IsSupportItem. The delegate type
        /// _JniMarshal_PPLI_Z matches a reference argument and an int argument returning boolean.
        /// </summary>
        static Delegate GetIsSupportItem_Ljava_lang_String_IHandler ()
        {
            if (cb_isSupportItem_Ljava_lang_String_I == null)
                cb_isSupportItem_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_IsSupportItem_Ljava_lang_String_I);
            return cb_isSupportItem_Ljava_lang_String_I;
        }

        /// <summary>
        /// version arrives as a plain int. Only the string needs converting from a JNI handle.
        /// </summary>
        static bool n_IsSupportItem_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int version)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessageTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string type = JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually to IsSupportItem, so a managed override decides the answer Java
            // receives.
            bool __ret = __this.IsSupportItem (type, version);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("isSupportItem", "(Ljava/lang/String;I)Z", "GetIsSupportItem_Ljava_lang_String_IHandler")]
        public unsafe virtual bool IsSupportItem (string type, int version)
        {
            // Only type needs a local reference. The int version is passed by value.
            IntPtr native_type = JNIEnv.NewString (type);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_type);
                // The argument order must follow the (String, int) signature. type goes in slot 0
                // and version in slot 1.
                __args [1] = new JniArgumentValue (version);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSupportItem.(Ljava/lang/String;I)Z", this, __args);
                return __rm;
            } finally {
                // Only one reference is released here, because the int version never had one.
                JNIEnv.DeleteLocalRef (native_type);
            }
        }

        /// <summary>
        /// Cached callback delegate for registerCommonAppUICallback.
        /// </summary>
        static Delegate cb_registerCommonAppUICallback_Lcom_lorriren_videobox_ptapp_ZoomMessageTemplateUI_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named by the Register attribute on RegisterCommonAppUICallback. _JniMarshal_PPL_V
        /// matches one reference argument and a void return.
        /// </summary>
        static Delegate GetRegisterCommonAppUICallback_Lcom_lorriren_videobox_ptapp_ZoomMessageTemplateUI_Handler ()
        {
            if (cb_registerCommonAppUICallback_Lcom_lorriren_videobox_ptapp_ZoomMessageTemplateUI_ == null)
                cb_registerCommonAppUICallback_Lcom_lorriren_videobox_ptapp_ZoomMessageTemplateUI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterCommonAppUICallback_Lcom_lorriren_videobox_ptapp_ZoomMessageTemplateUI_);
            return cb_registerCommonAppUICallback_Lcom_lorriren_videobox_ptapp_ZoomMessageTemplateUI_;
        }

        /// <summary>
        /// Called when Java invokes registerCommonAppUICallback. The UI object arrives as a JNI
        /// reference and is turned into its managed peer.
        /// </summary>
        static void n_RegisterCommonAppUICallback_Lcom_lorriren_videobox_ptapp_ZoomMessageTemplateUI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zoomMessageTemplateUI)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessageTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The ZoomMessageTemplateUI peer is found or created from the borrowed handle.
            // DoNotTransfer leaves ownership with the JNI frame.
            var zoomMessageTemplateUI = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI> (native_zoomMessageTemplateUI, JniHandleOwnership.DoNotTransfer);
            __this.RegisterCommonAppUICallback (zoomMessageTemplateUI);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("registerCommonAppUICallback", "(Lcom/lorriren/videobox/ptapp/ZoomMessageTemplateUI;)V", "GetRegisterCommonAppUICallback_Lcom_lorriren_videobox_ptapp_ZoomMessageTemplateUI_Handler")]
        public unsafe virtual void RegisterCommonAppUICallback (global::Com.Lorriren.Videobox.Ptapp.ZoomMessageTemplateUI zoomMessageTemplateUI)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null argument becomes IntPtr.Zero, which reaches Java as null. A non-null
                // argument passes its existing Handle.
                __args [0] = new JniArgumentValue ((zoomMessageTemplateUI == null) ? IntPtr.Zero : ((global::Java.Lang.Object) zoomMessageTemplateUI).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("registerCommonAppUICallback.(Lcom/lorriren/videobox/ptapp/ZoomMessageTemplateUI;)V", this, __args);
            } finally {
                // KeepAlive keeps the managed argument reachable until the Java call returns.
                // Without it, the peer could be collected and its handle released while Java is
                // still using it.
                GC.KeepAlive (zoomMessageTemplateUI);
            }
        }

        /// <summary>
        /// Cached callback delegate for sendButtonCommand, which takes five string arguments.
        /// </summary>
        static Delegate cb_sendButtonCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Getter named by the Register attribute on SendButtonCommand. _JniMarshal_PPLLLLL_Z
        /// matches five reference arguments returning boolean.
        /// </summary>
        static Delegate GetSendButtonCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_sendButtonCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_sendButtonCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_Z) n_SendButtonCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_sendButtonCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives sessionID, messageID, eventID, text and value from Java in the order the
        /// signature declares them.
        /// </summary>
        static bool n_SendButtonCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, IntPtr native_eventID, IntPtr native_text, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessageTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
            string messageID = JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
            string eventID = JNIEnv.GetString (native_eventID, JniHandleOwnership.DoNotTransfer);
            string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            // All five strings are passed to the virtual method in the same order they arrived.
            bool __ret = __this.SendButtonCommand (sessionID, messageID, eventID, text, value);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("sendButtonCommand", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSendButtonCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual bool SendButtonCommand (string sessionID, string messageID, string eventID, string text, string value)
        {
            // All five strings get local references before the try block. All five are released
            // together in finally.
            IntPtr native_sessionID = JNIEnv.NewString (sessionID);
            IntPtr native_messageID = JNIEnv.NewString (messageID);
            IntPtr native_eventID = JNIEnv.NewString (eventID);
            IntPtr native_text = JNIEnv.NewString (text);
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                // The array size must equal the number of parameters in the signature. Here that
                // is five string slots.
                var __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_sessionID);
                __args [1] = new JniArgumentValue (native_messageID);
                __args [2] = new JniArgumentValue (native_eventID);
                __args [3] = new JniArgumentValue (native_text);
                __args [4] = new JniArgumentValue (native_value);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("sendButtonCommand.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                // Each reference made above is deleted here, one for one.
                JNIEnv.DeleteLocalRef (native_sessionID);
                JNIEnv.DeleteLocalRef (native_messageID);
                JNIEnv.DeleteLocalRef (native_eventID);
                JNIEnv.DeleteLocalRef (native_text);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Cached callback delegate for sendEditCommand.
        /// </summary>
        static Delegate cb_sendEditCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Getter for the sendEditCommand callback. It has the same five-string shape as
        /// sendButtonCommand, so it uses the same delegate type.
        /// </summary>
        static Delegate GetSendEditCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_sendEditCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_sendEditCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLL_Z) n_SendEditCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_sendEditCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The last two handles carry valueOld then valueNew. Swapping them would pass the old
        /// value as the new one.
        /// </summary>
        static bool n_SendEditCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, IntPtr native_eventID, IntPtr native_valueOld, IntPtr native_valueNew)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessageTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
            string messageID = JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
            string eventID = JNIEnv.GetString (native_eventID, JniHandleOwnership.DoNotTransfer);
            string valueOld = JNIEnv.GetString (native_valueOld, JniHandleOwnership.DoNotTransfer);
            string valueNew = JNIEnv.GetString (native_valueNew, JniHandleOwnership.DoNotTransfer);
            // Dispatches to SendEditCommand keeping the old value before the new one.
            bool __ret = __this.SendEditCommand (sessionID, messageID, eventID, valueOld, valueNew);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("sendEditCommand", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSendEditCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual bool SendEditCommand (string sessionID, string messageID, string eventID, string valueOld, string valueNew)
        {
            // Five local references are created, one for each string argument.
            IntPtr native_sessionID = JNIEnv.NewString (sessionID);
            IntPtr native_messageID = JNIEnv.NewString (messageID);
            IntPtr native_eventID = JNIEnv.NewString (eventID);
            IntPtr native_valueOld = JNIEnv.NewString (valueOld);
            IntPtr native_valueNew = JNIEnv.NewString (valueNew);
            try {
                var __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_sessionID);
                __args [1] = new JniArgumentValue (native_messageID);
                __args [2] = new JniArgumentValue (native_eventID);
                // Slot 3 holds valueOld and slot 4 holds valueNew, matching the Java parameter
                // order.
                __args [3] = new JniArgumentValue (native_valueOld);
                __args [4] = new JniArgumentValue (native_valueNew);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("sendEditCommand.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                // Releases every reference created for this call.
                JNIEnv.DeleteLocalRef (native_sessionID);
                JNIEnv.DeleteLocalRef (native_messageID);
                JNIEnv.DeleteLocalRef (native_eventID);
                JNIEnv.DeleteLocalRef (native_valueOld);
                JNIEnv.DeleteLocalRef (native_valueNew);
            }
        }

        /// <summary>
        /// Cached callback delegate for sendFieldsEditCommand, which takes six string arguments.
        /// </summary>
        static Delegate cb_sendFieldsEditCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Getter for the six-string callback. _JniMarshal_PPLLLLLL_Z matches six reference
        /// arguments returning boolean.
        /// </summary>
        static Delegate GetSendFieldsEditCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_sendFieldsEditCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_sendFieldsEditCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_Z) n_SendFieldsEditCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_sendFieldsEditCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// key sits between eventID and valueOld in the Java signature, and the handles are read in
        /// that order.
        /// </summary>
        static bool n_SendFieldsEditCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, IntPtr native_eventID, IntPtr native_key, IntPtr native_valueOld, IntPtr native_valueNew)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessageTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
            string messageID = JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
            string eventID = JNIEnv.GetString (native_eventID, JniHandleOwnership.DoNotTransfer);
            string key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
            string valueOld = JNIEnv.GetString (native_valueOld, JniHandleOwnership.DoNotTransfer);
            string valueNew = JNIEnv.GetString (native_valueNew, JniHandleOwnership.DoNotTransfer);
            // Passes the six converted strings to the virtual method in signature order.
            bool __ret = __this.SendFieldsEditCommand (sessionID, messageID, eventID, key, valueOld, valueNew);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("sendFieldsEditCommand", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetSendFieldsEditCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual bool SendFieldsEditCommand (string sessionID, string messageID, string eventID, string key, string valueOld, string valueNew)
        {
            // Six local references are made, one for each string.
            IntPtr native_sessionID = JNIEnv.NewString (sessionID);
            IntPtr native_messageID = JNIEnv.NewString (messageID);
            IntPtr native_eventID = JNIEnv.NewString (eventID);
            IntPtr native_key = JNIEnv.NewString (key);
            IntPtr native_valueOld = JNIEnv.NewString (valueOld);
            IntPtr native_valueNew = JNIEnv.NewString (valueNew);
            try {
                // Six slots are needed. key goes in slot 3, ahead of the old and new values.
                var __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_sessionID);
                __args [1] = new JniArgumentValue (native_messageID);
                __args [2] = new JniArgumentValue (native_eventID);
                __args [3] = new JniArgumentValue (native_key);
                __args [4] = new JniArgumentValue (native_valueOld);
                __args [5] = new JniArgumentValue (native_valueNew);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("sendFieldsEditCommand.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                // Releases all six references, including key.
                JNIEnv.DeleteLocalRef (native_sessionID);
                JNIEnv.DeleteLocalRef (native_messageID);
                JNIEnv.DeleteLocalRef (native_eventID);
                JNIEnv.DeleteLocalRef (native_key);
                JNIEnv.DeleteLocalRef (native_valueOld);
                JNIEnv.DeleteLocalRef (native_valueNew);
            }
        }

        /// <summary>
        /// Cached callback delegate for sendSelectCommand, whose last argument is a java.util.List.
        /// </summary>
        static Delegate cb_sendSelectCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Getter for the sendSelectCommand callback. _JniMarshal_PPLLLL_Z matches four reference
        /// arguments returning boolean.
        /// </summary>
        static Delegate GetSendSelectCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler ()
        {
            if (cb_sendSelectCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ == null)
                cb_sendSelectCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_Z) n_SendSelectCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_);
            return cb_sendSelectCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_;
        }

        /// <summary>
        /// native_selectItems is a handle to a Java List. It is turned into a managed IList before
        /// dispatch.
        /// </summary>
        static bool n_SendSelectCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, IntPtr native_eventID, IntPtr native_selectItems)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessageTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
            string messageID = JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
            string eventID = JNIEnv.GetString (native_eventID, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle gives a managed IList view over the Java list. It borrows the handle,
            // because the reference belongs to the JNI frame.
            global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem> selectItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem>.FromJniHandle (native_selectItems, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SendSelectCommand (sessionID, messageID, eventID, selectItems);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("sendSelectCommand", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Z", "GetSendSelectCommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_Handler")]
        public unsafe virtual bool SendSelectCommand (string sessionID, string messageID, string eventID, global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem> selectItems)
        {
            IntPtr native_sessionID = JNIEnv.NewString (sessionID);
            IntPtr native_messageID = JNIEnv.NewString (messageID);
            IntPtr native_eventID = JNIEnv.NewString (eventID);
            // ToLocalJniHandle turns the managed list into a Java list reference. That local
            // reference must be deleted like the string references.
            IntPtr native_selectItems = global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Tempbean.IMessageTemplateSelectItem>.ToLocalJniHandle (selectItems);
            try {
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_sessionID);
                __args [1] = new JniArgumentValue (native_messageID);
                __args [2] = new JniArgumentValue (native_eventID);
                // The list handle goes in slot 3, matching the java/util/List parameter after the
                // three strings.
                __args [3] = new JniArgumentValue (native_selectItems);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("sendSelectCommand.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List;)Z", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_sessionID);
                JNIEnv.DeleteLocalRef (native_messageID);
                JNIEnv.DeleteLocalRef (native_eventID);
                // The list's local reference is released together with the string references.
                JNIEnv.DeleteLocalRef (native_selectItems);
                // Keeps selectItems reachable until after the Java call. Any Java list backing it
                // stays valid while Java reads it.
                GC.KeepAlive (selectItems);
            }
        }

        /// <summary>
        /// Cached callback delegate for updateMessageBodyByJson.
        /// </summary>
        static Delegate cb_updateMessageBodyByJson_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Getter for the updateMessageBodyByJson callback. _JniMarshal_PPLLL_Z matches three
        /// reference arguments returning boolean.
        /// </summary>
        static Delegate GetUpdateMessageBodyByJson_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_updateMessageBodyByJson_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_updateMessageBodyByJson_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_UpdateMessageBodyByJson_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_updateMessageBodyByJson_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// newJson arrives as a plain Java string. Nothing here parses or checks it before it
        /// reaches UpdateMessageBodyByJson.
        /// </summary>
        static bool n_UpdateMessageBodyByJson_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, IntPtr native_messageID, IntPtr native_newJson)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessageTemplate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
            string messageID = JNIEnv.GetString (native_messageID, JniHandleOwnership.DoNotTransfer);
            string newJson = JNIEnv.GetString (native_newJson, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so an override receives the converted sessionID, messageID and
            // newJson.
            bool __ret = __this.UpdateMessageBodyByJson (sessionID, messageID, newJson);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("updateMessageBodyByJson", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", "GetUpdateMessageBodyByJson_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public unsafe virtual bool UpdateMessageBodyByJson (string sessionID, string messageID, string newJson)
        {
            // Three local references are created, one for each string argument.
            IntPtr native_sessionID = JNIEnv.NewString (sessionID);
            IntPtr native_messageID = JNIEnv.NewString (messageID);
            IntPtr native_newJson = JNIEnv.NewString (newJson);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_sessionID);
                __args [1] = new JniArgumentValue (native_messageID);
                __args [2] = new JniArgumentValue (native_newJson);
                // Invokes the Java method by its (String, String, String) → boolean signature and
                // returns its result unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("updateMessageBodyByJson.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                // Releases all three references whether the call returns or throws.
                JNIEnv.DeleteLocalRef (native_sessionID);
                JNIEnv.DeleteLocalRef (native_messageID);
                JNIEnv.DeleteLocalRef (native_newJson);
            }
        }

        /// <summary>
        /// Method table for the Java class com/lorriren/videobox/ptapp/mm/ZoomMessageTemplate.
        /// Every invocation, constructor call and class-handle lookup in this type goes through it.
        /// It is static readonly, so all instances share one table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/ptapp/mm/ZoomMessageTemplate", typeof (ZoomMessageTemplate));
        /// <summary>
        /// Returning _members lets the base Java.Lang.Object code resolve members for this class
        /// through the same table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
    }
}
