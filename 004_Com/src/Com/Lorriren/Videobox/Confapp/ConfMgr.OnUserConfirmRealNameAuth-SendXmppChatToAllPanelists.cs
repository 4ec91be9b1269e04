/*
 * Binds a set of instance methods of one Java class to managed virtual methods, in both
 * directions. Each Java method gets three pieces: a static connector that builds and caches a
 * delegate, a static n_ callback that the delegate points at, and a virtual method tied to the
 * Java method by its Register attribute. A managed call goes through the virtual method, which
 * turns its arguments into JNI values and invokes the Java method. When Java calls a method that a
 * managed subclass overrides, the call arrives at n_, which turns JNI handles back into managed
 * objects and calls the virtual method, so the override runs.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorriren.Videobox.Confapp
{
    public partial class ConfMgr : Java.Lang.Object
    {
        /// <summary>
        /// Returns the delegate the Android runtime registers as the native body of
        /// onUserConfirmRealNameAuth; the Register attribute below names this method as its
        /// connector. The delegate is built on the first call and kept in the static field, so
        /// later registrations reuse one instance and the field keeps it reachable while native
        /// code holds a pointer to it.
        /// </summary>
        static Delegate GetOnUserConfirmRealNameAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            // CreateDelegate wraps n_OnUserConfirmRealNameAuth so that a managed exception thrown
            // inside it is handled by the runtime instead of unwinding through the JNI frame; the
            // delegate type's parameters must match that method exactly: environment, instance
            // handle, then three object handles, returning void.
            if (cb_onUserConfirmRealNameAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_onUserConfirmRealNameAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_V(n_OnUserConfirmRealNameAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
            return cb_onUserConfirmRealNameAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java reaches this when onUserConfirmRealNameAuth runs on an object whose managed type
        /// overrides it; the three handles are java.lang.String references in the order the
        /// signature lists them.
        /// </summary>
        static void n_OnUserConfirmRealNameAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(nint jnienv, nint native__this, nint native_countryCode, nint native_phoneNumber, nint native_identifyCode)
        {
            // DoNotTransfer because the handle belongs to the JNI caller; the wrapper found or
            // created here must not delete it.
            var self = GetObject<ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java characters into a managed string; the reference itself stays with
            // the caller and is released when the native frame returns.
            var countryCode = JNIEnv.GetString(native_countryCode, JniHandleOwnership.DoNotTransfer);
            var phoneNumber = JNIEnv.GetString(native_phoneNumber, JniHandleOwnership.DoNotTransfer);
            var identifyCode = JNIEnv.GetString(native_identifyCode, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a subclass override receives the three strings rather than this
            // base method.
            self.OnUserConfirmRealNameAuth(countryCode, phoneNumber, identifyCode);
        }

        /// <summary>
        /// Ties the method to Java's onUserConfirmRealNameAuth with a signature of three Strings
        /// returning void, and names the connector above; the signature text must match the Java
        /// declaration exactly, or the method lookup fails at runtime.
        /// </summary>
        [Register("onUserConfirmRealNameAuth", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnUserConfirmRealNameAuth_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void OnUserConfirmRealNameAuth(string countryCode, string phoneNumber, string identifyCode)
        {
            // Each NewString creates a JNI local reference that has to be released; all three are
            // created before try, and the finally block deletes them even if the Java call throws.
            nint native_countryCode = JNIEnv.NewString(countryCode);
            nint native_phoneNumber = JNIEnv.NewString(phoneNumber);
            nint native_identifyCode = JNIEnv.NewString(identifyCode);
            try
            {
                // stackalloc gives an argument array that lives only for this call, with no heap
                // allocation; slot order must follow the parameter order of the JNI signature.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_countryCode);
                args[1] = new JniArgumentValue(native_phoneNumber);
                args[2] = new JniArgumentValue(native_identifyCode);
                // The key is the Java method name, a dot, then its JNI signature, and is used to
                // find the method ID. For a managed subclass the runtime invokes the Java
                // implementation non-virtually, so an override that calls base does not loop back
                // into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onUserConfirmRealNameAuth.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                // Releasing in finally keeps local references from piling up in the thread's
                // limited local reference table when this method runs many times within one native
                // frame.
                JNIEnv.DeleteLocalRef(native_countryCode);
                JNIEnv.DeleteLocalRef(native_phoneNumber);
                JNIEnv.DeleteLocalRef(native_identifyCode);
            }
        }

        /// <summary>
        /// Connector for the one-argument onUserConfirmToJoin overload; it has its own cache field,
        /// separate from the (ZLjava/lang/String;)V overload, because each JNI signature is
        /// registered on its own.
        /// </summary>
        static Delegate GetOnUserConfirmToJoin_ZHandler()
        {
            if (cb_onUserConfirmToJoin_Z == null)
                cb_onUserConfirmToJoin_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_OnUserConfirmToJoin_Z));
            return cb_onUserConfirmToJoin_Z;
        }

        /// <summary>
        /// A Java boolean arrives already marshalled as bool, so only the instance handle needs
        /// converting.
        /// </summary>
        static void n_OnUserConfirmToJoin_Z(nint jnienv, nint native__this, bool join)
        {
            GetObject<ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnUserConfirmToJoin(join);
        }

        /// <summary>
        /// Only a primitive is passed, so no local reference is created and no try/finally is
        /// needed.
        /// </summary>
        [Register("onUserConfirmToJoin", "(Z)V", "GetOnUserConfirmToJoin_ZHandler")]
        public virtual unsafe void OnUserConfirmToJoin(bool join)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(join);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onUserConfirmToJoin.(Z)V", this, args);
        }

        /// <summary>
        /// Connector for the overload that adds a String after the boolean; it shares the Java name
        /// onUserConfirmToJoin but not the delegate.
        /// </summary>
        static Delegate GetOnUserConfirmToJoin_ZLjava_lang_String_Handler()
        {
            if (cb_onUserConfirmToJoin_ZLjava_lang_String_ == null)
                cb_onUserConfirmToJoin_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_V(n_OnUserConfirmToJoin_ZLjava_lang_String_));
            return cb_onUserConfirmToJoin_ZLjava_lang_String_;
        }

        /// <summary>
        /// join comes by value; screenName is a String handle owned by the caller.
        /// </summary>
        static void n_OnUserConfirmToJoin_ZLjava_lang_String_(nint jnienv, nint native__this, bool join, nint native_screenName)
        {
            var self = GetObject<ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var screenName = JNIEnv.GetString(native_screenName, JniHandleOwnership.DoNotTransfer);
            // C# overload resolution on (bool, string) picks the two-argument virtual method,
            // matching the Java overload that was called.
            self.OnUserConfirmToJoin(join, screenName);
        }

        [Register("onUserConfirmToJoin", "(ZLjava/lang/String;)V", "GetOnUserConfirmToJoin_ZLjava_lang_String_Handler")]
        public virtual unsafe void OnUserConfirmToJoin(bool join, string screenName)
        {
            // Only screenName needs a local reference; join is packed by value into slot 0.
            nint native_screenName = JNIEnv.NewString(screenName);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(join);
                args[1] = new JniArgumentValue(native_screenName);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onUserConfirmToJoin.(ZLjava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_screenName);
            }
        }

        /// <summary>
        /// Connector for onUserConfirmVideoPrivacy, cached on first use in the same way as the
        /// others.
        /// </summary>
        static Delegate GetOnUserConfirmVideoPrivacy_ZHandler()
        {
            if (cb_onUserConfirmVideoPrivacy_Z == null)
                cb_onUserConfirmVideoPrivacy_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_OnUserConfirmVideoPrivacy_Z));
            return cb_onUserConfirmVideoPrivacy_Z;
        }

        /// <summary>
        /// The boolean is passed straight through to the virtual method.
        /// </summary>
        static void n_OnUserConfirmVideoPrivacy_Z(nint jnienv, nint native__this, bool videoOn)
        {
            GetObject<ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnUserConfirmVideoPrivacy(videoOn);
        }

        /// <summary>
        /// Like the one-argument onUserConfirmToJoin, this takes only a primitive, so no cleanup is
        /// needed.
        /// </summary>
        [Register("onUserConfirmVideoPrivacy", "(Z)V", "GetOnUserConfirmVideoPrivacy_ZHandler")]
        public virtual unsafe void OnUserConfirmVideoPrivacy(bool videoOn)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(videoOn);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onUserConfirmVideoPrivacy.(Z)V", this, args);
        }

        /// <summary>
        /// Connector for onUserEvent, whose signature (IJI)V reads int, long, int.
        /// </summary>
        static Delegate GetOnUserEvent_IJIHandler()
        {
            if (cb_onUserEvent_IJI == null)
                cb_onUserEvent_IJI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIJI_V(n_OnUserEvent_IJI));
            return cb_onUserEvent_IJI;
        }

        /// <summary>
        /// eventType and flag are Java ints and userId is a Java long; a userId such as 5000000000,
        /// above int range, arrives intact only because it stays long across the boundary.
        /// </summary>
        static void n_OnUserEvent_IJI(nint jnienv, nint native__this, int eventType, long userId, int flag)
        {
            GetObject<ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnUserEvent(eventType, userId, flag);
        }

        /// <summary>
        /// Protected, unlike the other methods here, so only this class and its subclasses can call
        /// it or forward it to Java.
        /// </summary>
        [Register("onUserEvent", "(IJI)V", "GetOnUserEvent_IJIHandler")]
        protected virtual unsafe void OnUserEvent(int eventType, long userId, int flag)
        {
            // Slots 0, 1 and 2 must hold int, long, int to match (IJI)V; putting flag in slot 1
            // would hand Java a value it reads as the long userId.
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(eventType);
            args[1] = new JniArgumentValue(userId);
            args[2] = new JniArgumentValue(flag);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onUserEvent.(IJI)V", this, args);
        }

        /// <summary>
        /// Connector for onUserInputConfNumber, signature boolean then String.
        /// </summary>
        static Delegate GetOnUserInputConfNumber_ZLjava_lang_String_Handler()
        {
            if (cb_onUserInputConfNumber_ZLjava_lang_String_ == null)
                cb_onUserInputConfNumber_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZL_V(n_OnUserInputConfNumber_ZLjava_lang_String_));
            return cb_onUserInputConfNumber_ZLjava_lang_String_;
        }

        /// <summary>
        /// join is a boolean value; confID arrives as a String handle and is copied before the
        /// virtual call.
        /// </summary>
        static void n_OnUserInputConfNumber_ZLjava_lang_String_(nint jnienv, nint native__this, bool join, nint native_confID)
        {
            var self = GetObject<ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var confID = JNIEnv.GetString(native_confID, JniHandleOwnership.DoNotTransfer);
            self.OnUserInputConfNumber(join, confID);
        }

        [Register("onUserInputConfNumber", "(ZLjava/lang/String;)V", "GetOnUserInputConfNumber_ZLjava_lang_String_Handler")]
        public virtual unsafe void OnUserInputConfNumber(bool join, string confID)
        {
            // confID's local reference is created before try so the finally block can always
            // release it.
            nint native_confID = JNIEnv.NewString(confID);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(join);
                args[1] = new JniArgumentValue(native_confID);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onUserInputConfNumber.(ZLjava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_confID);
            }
        }

        /// <summary>
        /// Connector for onUserInputPassword; its parameter order is String, String, boolean.
        /// </summary>
        static Delegate GetOnUserInputPassword_Ljava_lang_String_Ljava_lang_String_ZHandler()
        {
            if (cb_onUserInputPassword_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_onUserInputPassword_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZ_V(n_OnUserInputPassword_Ljava_lang_String_Ljava_lang_String_Z));
            return cb_onUserInputPassword_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// password comes first and userName second, the reverse of the order used by
        /// onUserRegisterWebinar's name parameter.
        /// </summary>
        static void n_OnUserInputPassword_Ljava_lang_String_Ljava_lang_String_Z(nint jnienv, nint native__this, nint native_password, nint native_userName, bool cancel)
        {
            var self = GetObject<ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var password = JNIEnv.GetString(native_password, JniHandleOwnership.DoNotTransfer);
            var userName = JNIEnv.GetString(native_userName, JniHandleOwnership.DoNotTransfer);
            self.OnUserInputPassword(password, userName, cancel);
        }

        [Register("onUserInputPassword", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnUserInputPassword_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public virtual unsafe void OnUserInputPassword(string password, string userName, bool cancel)
        {
            // Two local references are created here and both are deleted in finally, whatever the
            // Java call does.
            nint native_password = JNIEnv.NewString(password);
            nint native_userName = JNIEnv.NewString(userName);
            try
            {
                // Slots 0 and 1 take the two string handles and slot 2 the boolean, in the order
                // (Ljava/lang/String;Ljava/lang/String;Z)V gives.
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_password);
                args[1] = new JniArgumentValue(native_userName);
                args[2] = new JniArgumentValue(cancel);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onUserInputPassword.(Ljava/lang/String;Ljava/lang/String;Z)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_password);
                JNIEnv.DeleteLocalRef(native_userName);
            }
        }

        /// <summary>
        /// Connector for onUserRegisterWebinar, with the same signature shape as
        /// onUserInputPassword but its own delegate and cache field.
        /// </summary>
        static Delegate GetOnUserRegisterWebinar_Ljava_lang_String_Ljava_lang_String_ZHandler()
        {
            if (cb_onUserRegisterWebinar_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_onUserRegisterWebinar_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZ_V(n_OnUserRegisterWebinar_Ljava_lang_String_Ljava_lang_String_Z));
            return cb_onUserRegisterWebinar_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// userName and email are String handles owned by the caller; cancel is a plain boolean.
        /// </summary>
        static void n_OnUserRegisterWebinar_Ljava_lang_String_Ljava_lang_String_Z(nint jnienv, nint native__this, nint native_userName, nint native_email, bool cancel)
        {
            var self = GetObject<ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var userName = JNIEnv.GetString(native_userName, JniHandleOwnership.DoNotTransfer);
            var email = JNIEnv.GetString(native_email, JniHandleOwnership.DoNotTransfer);
            self.OnUserRegisterWebinar(userName, email, cancel);
        }

        [Register("onUserRegisterWebinar", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnUserRegisterWebinar_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public virtual unsafe void OnUserRegisterWebinar(string userName, string email, bool cancel)
        {
            // Both strings get local references that the finally block releases.
            nint native_userName = JNIEnv.NewString(userName);
            nint native_email = JNIEnv.NewString(email);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_userName);
                args[1] = new JniArgumentValue(native_email);
                args[2] = new JniArgumentValue(cancel);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onUserRegisterWebinar.(Ljava/lang/String;Ljava/lang/String;Z)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_userName);
                JNIEnv.DeleteLocalRef(native_email);
            }
        }

        /// <summary>
        /// Connector for promotePanelist, the first method here that returns a value; its delegate
        /// returns bool so Java receives the override's result.
        /// </summary>
        static Delegate GetPromotePanelist_Ljava_lang_String_Handler()
        {
            if (cb_promotePanelist_Ljava_lang_String_ == null)
                cb_promotePanelist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_PromotePanelist_Ljava_lang_String_));
            return cb_promotePanelist_Ljava_lang_String_;
        }

        /// <summary>
        /// The override's bool goes straight back to Java as its boolean result.
        /// </summary>
        static bool n_PromotePanelist_Ljava_lang_String_(nint jnienv, nint native__this, nint native_jid)
        {
            var self = GetObject<ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var jid = JNIEnv.GetString(native_jid, JniHandleOwnership.DoNotTransfer);
            return self.PromotePanelist(jid);
        }

        [Register("promotePanelist", "(Ljava/lang/String;)Z", "GetPromotePanelist_Ljava_lang_String_Handler")]
        public virtual unsafe bool PromotePanelist(string jid)
        {
            // jid gets a local reference that lives only until this method returns.
            nint native_jid = JNIEnv.NewString(jid);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_jid);
                // The return inside try still runs finally, so the local reference is deleted
                // after Java's boolean has been read and before the caller gets it.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("promotePanelist.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_jid);
            }
        }

        /// <summary>
        /// Connector for requestRealNameAuthSMS, two Strings in and a boolean out.
        /// </summary>
        static Delegate GetRequestRealNameAuthSMS_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_requestRealNameAuthSMS_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_requestRealNameAuthSMS_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_RequestRealNameAuthSMS_Ljava_lang_String_Ljava_lang_String_));
            return cb_requestRealNameAuthSMS_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// countryCode comes before phoneNumber, the same order as in onUserConfirmRealNameAuth.
        /// </summary>
        static bool n_RequestRealNameAuthSMS_Ljava_lang_String_Ljava_lang_String_(nint jnienv, nint native__this, nint native_countryCode, nint native_phoneNumber)
        {
            var self = GetObject<ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var countryCode = JNIEnv.GetString(native_countryCode, JniHandleOwnership.DoNotTransfer);
            var phoneNumber = JNIEnv.GetString(native_phoneNumber, JniHandleOwnership.DoNotTransfer);
            return self.RequestRealNameAuthSMS(countryCode, phoneNumber);
        }

        [Register("requestRealNameAuthSMS", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRequestRealNameAuthSMS_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool RequestRealNameAuthSMS(string countryCode, string phoneNumber)
        {
            // Two local references, both released in finally after the boolean result has been
            // read.
            nint native_countryCode = JNIEnv.NewString(countryCode);
            nint native_phoneNumber = JNIEnv.NewString(phoneNumber);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_countryCode);
                args[1] = new JniArgumentValue(native_phoneNumber);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("requestRealNameAuthSMS.(Ljava/lang/String;Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_countryCode);
                JNIEnv.DeleteLocalRef(native_phoneNumber);
            }
        }

        /// <summary>
        /// Connector for sendChatMessageTo, the widest signature in this set, with five parameters.
        /// </summary>
        static Delegate GetSendChatMessageTo_JLjava_lang_String_ZZJHandler()
        {
            if (cb_sendChatMessageTo_JLjava_lang_String_ZZJ == null)
                cb_sendChatMessageTo_JLjava_lang_String_ZZJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJLZZJ_Z(n_SendChatMessageTo_JLjava_lang_String_ZZJ));
            return cb_sendChatMessageTo_JLjava_lang_String_ZZJ;
        }

        /// <summary>
        /// Parameters follow (JLjava/lang/String;ZZJ)Z: receiver and ccAttendeeId are Java longs,
        /// content is a String handle, and the two flags are Java booleans.
        /// </summary>
        static bool n_SendChatMessageTo_JLjava_lang_String_ZZJ(nint jnienv, nint native__this, long receiver, nint native_content, bool toAllPanelists, bool notShowMsgOnUI, long ccAttendeeId)
        {
            var self = GetObject<ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            return self.SendChatMessageTo(receiver, content, toAllPanelists, notShowMsgOnUI, ccAttendeeId);
        }

        [Register("sendChatMessageTo", "(JLjava/lang/String;ZZJ)Z", "GetSendChatMessageTo_JLjava_lang_String_ZZJHandler")]
        public virtual unsafe bool SendChatMessageTo(long receiver, string content, bool toAllPanelists, bool notShowMsgOnUI, long ccAttendeeId)
        {
            // Only content is an object; the other four arguments are primitives packed directly
            // into their slots.
            nint native_content = JNIEnv.NewString(content);
            try
            {
                // Five slots, one per parameter. receiver goes to slot 0 and ccAttendeeId to slot
                // 4; both are long, so swapping them would compile and pass every type check while
                // sending the wrong ids to Java.
                JniArgumentValue* args = stackalloc JniArgumentValue[5];
                args[0] = new JniArgumentValue(receiver);
                args[1] = new JniArgumentValue(native_content);
                args[2] = new JniArgumentValue(toAllPanelists);
                args[3] = new JniArgumentValue(notShowMsgOnUI);
                args[4] = new JniArgumentValue(ccAttendeeId);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("sendChatMessageTo.(JLjava/lang/String;ZZJ)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_content);
            }
        }

        /// <summary>
        /// Connector for sendChatToSilentModeUsers, one String in and a boolean out.
        /// </summary>
        static Delegate GetSendChatToSilentModeUsers_Ljava_lang_String_Handler()
        {
            if (cb_sendChatToSilentModeUsers_Ljava_lang_String_ == null)
                cb_sendChatToSilentModeUsers_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SendChatToSilentModeUsers_Ljava_lang_String_));
            return cb_sendChatToSilentModeUsers_Ljava_lang_String_;
        }

        /// <summary>
        /// msg is copied from the caller's String handle before the virtual call.
        /// </summary>
        static bool n_SendChatToSilentModeUsers_Ljava_lang_String_(nint jnienv, nint native__this, nint native_msg)
        {
            var self = GetObject<ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var msg = JNIEnv.GetString(native_msg, JniHandleOwnership.DoNotTransfer);
            return self.SendChatToSilentModeUsers(msg);
        }

        [Register("sendChatToSilentModeUsers", "(Ljava/lang/String;)Z", "GetSendChatToSilentModeUsers_Ljava_lang_String_Handler")]
        public virtual unsafe bool SendChatToSilentModeUsers(string msg)
        {
            // msg's local reference is released in finally once the boolean result is back.
            nint native_msg = JNIEnv.NewString(msg);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_msg);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("sendChatToSilentModeUsers.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_msg);
            }
        }

        /// <summary>
        /// Connector for the (II)Z overload of sendEmojiReaction; the String overload below uses
        /// the same Java name but a separate connector and cache field.
        /// </summary>
        static Delegate GetSendEmojiReaction_IIHandler()
        {
            if (cb_sendEmojiReaction_II == null)
                cb_sendEmojiReaction_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_Z(n_SendEmojiReaction_II));
            return cb_sendEmojiReaction_II;
        }

        /// <summary>
        /// emoji_type and skin_tone are Java ints and pass straight through.
        /// </summary>
        static bool n_SendEmojiReaction_II(nint jnienv, nint native__this, int emoji_type, int skin_tone)
        {
            return GetObject<ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SendEmojiReaction(emoji_type, skin_tone);
        }

        [Register("sendEmojiReaction", "(II)Z", "GetSendEmojiReaction_IIHandler")]
        public virtual unsafe bool SendEmojiReaction(int emoji_type, int skin_tone)
        {
            // Two int slots in signature order; with no object arguments there is nothing to
            // release.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(emoji_type);
            args[1] = new JniArgumentValue(skin_tone);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("sendEmojiReaction.(II)Z", this, args);
        }

        /// <summary>
        /// Connector for the String overload of sendEmojiReaction.
        /// </summary>
        static Delegate GetSendEmojiReaction_Ljava_lang_String_Handler()
        {
            if (cb_sendEmojiReaction_Ljava_lang_String_ == null)
                cb_sendEmojiReaction_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SendEmojiReaction_Ljava_lang_String_));
            return cb_sendEmojiReaction_Ljava_lang_String_;
        }

        /// <summary>
        /// The overload is chosen by signature, so Java's (Ljava/lang/String;)Z call lands here and
        /// reaches the string overload of SendEmojiReaction.
        /// </summary>
        static bool n_SendEmojiReaction_Ljava_lang_String_(nint jnienv, nint native__this, nint native_emoji_content)
        {
            var self = GetObject<ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var emoji_content = JNIEnv.GetString(native_emoji_content, JniHandleOwnership.DoNotTransfer);
            return self.SendEmojiReaction(emoji_content);
        }

        /// <summary>
        /// Same Java name as the int overload; a string argument selects this one in C#, and the
        /// JNI signature selects the matching Java overload.
        /// </summary>
        [Register("sendEmojiReaction", "(Ljava/lang/String;)Z", "GetSendEmojiReaction_Ljava_lang_String_Handler")]
        public virtual unsafe bool SendEmojiReaction(string emoji_content)
        {
            nint native_emoji_content = JNIEnv.NewString(emoji_content);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_emoji_content);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("sendEmojiReaction.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_emoji_content);
            }
        }

        /// <summary>
        /// Connector for sendParingCode; the name is used exactly as Java declares it, because the
        /// lookup depends on that spelling.
        /// </summary>
        static Delegate GetSendParingCode_Ljava_lang_String_Handler()
        {
            if (cb_sendParingCode_Ljava_lang_String_ == null)
                cb_sendParingCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SendParingCode_Ljava_lang_String_));
            return cb_sendParingCode_Ljava_lang_String_;
        }

        /// <summary>
        /// paringCode is copied from the caller's handle before dispatch.
        /// </summary>
        static bool n_SendParingCode_Ljava_lang_String_(nint jnienv, nint native__this, nint native_paringCode)
        {
            var self = GetObject<ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var paringCode = JNIEnv.GetString(native_paringCode, JniHandleOwnership.DoNotTransfer);
            return self.SendParingCode(paringCode);
        }

        [Register("sendParingCode", "(Ljava/lang/String;)Z", "GetSendParingCode_Ljava_lang_String_Handler")]
        public virtual unsafe bool SendParingCode(string paringCode)
        {
            // The local reference is created before try so it is always released.
            nint native_paringCode = JNIEnv.NewString(paringCode);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_paringCode);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("sendParingCode.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_paringCode);
            }
        }

        /// <summary>
        /// Connector for sendXmppChatToAllPanelists, one String in and a boolean out.
        /// </summary>
        static Delegate GetSendXmppChatToAllPanelists_Ljava_lang_String_Handler()
        {
            if (cb_sendXmppChatToAllPanelists_Ljava_lang_String_ == null)
                cb_sendXmppChatToAllPanelists_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_SendXmppChatToAllPanelists_Ljava_lang_String_));
            return cb_sendXmppChatToAllPanelists_Ljava_lang_String_;
        }

        /// <summary>
        /// text arrives as a String handle owned by the caller.
        /// </summary>
        static bool n_SendXmppChatToAllPanelists_Ljava_lang_String_(nint jnienv, nint native__this, nint native_text)
        {
            var self = GetObject<ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            return self.SendXmppChatToAllPanelists(text);
        }

        [Register("sendXmppChatToAllPanelists", "(Ljava/lang/String;)Z", "GetSendXmppChatToAllPanelists_Ljava_lang_String_Handler")]
        public virtual unsafe bool SendXmppChatToAllPanelists(string text)
        {
            // text's local reference is deleted in finally after the Java boolean result has been
            // read.
            nint native_text = JNIEnv.NewString(text);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_text);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("sendXmppChatToAllPanelists.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_text);
            }
        }

        /// <summary>
        /// Connector for sendXmppChatToIndividual, whose signature takes two Strings and a boolean
        /// and returns a boolean.
        /// </summary>
        static Delegate GetSendXmppChatToIndividual_Ljava_lang_String_Ljava_lang_String_ZHandler()
        {
            if (cb_sendXmppChatToIndividual_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_sendXmppChatToIndividual_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLZ_Z(n_SendXmppChatToIndividual_Ljava_lang_String_Ljava_lang_String_Z));
            return cb_sendXmppChatToIndividual_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Parameters follow signature order: text and jid are String handles, and isCcPanelist is
        /// a Java boolean.
        /// </summary>
        static bool n_SendXmppChatToIndividual_Ljava_lang_String_Ljava_lang_String_Z(nint jnienv, nint native__this, nint native_text, nint native_jid, bool isCcPanelist)
        {
            var self = GetObject<ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var text = JNIEnv.GetString(native_text, JniHandleOwnership.DoNotTransfer);
            var jid = JNIEnv.GetString(native_jid, JniHandleOwnership.DoNotTransfer);
            // A virtual call with (string, string, bool), so a subclass override receives it and
            // its bool goes back to Java.
            return self.SendXmppChatToIndividual(text, jid, isCcPanelist);
        }
    }
}
