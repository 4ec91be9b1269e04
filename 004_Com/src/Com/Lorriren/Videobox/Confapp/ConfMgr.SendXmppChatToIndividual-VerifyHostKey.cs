/*
 * Binds the Java class com/lorriren/videobox/confapp/ConfMgr so managed code can call its instance
 * methods, and Java can reach managed overrides of them. Each public virtual method packs its
 * arguments into a stack-allocated JNI argument array and invokes the Java method through the
 * shared _members table, which looks the method up by a name-plus-signature id string. String
 * arguments become JNI local references before the call and are released in a finally block. In
 * the other direction, each Get...Handler builds and caches a delegate to a static n_ method. That
 * method finds the managed ConfMgr for the Java handle, converts the arguments and calls the
 * virtual method, so an override in a managed subclass runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {
    public partial class ConfMgr : global::Java.Lang.Object {

        /// <summary>
        /// Method table for the Java class, shared by every call in this file; each invoke finds
        /// its Java method by the id string it passes, so an id whose name or signature differs
        /// from the Java declaration cannot be resolved when the call is made.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/lorriren/videobox/confapp/ConfMgr", typeof (ConfMgr));

        #region Methods.

        /// <summary>
        /// Register ties the method to a Java name and JNI signature;
        /// "(Ljava/lang/String;Ljava/lang/String;Z)Z" reads as String, String, boolean returning
        /// boolean, matching text, jid and isCcPanelist in that order, and the third argument names
        /// the handler Java uses to reach an override.
        /// </summary>
        [Register ("sendXmppChatToIndividual", "(Ljava/lang/String;Ljava/lang/String;Z)Z", "GetSendXmppChatToIndividual_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public virtual unsafe bool SendXmppChatToIndividual (string text, string jid, bool isCcPanelist)
        {
            // Both strings become JNI local references before the try block, and the finally block
            // releases both.
            var native_text = JNIEnv.NewString (text);
            var native_jid = JNIEnv.NewString (jid);
            const string __id = "sendXmppChatToIndividual.(Ljava/lang/String;Ljava/lang/String;Z)Z";
            try {
                // One slot per signature parameter, filled in signature order; the Java side reads
                // them by position, so swapping slots 0 and 1 would pass the chat text as the jid.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_text);
                __args [1] = new JniArgumentValue (native_jid);
                __args [2] = new JniArgumentValue (isCcPanelist);
                // Going through _members rather than a raw JNI call lets the binding call the
                // ConfMgr Java implementation when this object is a managed subclass, so an
                // override that calls base does not re-enter itself.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Runs on both normal return and exception, so repeated calls on one thread do not
                // accumulate local references in the thread's limited local reference table.
                JNIEnv.DeleteLocalRef (native_text);
                JNIEnv.DeleteLocalRef (native_jid);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Creates the marshalling delegate on first request and caches it in a static field, so
        /// every later request returns the same instance; the Register attribute on
        /// SetAndroidNetworkType names this method.
        /// </summary>
        static Delegate GetSetAndroidNetworkType_IIHandler ()
        {
            if (cb_setAndroidNetworkType_II == null)
                cb_setAndroidNetworkType_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetAndroidNetworkType_II);
            return cb_setAndroidNetworkType_II;
        }

        /// <summary>
        /// Java calls this with its own handle; DoNotTransfer leaves ownership of that handle with
        /// the calling JNI frame, and the virtual call dispatches to any managed override.
        /// </summary>
        static void n_SetAndroidNetworkType_II (IntPtr jnienv, IntPtr native__this, int type, int sub)
        {
            global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAndroidNetworkType (type, sub);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(II)V" means two ints and no return value; ints travel by value, so there is no local
        /// reference to release and no try/finally.
        /// </summary>
        [Register ("setAndroidNetworkType", "(II)V", "GetSetAndroidNetworkType_IIHandler")]
        public virtual unsafe void SetAndroidNetworkType (int type, int sub)
        {
            const string __id = "setAndroidNetworkType.(II)V";
            // Two slots, type first and sub second, matching the signature order.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (type);
            __args [1] = new JniArgumentValue (sub);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate that Java uses to call a managed override of
        /// SetChatMessageAsReaded.
        /// </summary>
        static Delegate GetSetChatMessageAsReaded_Ljava_lang_String_Handler ()
        {
            if (cb_setChatMessageAsReaded_Ljava_lang_String_ == null)
                cb_setChatMessageAsReaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetChatMessageAsReaded_Ljava_lang_String_);
            return cb_setChatMessageAsReaded_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java: resolves the managed peer, turns the Java string handle into a
        /// managed string, and returns the override's boolean result to Java.
        /// </summary>
        static bool n_SetChatMessageAsReaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
        {
            global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer copies the string without taking ownership of native_msgId, which
            // still belongs to the Java caller.
            string msgId = JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetChatMessageAsReaded (msgId);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Ljava/lang/String;)Z": one String in, boolean out.
        /// </summary>
        [Register ("setChatMessageAsReaded", "(Ljava/lang/String;)Z", "GetSetChatMessageAsReaded_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetChatMessageAsReaded (string msgId)
		{
			// A local reference is created outside the try block, so the finally block always has
			// a value to release.
			var native_msgId = JNIEnv.NewString (msgId);
			const string __id = "setChatMessageAsReaded.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgId);
				// The boolean result of the Java method is returned unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the string reference whether the invoke returns or throws.
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java calls to SetConnectAudioDialogShowStatus.
        /// </summary>
        static Delegate GetSetConnectAudioDialogShowStatus_ZHandler ()
        {
            if (cb_setConnectAudioDialogShowStatus_Z == null)
                cb_setConnectAudioDialogShowStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetConnectAudioDialogShowStatus_Z);
            return cb_setConnectAudioDialogShowStatus_Z;
        }

        /// <summary>
        /// The boolean arrives already converted, so only the managed peer lookup is needed before
        /// the virtual call.
        /// </summary>
        static void n_SetConnectAudioDialogShowStatus_Z (IntPtr jnienv, IntPtr native__this, bool show)
        {
            global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetConnectAudioDialogShowStatus (show);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Z)V": one boolean in, nothing returned; there is no reference to release, so no
        /// try/finally.
        /// </summary>
        [Register ("setConnectAudioDialogShowStatus", "(Z)V", "GetSetConnectAudioDialogShowStatus_ZHandler")]
        public virtual unsafe void SetConnectAudioDialogShowStatus (bool show)
        {
            const string __id = "setConnectAudioDialogShowStatus.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (show);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java calls to SetLanguageID.
        /// </summary>
        static Delegate GetSetLanguageID_Ljava_lang_String_Handler ()
        {
            if (cb_setLanguageID_Ljava_lang_String_ == null)
                cb_setLanguageID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLanguageID_Ljava_lang_String_);
            return cb_setLanguageID_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string handle for langID to a managed string without taking ownership,
        /// then calls the virtual method.
        /// </summary>
        static void n_SetLanguageID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_langID)
        {
            global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string langID = JNIEnv.GetString (native_langID, JniHandleOwnership.DoNotTransfer);
            __this.SetLanguageID (langID);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Ljava/lang/String;)V": one String in, no return value.
        /// </summary>
        [Register ("setLanguageID", "(Ljava/lang/String;)V", "GetSetLanguageID_Ljava_lang_String_Handler")]
		public virtual unsafe void SetLanguageID (string langID)
		{
			// The local reference made here is released in the finally block below.
			var native_langID = JNIEnv.NewString (langID);
			const string __id = "setLanguageID.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_langID);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_langID);
			}
		}

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for the parameterless
        /// SetLanguageIdAsSystemConfiguration.
        /// </summary>
        static Delegate GetSetLanguageIdAsSystemConfigurationHandler ()
        {
            if (cb_setLanguageIdAsSystemConfiguration == null)
                cb_setLanguageIdAsSystemConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetLanguageIdAsSystemConfiguration);
            return cb_setLanguageIdAsSystemConfiguration;
        }

        /// <summary>
        /// Takes only the JNI environment and handle, because the Java method has no parameters.
        /// </summary>
        static void n_SetLanguageIdAsSystemConfiguration (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLanguageIdAsSystemConfiguration ();
        }
#pragma warning restore 0169

        [Register ("setLanguageIdAsSystemConfiguration", "()V", "GetSetLanguageIdAsSystemConfigurationHandler")]
        public virtual unsafe void SetLanguageIdAsSystemConfiguration ()
        {
            const string __id = "setLanguageIdAsSystemConfiguration.()V";
            // null stands for an empty argument list, matching the "()V" signature.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java calls to SetMeetingTopic.
        /// </summary>
        static Delegate GetSetMeetingTopic_Ljava_lang_String_Handler ()
        {
            if (cb_setMeetingTopic_Ljava_lang_String_ == null)
                cb_setMeetingTopic_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetMeetingTopic_Ljava_lang_String_);
            return cb_setMeetingTopic_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the topic handle to a managed string and passes the override's boolean back to
        /// Java.
        /// </summary>
        static bool n_SetMeetingTopic_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_topic)
        {
            global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string topic = JNIEnv.GetString (native_topic, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SetMeetingTopic (topic);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("setMeetingTopic", "(Ljava/lang/String;)Z", "GetSetMeetingTopic_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetMeetingTopic (string topic)
		{
			// Local reference for topic; the finally block releases it even if the invoke throws.
			var native_topic = JNIEnv.NewString (topic);
			const string __id = "setMeetingTopic.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_topic);
				// Returns the Java method's boolean as is.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_topic);
			}
		}

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java calls to SetPlayChimeOnOff.
        /// </summary>
        static Delegate GetSetPlayChimeOnOff_ZHandler ()
        {
            if (cb_setPlayChimeOnOff_Z == null)
                cb_setPlayChimeOnOff_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPlayChimeOnOff_Z);
            return cb_setPlayChimeOnOff_Z;
        }

        /// <summary>
        /// Resolves the managed peer and forwards bOn to the virtual method.
        /// </summary>
        static void n_SetPlayChimeOnOff_Z (IntPtr jnienv, IntPtr native__this, bool bOn)
        {
            global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPlayChimeOnOff (bOn);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Z)V": one boolean, no return value, and no references to manage.
        /// </summary>
        [Register ("setPlayChimeOnOff", "(Z)V", "GetSetPlayChimeOnOff_ZHandler")]
        public virtual unsafe void SetPlayChimeOnOff (bool bOn)
        {
            const string __id = "setPlayChimeOnOff.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (bOn);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java calls to SetPutOnHoldOnEntry.
        /// </summary>
        static Delegate GetSetPutOnHoldOnEntry_ZHandler ()
        {
            if (cb_setPutOnHoldOnEntry_Z == null)
                cb_setPutOnHoldOnEntry_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPutOnHoldOnEntry_Z);
            return cb_setPutOnHoldOnEntry_Z;
        }

        /// <summary>
        /// Forwards bOn to the managed override after the peer lookup.
        /// </summary>
        static void n_SetPutOnHoldOnEntry_Z (IntPtr jnienv, IntPtr native__this, bool bOn)
        {
            global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPutOnHoldOnEntry (bOn);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same "(Z)V" pattern as SetPlayChimeOnOff, with a different Java method name in the id.
        /// </summary>
        [Register ("setPutOnHoldOnEntry", "(Z)V", "GetSetPutOnHoldOnEntry_ZHandler")]
        public virtual unsafe void SetPutOnHoldOnEntry (bool bOn)
        {
            const string __id = "setPutOnHoldOnEntry.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (bOn);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java calls to SetShowClockInMeeting.
        /// </summary>
        static Delegate GetSetShowClockInMeeting_ZHandler ()
        {
            if (cb_setShowClockInMeeting_Z == null)
                cb_setShowClockInMeeting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowClockInMeeting_Z);
            return cb_setShowClockInMeeting_Z;
        }

        /// <summary>
        /// Resolves the managed peer and passes bShowClock through unchanged.
        /// </summary>
        static void n_SetShowClockInMeeting_Z (IntPtr jnienv, IntPtr native__this, bool bShowClock)
        {
            global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetShowClockInMeeting (bShowClock);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Z)V": one boolean in, nothing out.
        /// </summary>
        [Register ("setShowClockInMeeting", "(Z)V", "GetSetShowClockInMeeting_ZHandler")]
        public virtual unsafe void SetShowClockInMeeting (bool bShowClock)
        {
            const string __id = "setShowClockInMeeting.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (bShowClock);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java calls to SetWifiSignalQuality.
        /// </summary>
        static Delegate GetSetWifiSignalQuality_IHandler ()
        {
            if (cb_setWifiSignalQuality_I == null)
                cb_setWifiSignalQuality_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWifiSignalQuality_I);
            return cb_setWifiSignalQuality_I;
        }

        /// <summary>
        /// The int arrives by value, so no conversion is needed before the virtual call.
        /// </summary>
        static void n_SetWifiSignalQuality_I (IntPtr jnienv, IntPtr native__this, int v)
        {
            global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetWifiSignalQuality (v);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(I)V": one int in, no return; the value is passed as is, with no range check here.
        /// </summary>
        [Register ("setWifiSignalQuality", "(I)V", "GetSetWifiSignalQuality_IHandler")]
        public virtual unsafe void SetWifiSignalQuality (int v)
        {
            const string __id = "setWifiSignalQuality.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (v);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java calls to StartLiveChannels.
        /// </summary>
        static Delegate GetStartLiveChannels_Ljava_lang_String_Handler ()
        {
            if (cb_startLiveChannels_Ljava_lang_String_ == null)
                cb_startLiveChannels_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StartLiveChannels_Ljava_lang_String_);
            return cb_startLiveChannels_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the url handle to a managed string and returns the override's boolean to Java.
        /// </summary>
        static bool n_StartLiveChannels_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url)
        {
            global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.StartLiveChannels (url);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Ljava/lang/String;)Z": one String in, boolean out.
        /// </summary>
        [Register ("startLiveChannels", "(Ljava/lang/String;)Z", "GetStartLiveChannels_Ljava_lang_String_Handler")]
		public virtual unsafe bool StartLiveChannels (string url)
		{
			// Local reference for url, released in the finally block.
			var native_url = JNIEnv.NewString (url);
			const string __id = "startLiveChannels.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_url);
				// Returns the Java method's boolean result unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java calls to UnbindTelephoneUser.
        /// </summary>
        static Delegate GetUnbindTelephoneUser_JHandler ()
        {
            if (cb_unbindTelephoneUser_J == null)
                cb_unbindTelephoneUser_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_Z) n_UnbindTelephoneUser_J);
            return cb_unbindTelephoneUser_J;
        }

        /// <summary>
        /// The long id arrives by value, so only the peer lookup precedes the virtual call.
        /// </summary>
        static bool n_UnbindTelephoneUser_J (IntPtr jnienv, IntPtr native__this, long boundUserId)
        {
            global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.UnbindTelephoneUser (boundUserId);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// "(J)Z": J is a Java long, so boundUserId travels as a 64-bit value and a boolean comes
        /// back.
        /// </summary>
        [Register ("unbindTelephoneUser", "(J)Z", "GetUnbindTelephoneUser_JHandler")]
        public virtual unsafe bool UnbindTelephoneUser (long boundUserId)
        {
            const string __id = "unbindTelephoneUser.(J)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (boundUserId);
            // No string arguments means no local references, so no try/finally is needed.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for the parameterless UpdateAccount.
        /// </summary>
        static Delegate GetUpdateAccountHandler ()
        {
            if (cb_updateAccount == null)
                cb_updateAccount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UpdateAccount);
            return cb_updateAccount;
        }

        /// <summary>
        /// Resolves the managed peer and returns the override's boolean to Java.
        /// </summary>
        static bool n_UpdateAccount (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.UpdateAccount ();
            return __ret;
        }
#pragma warning restore 0169

        [Register ("updateAccount", "()Z", "GetUpdateAccountHandler")]
        public virtual unsafe bool UpdateAccount ()
        {
            const string __id = "updateAccount.()Z";
            // null argument pointer matches the empty parameter list in "()Z".
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for the parameterless UpdateChattedAttendees.
        /// </summary>
        static Delegate GetUpdateChattedAttendeesHandler ()
        {
            if (cb_updateChattedAttendees == null)
                cb_updateChattedAttendees = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateChattedAttendees);
            return cb_updateChattedAttendees;
        }

        /// <summary>
        /// Java passes only its handle; the managed peer is looked up and the virtual method
        /// called.
        /// </summary>
        static void n_UpdateChattedAttendees (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateChattedAttendees ();
        }
#pragma warning restore 0169

        [Register ("updateChattedAttendees", "()V", "GetUpdateChattedAttendeesHandler")]
        public virtual unsafe void UpdateChattedAttendees ()
        {
            const string __id = "updateChattedAttendees.()V";
            // Void call with no arguments, matching "()V".
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java calls to ValidateConfNumber.
        /// </summary>
        static Delegate GetValidateConfNumber_Ljava_lang_String_Handler ()
        {
            if (cb_validateConfNumber_Ljava_lang_String_ == null)
                cb_validateConfNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ValidateConfNumber_Ljava_lang_String_);
            return cb_validateConfNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the confNumber handle to a managed string and hands the override's boolean back
        /// to Java.
        /// </summary>
        static bool n_ValidateConfNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_confNumber)
        {
            global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string confNumber = JNIEnv.GetString (native_confNumber, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ValidateConfNumber (confNumber);
            return __ret;
        }
#pragma warning restore 0169

        [Register ("validateConfNumber", "(Ljava/lang/String;)Z", "GetValidateConfNumber_Ljava_lang_String_Handler")]
		public virtual unsafe bool ValidateConfNumber (string confNumber)
		{
			// Local reference for confNumber, released in the finally block whatever the outcome.
			var native_confNumber = JNIEnv.NewString (confNumber);
			const string __id = "validateConfNumber.(Ljava/lang/String;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_confNumber);
				// The Java method's boolean result is the whole answer; no further check is made
				// on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_confNumber);
			}
		}

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and caches the delegate for Java calls to VerifyHostKey.
        /// </summary>
        static Delegate GetVerifyHostKey_Ljava_lang_String_Handler ()
        {
            if (cb_verifyHostKey_Ljava_lang_String_ == null)
                cb_verifyHostKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_VerifyHostKey_Ljava_lang_String_);
            return cb_verifyHostKey_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the hostKey handle without taking ownership, calls the virtual method and
        /// returns its boolean.
        /// </summary>
        static bool n_VerifyHostKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hostKey)
        {
            global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string hostKey = JNIEnv.GetString (native_hostKey, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.VerifyHostKey (hostKey);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Ljava/lang/String;)Z": the hostKey String goes in and a boolean comes back.
        /// </summary>
        [Register ("verifyHostKey", "(Ljava/lang/String;)Z", "GetVerifyHostKey_Ljava_lang_String_Handler")]
        public virtual unsafe bool VerifyHostKey (string hostKey)
        {
            // Local reference for hostKey; the finally block below releases it.
            var native_hostKey = JNIEnv.NewString (hostKey);
            const string __id = "verifyHostKey.(Ljava/lang/String;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_hostKey);
                // Returns the Java method's boolean result unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Releases the reference on both return and exception paths.
                JNIEnv.DeleteLocalRef (native_hostKey);
            }
        }
    #endregion
    }
}
