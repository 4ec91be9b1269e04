/*
 * Lets C# call a set of Java CmmSIPCallManager methods and lets C# subclasses override them: ring
 * and failed-number checks, recording and transfer state, company matching, call-status and
 * incoming-call checks, joining and leaving meetings, and logout. In the C#-to-Java direction,
 * each public method turns any arguments into JNI values and calls the Java method through the
 * shared _members accessor, using a name-and-signature key, then returns the Java result. In the
 * Java-to-C# direction, each virtual method has a static Get...Handler that builds and caches a
 * delegate to a matching n_ method, and that delegate serves as the native body when Java calls a
 * method a managed subclass overrides. The n_ method rewraps the Java this and arguments and calls
 * the C# virtual, so the override runs. Register names, JNI signatures, handler names and the keys
 * passed to _members must agree, or the Java method will not be found or bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server
{
    /// <summary>
    /// <para>CmmSIPCallManager</para>
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']"
    public partial class CmmSIPCallManager : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::US.Torletor.Androidlib.Util.IListener
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isNeedRing' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("isNeedRing", "(Ljava/lang/String;)Z", "GetIsNeedRing_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsNeedRing(string callId)
        {
            // Creates a JNI local reference holding a Java copy of callId; local references are a
            // limited per-thread resource, so it is released in the finally below rather than left
            // until control returns to Java.
            IntPtr native_callId = JNIEnv.NewString(callId);
            try {
                // One argument slot on the stack, so the call allocates nothing on the heap; slot
                // count and order must match the signature "(Ljava/lang/String;)Z".
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_callId);
                // The call is dispatched virtually on the Java side by the name-plus-signature
                // key, and the Java boolean is returned unchanged.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isNeedRing.(Ljava/lang/String;)Z", this, __args);
            } finally {
                // Runs whether the call returns or throws, so the reference made by NewString
                // never outlives this method.
                JNIEnv.DeleteLocalRef(native_callId);
            }
        }

        /// <summary>
        /// Cached callback for isNeedRing; it stays null until the handler below is first asked for
        /// it and is then reused.
        /// </summary>
        static Delegate cb_isNeedRing_Ljava_lang_String_;
        /// <summary>
        /// Named by the third Register argument above; the runtime asks it for a delegate when Java
        /// needs a native body for a managed override of IsNeedRing.
        /// </summary>
        static Delegate GetIsNeedRing_Ljava_lang_String_Handler ()
        {
            // Builds the wrapper around n_IsNeedRing... only on the first request. The delegate
            // type name spells its shape: P for the env pointer, P for this, L for one object
            // reference, and Z for a boolean result.
            if (cb_isNeedRing_Ljava_lang_String_ == null)
                cb_isNeedRing_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNeedRing_Ljava_lang_String_);
            return cb_isNeedRing_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point reached from Java: it gets raw JNI handles and turns them back into managed
        /// values before calling the C# method.
        /// </summary>
        static bool n_IsNeedRing_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
        {
            // Finds or creates the managed peer for the Java object; DoNotTransfer leaves the
            // incoming reference owned by the caller, so this method must not delete it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string without taking over the reference; the
            // ! only quiets nullability analysis, so a null from Java still arrives as null.
            var callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
            // Calls through the virtual slot, so the most derived C# override of IsNeedRing
            // produces the answer handed back to Java.
            bool __ret = __this.IsNeedRing (callId);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isNumberFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("isNumberFailed", "(Ljava/lang/String;)Z", "GetIsNumberFailed_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsNumberFailed(string number)
        {
            // Same marshaling as IsNeedRing: a local reference for the number string, freed in the
            // finally.
            IntPtr native_number = JNIEnv.NewString(number);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_number);
                // The key "isNumberFailed.(Ljava/lang/String;)Z" must match the Register signature
                // for the Java method to be found.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isNumberFailed.(Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_number);
            }
        }

        /// <summary>
        /// Callback cache for isNumberFailed, filled once by the handler below.
        /// </summary>
        static Delegate cb_isNumberFailed_Ljava_lang_String_;
        static Delegate GetIsNumberFailed_Ljava_lang_String_Handler ()
        {
            // Lazy creation; the PPL_Z shape means one reference argument and a boolean result.
            if (cb_isNumberFailed_Ljava_lang_String_ == null)
                cb_isNumberFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsNumberFailed_Ljava_lang_String_);
            return cb_isNumberFailed_Ljava_lang_String_;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides IsNumberFailed.
        /// </summary>
        static bool n_IsNumberFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The number string is copied without taking ownership of the Java reference.
            var number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer)!;
            // Runs the managed override and returns its result to Java.
            bool __ret = __this.IsNumberFailed (number);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isPhoneCallOffHook' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register("isPhoneCallOffHook", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool InvokeIsPhoneCallOffHook(global::Android.Content.Context? context)
        {
            // Static method: no instance and no handler exist for it, so Java can never call back
            // into a C# override.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context becomes a null Java reference; otherwise the wrapper's existing
                // handle is passed and no new reference is made, so nothing needs deleting
                // afterwards.
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Uses the static-method accessor, so the call is not virtual and goes straight to
                // the Java class's own isPhoneCallOffHook.
                return _members.StaticMethods.InvokeBooleanMethod("isPhoneCallOffHook.(Landroid/content/Context;)Z", __args);
            } finally {
                // Keeps the context wrapper reachable until the Java call finishes, so the garbage
                // collector cannot release its handle mid-call.
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isRecordingIdle' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
        [global::Android.Runtime.Register("isRecordingIdle", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", "GetIsRecordingIdle_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
        public virtual unsafe bool IsRecordingIdle(global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? item)
        {
            // This overload takes a call item object; the one further below takes a call id
            // string, and the two are told apart only by their JNI signatures.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null item is sent to Java as a null reference, so the Java method decides how
                // a missing item is handled.
                __args[0] = new JniArgumentValue((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                // The CmmSIPCallItem in the key selects this overload of isRecordingIdle instead
                // of the String one.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isRecordingIdle.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", this, __args);
            } finally {
                // Holds the item wrapper alive until the Java call has returned.
                GC.KeepAlive (item);
            }
        }

        /// <summary>
        /// Each overload gets its own cache field and handler, because the two native bodies take
        /// different argument types.
        /// </summary>
        static Delegate cb_isRecordingIdle_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
        static Delegate GetIsRecordingIdle_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler ()
        {
            // Built on first use; PPL_Z fits because the item travels as a single object
            // reference.
            if (cb_isRecordingIdle_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
                cb_isRecordingIdle_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRecordingIdle_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_);
            return cb_isRecordingIdle_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
        }

        /// <summary>
        /// Called from Java for a managed override of the item overload of IsRecordingIdle.
        /// </summary>
        static bool n_IsRecordingIdle_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Unlike the string conversions, this has no ! and the parameter is nullable, so a
            // null item from Java reaches the override as null.
            var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
            // Resolves to the CmmSIPCallItem overload because item is typed as that class.
            bool __ret = __this.IsRecordingIdle (item);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isRecordingIdle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("isRecordingIdle", "(Ljava/lang/String;)Z", "GetIsRecordingIdle_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsRecordingIdle(string callId)
        {
            // String overload of IsRecordingIdle; the id becomes a local reference that the
            // finally frees.
            IntPtr native_callId = JNIEnv.NewString(callId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_callId);
                // The String signature in the key selects this overload on the Java side.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isRecordingIdle.(Ljava/lang/String;)Z", this, __args);
            } finally {
                // Freed even if the Java method throws.
                JNIEnv.DeleteLocalRef(native_callId);
            }
        }

        /// <summary>
        /// Cache for the string overload, separate from the item overload's cache.
        /// </summary>
        static Delegate cb_isRecordingIdle_Ljava_lang_String_;
        static Delegate GetIsRecordingIdle_Ljava_lang_String_Handler ()
        {
            // Same PPL_Z shape as the item overload, but it wraps a different n_ method.
            if (cb_isRecordingIdle_Ljava_lang_String_ == null)
                cb_isRecordingIdle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRecordingIdle_Ljava_lang_String_);
            return cb_isRecordingIdle_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for a managed override of the string form of IsRecordingIdle.
        /// </summary>
        static bool n_IsRecordingIdle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
            // callId is a string here, so the string overload receives the call.
            bool __ret = __this.IsRecordingIdle (callId);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isRecordingStarted' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
        [global::Android.Runtime.Register("isRecordingStarted", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", "GetIsRecordingStarted_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
        public virtual unsafe bool IsRecordingStarted(global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? item)
        {
            // Item overload of IsRecordingStarted; it follows the same pattern as the item
            // overload of IsRecordingIdle.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null item is passed on as a null Java reference.
                __args[0] = new JniArgumentValue((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isRecordingStarted.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", this, __args);
            } finally {
                // Keeps the item's handle valid for the whole Java call.
                GC.KeepAlive (item);
            }
        }

        /// <summary>
        /// Delegate cache for the item overload of isRecordingStarted.
        /// </summary>
        static Delegate cb_isRecordingStarted_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
        static Delegate GetIsRecordingStarted_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler ()
        {
            // Filled once, then the same delegate is handed out.
            if (cb_isRecordingStarted_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
                cb_isRecordingStarted_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRecordingStarted_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_);
            return cb_isRecordingStarted_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
        }

        static bool n_IsRecordingStarted_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The item may be null; no ! is applied.
            var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
            // Resolves to the CmmSIPCallItem overload and returns the override's answer to Java.
            bool __ret = __this.IsRecordingStarted (item);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isRecordingStarted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("isRecordingStarted", "(Ljava/lang/String;)Z", "GetIsRecordingStarted_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsRecordingStarted(string callId)
        {
            // String overload of IsRecordingStarted; its local reference is released in the
            // finally.
            IntPtr native_callId = JNIEnv.NewString(callId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_callId);
                // The String signature in the key selects this overload.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isRecordingStarted.(Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_callId);
            }
        }

        /// <summary>
        /// Cache for the string overload of isRecordingStarted.
        /// </summary>
        static Delegate cb_isRecordingStarted_Ljava_lang_String_;
        static Delegate GetIsRecordingStarted_Ljava_lang_String_Handler ()
        {
            if (cb_isRecordingStarted_Ljava_lang_String_ == null)
                cb_isRecordingStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsRecordingStarted_Ljava_lang_String_);
            return cb_isRecordingStarted_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for the string overload's managed override.
        /// </summary>
        static bool n_IsRecordingStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
            // The override's boolean goes back to Java unchanged.
            bool __ret = __this.IsRecordingStarted (callId);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isSameCompany' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [global::Android.Runtime.Register("isSameCompany", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetIsSameCompany_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsSameCompany(string loginCompany, string company)
        {
            // Two local references are made, one per string argument, and both are freed in the
            // finally.
            IntPtr native_loginCompany = JNIEnv.NewString(loginCompany);
            IntPtr native_company = JNIEnv.NewString(company);
            try {
                // Two slots, filled in the order the signature lists its parameters: loginCompany
                // first, then company.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_loginCompany);
                __args[1] = new JniArgumentValue(native_company);
                // The Java boolean decides the result; no comparison happens on the C# side.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSameCompany.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            } finally {
                // Both references are deleted on every exit path.
                JNIEnv.DeleteLocalRef(native_loginCompany);
                JNIEnv.DeleteLocalRef(native_company);
            }
        }

        /// <summary>
        /// Callback cache for isSameCompany.
        /// </summary>
        static Delegate cb_isSameCompany_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetIsSameCompany_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // PPLL_Z: env, this, two object references, boolean result.
            if (cb_isSameCompany_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_isSameCompany_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsSameCompany_Ljava_lang_String_Ljava_lang_String_);
            return cb_isSameCompany_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The two string handles arrive in the same order as in the Java signature.
        /// </summary>
        static bool n_IsSameCompany_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loginCompany, IntPtr native_company)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Each string is converted separately, without taking ownership of its reference.
            var loginCompany = JNIEnv.GetString (native_loginCompany, JniHandleOwnership.DoNotTransfer)!;
            var company = JNIEnv.GetString (native_company, JniHandleOwnership.DoNotTransfer)!;
            // Arguments are passed in the same order, so the override gets loginCompany first and
            // company second.
            bool __ret = __this.IsSameCompany (loginCompany, company);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isSameCompanyWithLoginUser' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("isSameCompanyWithLoginUser", "(Ljava/lang/String;)Z", "GetIsSameCompanyWithLoginUser_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsSameCompanyWithLoginUser(string companyNumnber)
        {
            // The parameter name is used as it stands; its value is sent as a single Java string.
            IntPtr native_companyNumnber = JNIEnv.NewString(companyNumnber);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_companyNumnber);
                // Key and Register signature both describe one String argument and a boolean
                // result.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSameCompanyWithLoginUser.(Ljava/lang/String;)Z", this, __args);
            } finally {
                // Releases the string reference on every exit path.
                JNIEnv.DeleteLocalRef(native_companyNumnber);
            }
        }

        /// <summary>
        /// Callback cache for isSameCompanyWithLoginUser.
        /// </summary>
        static Delegate cb_isSameCompanyWithLoginUser_Ljava_lang_String_;
        static Delegate GetIsSameCompanyWithLoginUser_Ljava_lang_String_Handler ()
        {
            if (cb_isSameCompanyWithLoginUser_Ljava_lang_String_ == null)
                cb_isSameCompanyWithLoginUser_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsSameCompanyWithLoginUser_Ljava_lang_String_);
            return cb_isSameCompanyWithLoginUser_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for a managed override of IsSameCompanyWithLoginUser.
        /// </summary>
        static bool n_IsSameCompanyWithLoginUser_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_companyNumnber)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var companyNumnber = JNIEnv.GetString (native_companyNumnber, JniHandleOwnership.DoNotTransfer)!;
            // Passes the converted string to the most derived override.
            bool __ret = __this.IsSameCompanyWithLoginUser (companyNumnber);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isTransferring' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
        [global::Android.Runtime.Register("isTransferring", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", "GetIsTransferring_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
        public virtual unsafe bool IsTransferring(global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? item)
        {
            // Item overload of IsTransferring; as with the other item methods, nothing is
            // allocated that needs freeing, and the wrapper is only kept alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null item is sent as a null Java reference.
                __args[0] = new JniArgumentValue((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isTransferring.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", this, __args);
            } finally {
                // Keeps the item's handle usable until Java returns.
                GC.KeepAlive (item);
            }
        }

        /// <summary>
        /// Cache for the item overload of isTransferring.
        /// </summary>
        static Delegate cb_isTransferring_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
        static Delegate GetIsTransferring_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler ()
        {
            if (cb_isTransferring_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
                cb_isTransferring_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsTransferring_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_);
            return cb_isTransferring_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
        }

        /// <summary>
        /// Java entry for the item overload's managed override.
        /// </summary>
        static bool n_IsTransferring_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Item may arrive null and is passed on without a check.
            var item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsTransferring (item);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isTransferring' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("isTransferring", "(Ljava/lang/String;)Z", "GetIsTransferring_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsTransferring(string callId)
        {
            // String overload of IsTransferring; the id's local reference is freed below.
            IntPtr native_callId = JNIEnv.NewString(callId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_callId);
                // The String signature in the key selects this overload.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isTransferring.(Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_callId);
            }
        }

        /// <summary>
        /// Cache for the string overload of isTransferring.
        /// </summary>
        static Delegate cb_isTransferring_Ljava_lang_String_;
        static Delegate GetIsTransferring_Ljava_lang_String_Handler ()
        {
            if (cb_isTransferring_Ljava_lang_String_ == null)
                cb_isTransferring_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsTransferring_Ljava_lang_String_);
            return cb_isTransferring_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for the string overload's managed override.
        /// </summary>
        static bool n_IsTransferring_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.IsTransferring (callId);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isValidInCallStatus' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("isValidInCallStatus", "(I)Z", "GetIsValidInCallStatus_IHandler")]
        public virtual unsafe bool IsValidInCallStatus(int status)
        {
            // An int is passed by value as a JNI jint, so no reference is created and no
            // try/finally cleanup is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(status);
            // The Java method decides which status values count as valid; nothing on the C# side
            // checks the range.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("isValidInCallStatus.(I)Z", this, __args);
        }

        /// <summary>
        /// Callback cache for isValidInCallStatus.
        /// </summary>
        static Delegate cb_isValidInCallStatus_I;
        static Delegate GetIsValidInCallStatus_IHandler ()
        {
            // PPI_Z: env, this, one int, boolean result, matching the "(I)Z" signature.
            if (cb_isValidInCallStatus_I == null)
                cb_isValidInCallStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsValidInCallStatus_I);
            return cb_isValidInCallStatus_I;
        }

        /// <summary>
        /// The int arrives already as a C# int, so only the this handle needs wrapping.
        /// </summary>
        static bool n_IsValidInCallStatus_I (IntPtr jnienv, IntPtr native__this, int status)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The status goes to the override unchanged.
            bool __ret = __this.IsValidInCallStatus (status);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isValidIncomingCall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("isValidIncomingCall", "(Ljava/lang/String;)Z", "GetIsValidIncomingCall_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsValidIncomingCall(string callId)
        {
            // The call id becomes a local reference freed in the finally.
            IntPtr native_callId = JNIEnv.NewString(callId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_callId);
                // The boolean comes straight from the Java isValidIncomingCall.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isValidIncomingCall.(Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_callId);
            }
        }

        /// <summary>
        /// Callback cache for isValidIncomingCall.
        /// </summary>
        static Delegate cb_isValidIncomingCall_Ljava_lang_String_;
        static Delegate GetIsValidIncomingCall_Ljava_lang_String_Handler ()
        {
            if (cb_isValidIncomingCall_Ljava_lang_String_ == null)
                cb_isValidIncomingCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidIncomingCall_Ljava_lang_String_);
            return cb_isValidIncomingCall_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for a managed override of IsValidIncomingCall.
        /// </summary>
        static bool n_IsValidIncomingCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
            // Returns the override's decision to Java.
            bool __ret = __this.IsValidIncomingCall (callId);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='joinMeeting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("joinMeeting", "(Ljava/lang/String;)Z", "GetJoinMeeting_Ljava_lang_String_Handler")]
        public virtual unsafe bool JoinMeeting(string callId)
        {
            // One-argument JoinMeeting overload; only the call id is sent, and the two overloads
            // below add a meeting number, a password and a video flag.
            IntPtr native_callId = JNIEnv.NewString(callId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_callId);
                // Returns whatever boolean the Java joinMeeting reports; C# does not interpret it.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("joinMeeting.(Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_callId);
            }
        }

        /// <summary>
        /// Each JoinMeeting overload has its own cache, keyed by its signature.
        /// </summary>
        static Delegate cb_joinMeeting_Ljava_lang_String_;
        static Delegate GetJoinMeeting_Ljava_lang_String_Handler ()
        {
            if (cb_joinMeeting_Ljava_lang_String_ == null)
                cb_joinMeeting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_JoinMeeting_Ljava_lang_String_);
            return cb_joinMeeting_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry for the one-argument JoinMeeting override.
        /// </summary>
        static bool n_JoinMeeting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.JoinMeeting (callId);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='joinMeeting' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
        [global::Android.Runtime.Register("joinMeeting", "(Ljava/lang/String;JLjava/lang/String;)Z", "GetJoinMeeting_Ljava_lang_String_JLjava_lang_String_Handler")]
        public virtual unsafe bool JoinMeeting(string callId, long meetingNum, string pwd)
        {
            // Only the two strings need local references; the long meeting number goes in by
            // value.
            IntPtr native_callId = JNIEnv.NewString(callId);
            IntPtr native_pwd = JNIEnv.NewString(pwd);
            try {
                // Slot order is callId, meetingNum, pwd, matching
                // "(Ljava/lang/String;JLjava/lang/String;)Z".
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_callId);
                // The long fills the J position in the signature as a 64-bit jlong, so no
                // narrowing happens.
                __args[1] = new JniArgumentValue(meetingNum);
                __args[2] = new JniArgumentValue(native_pwd);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("joinMeeting.(Ljava/lang/String;JLjava/lang/String;)Z", this, __args);
            } finally {
                // Both string references are freed; the long needs no cleanup.
                JNIEnv.DeleteLocalRef(native_callId);
                JNIEnv.DeleteLocalRef(native_pwd);
            }
        }

        /// <summary>
        /// Cache for the three-argument JoinMeeting overload.
        /// </summary>
        static Delegate cb_joinMeeting_Ljava_lang_String_JLjava_lang_String_;
        static Delegate GetJoinMeeting_Ljava_lang_String_JLjava_lang_String_Handler ()
        {
            // PPLJL_Z traces the signature: after env and this come an object (L), a long (J),
            // another object (L), and a boolean result (Z).
            if (cb_joinMeeting_Ljava_lang_String_JLjava_lang_String_ == null)
                cb_joinMeeting_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_Z) n_JoinMeeting_Ljava_lang_String_JLjava_lang_String_);
            return cb_joinMeeting_Ljava_lang_String_JLjava_lang_String_;
        }

        /// <summary>
        /// meetingNum arrives as a plain long between the two string handles.
        /// </summary>
        static bool n_JoinMeeting_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, long meetingNum, IntPtr native_pwd)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
            var pwd = JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer)!;
            // Arguments keep their Java order when passed to the override.
            bool __ret = __this.JoinMeeting (callId, meetingNum, pwd);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='joinMeeting' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
        [global::Android.Runtime.Register("joinMeeting", "(Ljava/lang/String;JLjava/lang/String;Z)Z", "GetJoinMeeting_Ljava_lang_String_JLjava_lang_String_ZHandler")]
        public virtual unsafe bool JoinMeeting(string callId, long meetingNum, string pwd, bool videoOn)
        {
            // Four-argument JoinMeeting overload; as before, only the two strings create
            // references.
            IntPtr native_callId = JNIEnv.NewString(callId);
            IntPtr native_pwd = JNIEnv.NewString(pwd);
            try {
                // Four slots, in signature order: callId, meetingNum, pwd, videoOn.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_callId);
                __args[1] = new JniArgumentValue(meetingNum);
                __args[2] = new JniArgumentValue(native_pwd);
                // The bool fills the Z position of "(Ljava/lang/String;JLjava/lang/String;Z)Z".
                __args[3] = new JniArgumentValue(videoOn);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("joinMeeting.(Ljava/lang/String;JLjava/lang/String;Z)Z", this, __args);
            } finally {
                // Releases both string references; the long and the bool need no cleanup.
                JNIEnv.DeleteLocalRef(native_callId);
                JNIEnv.DeleteLocalRef(native_pwd);
            }
        }

        /// <summary>
        /// Cache for the four-argument JoinMeeting overload.
        /// </summary>
        static Delegate cb_joinMeeting_Ljava_lang_String_JLjava_lang_String_Z;
        static Delegate GetJoinMeeting_Ljava_lang_String_JLjava_lang_String_ZHandler ()
        {
            // PPLJLZ_Z adds a boolean argument to the three-argument shape.
            if (cb_joinMeeting_Ljava_lang_String_JLjava_lang_String_Z == null)
                cb_joinMeeting_Ljava_lang_String_JLjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJLZ_Z) n_JoinMeeting_Ljava_lang_String_JLjava_lang_String_Z);
            return cb_joinMeeting_Ljava_lang_String_JLjava_lang_String_Z;
        }

        /// <summary>
        /// videoOn arrives as a C# bool, passed on together with the converted strings.
        /// </summary>
        static bool n_JoinMeeting_Ljava_lang_String_JLjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, long meetingNum, IntPtr native_pwd, bool videoOn)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer)!;
            var pwd = JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer)!;
            // The four-argument override receives all values in Java order.
            bool __ret = __this.JoinMeeting (callId, meetingNum, pwd, videoOn);
            return __ret;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='leaveMeeting' and count(parameter)=0]"
        [global::Android.Runtime.Register("leaveMeeting", "()V", "GetLeaveMeetingHandler")]
        public virtual unsafe void LeaveMeeting()
        {
            // With no arguments, null is passed for the argument array and nothing needs cleanup;
            // the method returns nothing.
            _members.InstanceMethods.InvokeVirtualVoidMethod("leaveMeeting.()V", this, null);
        }

        /// <summary>
        /// Callback cache for leaveMeeting.
        /// </summary>
        static Delegate cb_leaveMeeting;
        static Delegate GetLeaveMeetingHandler ()
        {
            // PP_V: only env and this, with no result.
            if (cb_leaveMeeting == null)
                cb_leaveMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LeaveMeeting);
            return cb_leaveMeeting;
        }

        /// <summary>
        /// Java entry for a managed override of LeaveMeeting; there is no value to return.
        /// </summary>
        static void n_LeaveMeeting (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the most derived override of LeaveMeeting.
            __this.LeaveMeeting ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='logout' and count(parameter)=0]"
        [global::Android.Runtime.Register("logout", "()V", "GetLogoutHandler")]
        public virtual unsafe void Logout()
        {
            // Same no-argument void pattern as LeaveMeeting, aimed at the Java logout method.
            _members.InstanceMethods.InvokeVirtualVoidMethod("logout.()V", this, null);
        }

        /// <summary>
        /// Callback cache for logout.
        /// </summary>
        static Delegate cb_logout;
        static Delegate GetLogoutHandler ()
        {
            // Built on first request with the PP_V shape.
            if (cb_logout == null)
                cb_logout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Logout);
            return cb_logout;
        }

        /// <summary>
        /// Java entry for a managed override of Logout.
        /// </summary>
        static void n_Logout (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Runs the most derived override of Logout.
            __this.Logout ();
        }

        /// <summary>
        /// Callback cache for mergeCall with two String arguments, filled on first request by the
        /// handler below.
        /// </summary>
        static Delegate cb_mergeCall_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetMergeCall_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // PPLL_Z: two object references and a boolean result, the same shape as isSameCompany
            // but bound to n_MergeCall_Ljava_lang_String_Ljava_lang_String_.
            if (cb_mergeCall_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_mergeCall_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_MergeCall_Ljava_lang_String_Ljava_lang_String_);
            // Later requests get the same cached delegate.
            return cb_mergeCall_Ljava_lang_String_Ljava_lang_String_;
        }
    }
}
