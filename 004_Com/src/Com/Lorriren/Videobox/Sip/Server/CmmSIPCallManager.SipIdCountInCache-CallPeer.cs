/*
 * Lets managed code call a group of Java call-manager methods, and lets managed subclasses
 * override them so that Java callers reach the override. Each member has up to three parts. The
 * first is a property or method that marshals its arguments and calls the Java method by name and
 * JNI signature through the shared _members table. The second is a static n_ callback that Java
 * invokes; it finds the managed peer, unwraps the arguments and calls the virtual member. The
 * third is a Get...Handler method that builds the callback delegate on first use and caches it in
 * a static field. Each Register attribute ties the Java name and signature to its handler's name,
 * so these must change together.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {
    public partial class CmmSIPCallManager : Java.Lang.Object, Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, US.Torletor.Androidlib.Util.IListener
    {
        public virtual unsafe int SipIdCountInCache {
            // The Register attribute sits on the accessor, not the property. This binds the Java
            // name getSipIdCountInCache to this getter, so Java sees a subclass override of the
            // property.
            [Register ("getSipIdCountInCache", "()I", "GetGetSipIdCountInCacheHandler")] get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getSipIdCountInCache.()I", this, null);
            }
        }

        /// <summary>
        /// Holds the wrapped callback for getUnreadVoiceMailCount. It stays null until the runtime
        /// first asks for the handler, and from then on the same delegate is returned.
        /// </summary>
        static Delegate cb_getUnreadVoiceMailCount;
        /// <summary>
        /// Found by name through the Register attribute on UnreadVoiceMailCount when the Java
        /// method is bound to managed code. JNINativeWrapper.CreateDelegate wraps
        /// n_GetUnreadVoiceMailCount so that a managed exception thrown inside it is handled at the
        /// JNI boundary instead of unwinding through native frames.
        /// </summary>
        static Delegate GetGetUnreadVoiceMailCountHandler ()
        {
            if (cb_getUnreadVoiceMailCount == null)
                cb_getUnreadVoiceMailCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUnreadVoiceMailCount);
            return cb_getUnreadVoiceMailCount;
        }

        private static int n_GetUnreadVoiceMailCount (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the Java reference with the caller, so the lookup neither
            // deletes it nor takes ownership. The result is the managed wrapper for that Java
            // object.
            CmmSIPCallManager __this = Java.Lang.Object.GetObject<CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so an override in a subclass supplies the value
            // that Java receives.
            return __this.UnreadVoiceMailCount;
        }

        public virtual unsafe int UnreadVoiceMailCount {
            [Register ("getUnreadVoiceMailCount", "()I", "GetGetUnreadVoiceMailCountHandler")] get {
                // InvokeVirtualInt32Method makes a virtual JNI call when the runtime type is this
                // class and a non-virtual one for subclasses. Because of this,
                // base.UnreadVoiceMailCount inside an override reaches the Java code instead of
                // looping back through n_GetUnreadVoiceMailCount.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getUnreadVoiceMailCount.()I", this, null);
            }
        }

        /// <summary>
        /// Same lazy cache as above, for the long-returning getUserInCallQueueBit.
        /// </summary>
        static Delegate cb_getUserInCallQueueBit;
        static Delegate GetGetUserInCallQueueBitHandler ()
        {
            if (cb_getUserInCallQueueBit == null)
                cb_getUserInCallQueueBit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUserInCallQueueBit);
            return cb_getUserInCallQueueBit;
        }

        private static long n_GetUserInCallQueueBit (IntPtr jnienv, IntPtr native__this)
        {
            CmmSIPCallManager __this = Java.Lang.Object.GetObject<CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The 64-bit value goes back to Java unchanged; no masking or conversion happens here.
            return __this.UserInCallQueueBit;
        }

        public virtual unsafe long UserInCallQueueBit {
            [Register ("getUserInCallQueueBit", "()J", "GetGetUserInCallQueueBitHandler")] get {
                // InvokeVirtualInt64Method matches the J return code in the signature string. The
                // name and signature together pick the Java method.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getUserInCallQueueBit.()J", this, null);
            }
        }

        /// <summary>
        /// Cache for the getUserInSLGBit handler, filled on the first request and reused after
        /// that.
        /// </summary>
        static Delegate cb_getUserInSLGBit;
        static Delegate GetGetUserInSLGBitHandler ()
        {
            if (cb_getUserInSLGBit == null)
                cb_getUserInSLGBit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetUserInSLGBit);
            return cb_getUserInSLGBit;
        }

        private static long n_GetUserInSLGBit (IntPtr jnienv, IntPtr native__this)
        {
            CmmSIPCallManager __this = Java.Lang.Object.GetObject<CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UserInSLGBit;
        }

        public virtual unsafe long UserInSLGBit {
            [Register ("getUserInSLGBit", "()J", "GetGetUserInSLGBitHandler")] get {
                // Same pattern as UserInCallQueueBit: the value is passed from Java as a long,
                // with nothing changed on the managed side.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getUserInSLGBit.()J", this, null);
            }
        }

        static Delegate cb_acceptAndEndCall_Ljava_lang_String_;
        static Delegate GetAcceptAndEndCall_Ljava_lang_String_Handler ()
        {
            if (cb_acceptAndEndCall_Ljava_lang_String_ == null)
                cb_acceptAndEndCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AcceptAndEndCall_Ljava_lang_String_);
            return cb_acceptAndEndCall_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes the call id as a jstring handle. It is converted to a managed string before
        /// the virtual AcceptAndEndCall runs, and a zero handle becomes null.
        /// </summary>
        static bool n_AcceptAndEndCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
        {
            CmmSIPCallManager __this = Java.Lang.Object.GetObject<CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
            // The bool result goes back to Java as a jboolean.
            return __this.AcceptAndEndCall (callId);
        }

        [Register ("acceptAndEndCall", "(Ljava/lang/String;)Z", "GetAcceptAndEndCall_Ljava_lang_String_Handler")]
        public virtual unsafe bool AcceptAndEndCall (string callId)
        {
            // NewString creates a JNI local reference that holds a Java copy of callId. A null
            // callId gives a zero handle, which Java sees as null.
            IntPtr native_callId = JNIEnv.NewString (callId);
            try {
                // stackalloc puts the argument buffer on the stack, so it needs no heap allocation
                // and is gone when the method returns. Its length must equal the number of
                // parameters in the signature, here one.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_callId);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("acceptAndEndCall.(Ljava/lang/String;)Z", this, __args);
            } finally {
                // Deleting the local reference in finally frees its slot even if the Java call
                // throws. Without this, repeated calls on a thread that never returns to Java
                // could fill the local reference table.
                JNIEnv.DeleteLocalRef (native_callId);
            }
        }

        static Delegate cb_acceptAndHoldCall_Ljava_lang_String_;
        static Delegate GetAcceptAndHoldCall_Ljava_lang_String_Handler ()
        {
            if (cb_acceptAndHoldCall_Ljava_lang_String_ == null)
                cb_acceptAndHoldCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AcceptAndHoldCall_Ljava_lang_String_);
            return cb_acceptAndHoldCall_Ljava_lang_String_;
        }

        /// <summary>
        /// Mirrors n_AcceptAndEndCall: it converts the jstring to a managed string and calls the
        /// virtual method, so a subclass override decides the result.
        /// </summary>
        static bool n_AcceptAndHoldCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
        {
            CmmSIPCallManager __this = Java.Lang.Object.GetObject<CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
            return __this.AcceptAndHoldCall (callId);
        }

        /// <summary>
        /// Same marshalling as AcceptAndEndCall; only the Java method name differs. The result is
        /// whatever boolean the Java side returns.
        /// </summary>
        [Register ("acceptAndHoldCall", "(Ljava/lang/String;)Z", "GetAcceptAndHoldCall_Ljava_lang_String_Handler")]
        public virtual unsafe bool AcceptAndHoldCall (string callId)
        {
            IntPtr native_callId = JNIEnv.NewString (callId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_callId);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("acceptAndHoldCall.(Ljava/lang/String;)Z", this, __args);
            } finally {
                // Released in finally for the same reason as in AcceptAndEndCall.
                JNIEnv.DeleteLocalRef (native_callId);
            }
        }

        static Delegate cb_acceptCall_Ljava_lang_String_;
        static Delegate GetAcceptCall_Ljava_lang_String_Handler ()
        {
            if (cb_acceptCall_Ljava_lang_String_ == null)
                cb_acceptCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_AcceptCall_Ljava_lang_String_);
            return cb_acceptCall_Ljava_lang_String_;
        }

        /// <summary>
        /// The parameter is spelled callID here. The JNI signature does not depend on parameter
        /// names, so the spelling has no effect on binding.
        /// </summary>
        static bool n_AcceptCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callID)
        {
            CmmSIPCallManager __this = Java.Lang.Object.GetObject<CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string callID = JNIEnv.GetString (native_callID, JniHandleOwnership.DoNotTransfer);
            return __this.AcceptCall (callID);
        }

        [Register ("acceptCall", "(Ljava/lang/String;)Z", "GetAcceptCall_Ljava_lang_String_Handler")]
        public virtual unsafe bool AcceptCall (string callID)
        {
            // A Java copy of callID exists only for the length of this call, and the finally block
            // below deletes it.
            IntPtr native_callID = JNIEnv.NewString (callID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_callID);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("acceptCall.(Ljava/lang/String;)Z", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_callID);
            }
        }

        static Delegate cb_addJoinMeetingRequest_Ljava_lang_String_Lcom_lorriren_videobox_sip_PBXJoinMeetingRequest_;
        static Delegate GetAddJoinMeetingRequest_Ljava_lang_String_Lcom_lorriren_videobox_sip_PBXJoinMeetingRequest_Handler ()
        {
            if (cb_addJoinMeetingRequest_Ljava_lang_String_Lcom_lorriren_videobox_sip_PBXJoinMeetingRequest_ == null)
                cb_addJoinMeetingRequest_Ljava_lang_String_Lcom_lorriren_videobox_sip_PBXJoinMeetingRequest_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddJoinMeetingRequest_Ljava_lang_String_Lcom_lorriren_videobox_sip_PBXJoinMeetingRequest_);
            return cb_addJoinMeetingRequest_Ljava_lang_String_Lcom_lorriren_videobox_sip_PBXJoinMeetingRequest_;
        }

        /// <summary>
        /// Void callback: the Action delegate in the handler has no return type, matching V in the
        /// signature. Two arguments arrive: a jstring id and a handle to a PBXJoinMeetingRequest.
        /// </summary>
        static void n_AddJoinMeetingRequest_Ljava_lang_String_Lcom_lorriren_videobox_sip_PBXJoinMeetingRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, IntPtr native_request)
        {
            CmmSIPCallManager __this = Java.Lang.Object.GetObject<CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
            // GetObject returns the managed wrapper for the request. The ! operator only silences
            // nullable warnings, so a null Java request still reaches AddJoinMeetingRequest as
            // null.
            var request = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.PBXJoinMeetingRequest> (native_request, JniHandleOwnership.DoNotTransfer)!;
            __this.AddJoinMeetingRequest (callId, request);
        }

        [Register ("addJoinMeetingRequest", "(Ljava/lang/String;Lcom/lorriren/videobox/sip/PBXJoinMeetingRequest;)V", "GetAddJoinMeetingRequest_Ljava_lang_String_Lcom_lorriren_videobox_sip_PBXJoinMeetingRequest_Handler")]
        public virtual unsafe void AddJoinMeetingRequest (string callId, PBXJoinMeetingRequest request)
        {
            IntPtr native_callId = JNIEnv.NewString (callId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_callId);
                // A null request is sent as a zero handle, which Java receives as null. Otherwise
                // the wrapper's Handle is passed directly, and no new reference is created for it.
                __args [1] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((Java.Lang.Object) request).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addJoinMeetingRequest.(Ljava/lang/String;Lcom/lorriren/videobox/sip/PBXJoinMeetingRequest;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_callId);
                // KeepAlive keeps the request wrapper reachable until the Java call returns. A
                // garbage collection during the call therefore cannot finalize the wrapper and
                // release the handle Java is using.
                GC.KeepAlive (request);
            }
        }

        static Delegate cb_addNetworkListener_Lus_zoom_androidlib_util_NetworkStatusReceiver_SimpleNetworkStatusListener_;
        static Delegate GetAddNetworkListener_Lus_zoom_androidlib_util_NetworkStatusReceiver_SimpleNetworkStatusListener_Handler ()
        {
            if (cb_addNetworkListener_Lus_zoom_androidlib_util_NetworkStatusReceiver_SimpleNetworkStatusListener_ == null)
                cb_addNetworkListener_Lus_zoom_androidlib_util_NetworkStatusReceiver_SimpleNetworkStatusListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddNetworkListener_Lus_zoom_androidlib_util_NetworkStatusReceiver_SimpleNetworkStatusListener_);
            return cb_addNetworkListener_Lus_zoom_androidlib_util_NetworkStatusReceiver_SimpleNetworkStatusListener_;
        }

        /// <summary>
        /// The $ in the Java type name NetworkStatusReceiver$SimpleNetworkStatusListener marks a
        /// nested class, which C# shows as a nested type.
        /// </summary>
        static void n_AddNetworkListener_Lus_zoom_androidlib_util_NetworkStatusReceiver_SimpleNetworkStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            CmmSIPCallManager __this = Java.Lang.Object.GetObject<CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.NetworkStatusReceiver.SimpleNetworkStatusListener> (native_listener, JniHandleOwnership.DoNotTransfer)!;
            __this.AddNetworkListener (listener);
        }

        /// <summary>
        /// Hands the listener to the Java object. What Java does with it, and whether it must later
        /// be removed, is decided on the Java side.
        /// </summary>
        [Register ("addNetworkListener", "(Lus/zoom/androidlib/util/NetworkStatusReceiver$SimpleNetworkStatusListener;)V", "GetAddNetworkListener_Lus_zoom_androidlib_util_NetworkStatusReceiver_SimpleNetworkStatusListener_Handler")]
        public virtual unsafe void AddNetworkListener (US.Torletor.Androidlib.Util.NetworkStatusReceiver.SimpleNetworkStatusListener listener)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addNetworkListener.(Lus/zoom/androidlib/util/NetworkStatusReceiver$SimpleNetworkStatusListener;)V", this, __args);
            } finally {
                // Only KeepAlive is needed in finally: no string was created, so there is no local
                // reference to delete.
                GC.KeepAlive (listener);
            }
        }

        static Delegate cb_addPBXLoginConflictListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_;
        static Delegate GetAddPBXLoginConflictListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_Handler ()
        {
            if (cb_addPBXLoginConflictListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_ == null)
                cb_addPBXLoginConflictListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddPBXLoginConflictListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_);
            return cb_addPBXLoginConflictListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_;
        }

        static void n_AddPBXLoginConflictListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
            CmmSIPCallManager __this = Java.Lang.Object.GetObject<CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The parameter is an interface. GetObject returns a managed object that implements
            // it, which may wrap a Java implementation.
            var l = Java.Lang.Object.GetObject<PBXLoginConflictListenerUI.IPBXLoginConflictListener> (native_l, JniHandleOwnership.DoNotTransfer)!;
            __this.AddPBXLoginConflictListener (l);
        }

        [Register ("addPBXLoginConflictListener", "(Lcom/lorriren/videobox/sip/server/PBXLoginConflictListenerUI$PBXLoginConflictListener;)V", "GetAddPBXLoginConflictListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_Handler")]
        public virtual unsafe void AddPBXLoginConflictListener (PBXLoginConflictListenerUI.IPBXLoginConflictListener l)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object is what gives access to Handle. Any implementation
                // passed in must therefore also derive from Java.Lang.Object, or the cast throws
                // InvalidCastException.
                __args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((Java.Lang.Object) l).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addPBXLoginConflictListener.(Lcom/lorriren/videobox/sip/server/PBXLoginConflictListenerUI$PBXLoginConflictListener;)V", this, __args);
            } finally {
                GC.KeepAlive (l);
            }
        }

        static Delegate cb_addSip2Cache_Ljava_lang_String_;
        static Delegate GetAddSip2Cache_Ljava_lang_String_Handler ()
        {
            if (cb_addSip2Cache_Ljava_lang_String_ == null)
                cb_addSip2Cache_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddSip2Cache_Ljava_lang_String_);
            return cb_addSip2Cache_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the id and forwards it to the virtual AddSip2Cache; nothing is returned to
        /// Java.
        /// </summary>
        static void n_AddSip2Cache_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
        {
            CmmSIPCallManager __this = Java.Lang.Object.GetObject<CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
            __this.AddSip2Cache (callId);
        }

        /// <summary>
        /// Void call with one string argument. The id is copied into a Java string only for the
        /// length of the call.
        /// </summary>
        [Register ("addSip2Cache", "(Ljava/lang/String;)V", "GetAddSip2Cache_Ljava_lang_String_Handler")]
        public virtual unsafe void AddSip2Cache (string callId)
        {
            IntPtr native_callId = JNIEnv.NewString (callId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_callId);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addSip2Cache.(Ljava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_callId);
            }
        }

        static Delegate cb_callPeer_Lcom_lorriren_videobox_sip_CmmCallPeerDataBean_Z;
        static Delegate GetCallPeer_Lcom_lorriren_videobox_sip_CmmCallPeerDataBean_ZHandler ()
        {
            if (cb_callPeer_Lcom_lorriren_videobox_sip_CmmCallPeerDataBean_Z == null)
                cb_callPeer_Lcom_lorriren_videobox_sip_CmmCallPeerDataBean_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, int>) n_CallPeer_Lcom_lorriren_videobox_sip_CmmCallPeerDataBean_Z);
            return cb_callPeer_Lcom_lorriren_videobox_sip_CmmCallPeerDataBean_Z;
        }

        /// <summary>
        /// Six callPeer overloads share one Java name. The suffix after the name, taken from the
        /// JNI signature, keeps their fields, handlers and callbacks apart.
        /// </summary>
        static int n_CallPeer_Lcom_lorriren_videobox_sip_CmmCallPeerDataBean_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_bean, bool isCheckOther)
        {
            CmmSIPCallManager __this = Java.Lang.Object.GetObject<CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bean = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean> (native_bean, JniHandleOwnership.DoNotTransfer)!;
            return __this.CallPeer (bean, isCheckOther);
        }

        [Register ("callPeer", "(Lcom/lorriren/videobox/sip/CmmCallPeerDataBean;Z)I", "GetCallPeer_Lcom_lorriren_videobox_sip_CmmCallPeerDataBean_ZHandler")]
        public virtual unsafe int CallPeer (Com.Lorriren.Videobox.Sip.CmmCallPeerDataBean bean, bool isCheckOther)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((bean == null) ? IntPtr.Zero : ((Java.Lang.Object) bean).Handle);
                // A C# bool becomes a jboolean argument, matching Z in the signature.
                __args [1] = new JniArgumentValue (isCheckOther);
                // The int from the Java method is returned unchanged. This wrapper gives no
                // meaning to any particular value.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("callPeer.(Lcom/lorriren/videobox/sip/CmmCallPeerDataBean;Z)I", this, __args);
            } finally {
                // Keeps bean alive until the call returns. There is no string, so there is no
                // local reference to free.
                GC.KeepAlive (bean);
            }
        }

        static Delegate cb_callPeer_Ljava_lang_String_;
        static Delegate GetCallPeer_Ljava_lang_String_Handler ()
        {
            if (cb_callPeer_Ljava_lang_String_ == null)
                cb_callPeer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CallPeer_Ljava_lang_String_);
            return cb_callPeer_Ljava_lang_String_;
        }

        static int n_CallPeer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerUri)
        {
            CmmSIPCallManager __this = Java.Lang.Object.GetObject<CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string peerUri = JNIEnv.GetString (native_peerUri, JniHandleOwnership.DoNotTransfer);
            return __this.CallPeer (peerUri);
        }

        [Register ("callPeer", "(Ljava/lang/String;)I", "GetCallPeer_Ljava_lang_String_Handler")]
        public virtual unsafe int CallPeer (string peerUri)
        {
            IntPtr native_peerUri = JNIEnv.NewString (peerUri);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_peerUri);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("callPeer.(Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_peerUri);
            }
        }

        static Delegate cb_callPeer_Ljava_lang_String_ILjava_lang_String_;
        static Delegate GetCallPeer_Ljava_lang_String_ILjava_lang_String_Handler ()
        {
            if (cb_callPeer_Ljava_lang_String_ILjava_lang_String_ == null)
                cb_callPeer_Ljava_lang_String_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int>) n_CallPeer_Ljava_lang_String_ILjava_lang_String_);
            return cb_callPeer_Ljava_lang_String_ILjava_lang_String_;
        }

        /// <summary>
        /// numberType arrives as a plain int and is passed straight on; only the two strings need
        /// converting.
        /// </summary>
        static int n_CallPeer_Ljava_lang_String_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerUri, int numberType, IntPtr native_peerDisplayName)
        {
            CmmSIPCallManager __this = Java.Lang.Object.GetObject<CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string peerUri = JNIEnv.GetString (native_peerUri, JniHandleOwnership.DoNotTransfer);
            string peerDisplayName = JNIEnv.GetString (native_peerDisplayName, JniHandleOwnership.DoNotTransfer);
            return __this.CallPeer (peerUri, numberType, peerDisplayName);
        }

        [Register ("callPeer", "(Ljava/lang/String;ILjava/lang/String;)I", "GetCallPeer_Ljava_lang_String_ILjava_lang_String_Handler")]
        public virtual unsafe int CallPeer (string peerUri, int numberType, string peerDisplayName)
        {
            IntPtr native_peerUri = JNIEnv.NewString (peerUri);
            IntPtr native_peerDisplayName = JNIEnv.NewString (peerDisplayName);
            try {
                // The buffer order must follow the signature: uri at 0, numberType at 1, display
                // name at 2. Swapping them would pass a jstring where Java expects an int.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_peerUri);
                __args [1] = new JniArgumentValue (numberType);
                __args [2] = new JniArgumentValue (native_peerDisplayName);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("callPeer.(Ljava/lang/String;ILjava/lang/String;)I", this, __args);
            } finally {
                // Both local references are released whether the call returns or throws. For a
                // null string the handle is zero, and deleting it does nothing.
                JNIEnv.DeleteLocalRef (native_peerUri);
                JNIEnv.DeleteLocalRef (native_peerDisplayName);
            }
        }

        static Delegate cb_callPeer_Ljava_lang_String_Ljava_lang_String_;
        static Delegate GetCallPeer_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_callPeer_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_callPeer_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_CallPeer_Ljava_lang_String_Ljava_lang_String_);
            return cb_callPeer_Ljava_lang_String_Ljava_lang_String_;
        }

        static int n_CallPeer_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerUri, IntPtr native_peerDisplayName)
        {
            CmmSIPCallManager __this = Java.Lang.Object.GetObject<CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string peerUri = JNIEnv.GetString (native_peerUri, JniHandleOwnership.DoNotTransfer);
            string peerDisplayName = JNIEnv.GetString (native_peerDisplayName, JniHandleOwnership.DoNotTransfer);
            // Chooses the two-string overload of CallPeer, so a subclass that overrides only the
            // three-argument form is not called for this Java signature.
            return __this.CallPeer (peerUri, peerDisplayName);
        }

        [Register ("callPeer", "(Ljava/lang/String;Ljava/lang/String;)I", "GetCallPeer_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe int CallPeer (string peerUri, string peerDisplayName)
        {
            IntPtr native_peerUri = JNIEnv.NewString (peerUri);
            IntPtr native_peerDisplayName = JNIEnv.NewString (peerDisplayName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_peerUri);
                __args [1] = new JniArgumentValue (native_peerDisplayName);
                // Differs from the three-argument call only by the missing isCheckOther flag. Java
                // decides what default, if any, it uses in that case.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("callPeer.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_peerUri);
                JNIEnv.DeleteLocalRef (native_peerDisplayName);
            }
        }

        static Delegate cb_callPeer_Ljava_lang_String_Ljava_lang_String_Z;
        static Delegate GetCallPeer_Ljava_lang_String_Ljava_lang_String_ZHandler ()
        {
            if (cb_callPeer_Ljava_lang_String_Ljava_lang_String_Z == null)
                cb_callPeer_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, int>) n_CallPeer_Ljava_lang_String_Ljava_lang_String_Z);
            return cb_callPeer_Ljava_lang_String_Ljava_lang_String_Z;
        }

        /// <summary>
        /// The bool flag arrives already as a C# bool, so only the two jstrings need converting.
        /// </summary>
        static int n_CallPeer_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_peerUri, IntPtr native_peerDisplayName, bool isCheckOther)
        {
            CmmSIPCallManager __this = Java.Lang.Object.GetObject<CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string peerUri = JNIEnv.GetString (native_peerUri, JniHandleOwnership.DoNotTransfer);
            string peerDisplayName = JNIEnv.GetString (native_peerDisplayName, JniHandleOwnership.DoNotTransfer);
            return __this.CallPeer (peerUri, peerDisplayName, isCheckOther);
        }

        [Register ("callPeer", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetCallPeer_Ljava_lang_String_Ljava_lang_String_ZHandler")]
        public virtual unsafe int CallPeer (string peerUri, string peerDisplayName, bool isCheckOther)
        {
            IntPtr native_peerUri = JNIEnv.NewString (peerUri);
            IntPtr native_peerDisplayName = JNIEnv.NewString (peerDisplayName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_peerUri);
                __args [1] = new JniArgumentValue (native_peerDisplayName);
                // The flag goes last, at index 2, matching the Z at the end of (String;String;Z)I.
                __args [2] = new JniArgumentValue (isCheckOther);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("callPeer.(Ljava/lang/String;Ljava/lang/String;Z)I", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_peerUri);
                JNIEnv.DeleteLocalRef (native_peerDisplayName);
            }
        }

        /// <summary>
        /// Three strings are converted, each to its own local reference, and countryCode and
        /// isCheckOther go in as primitives. The buffer holds uri, display name, display number,
        /// countryCode and isCheckOther at indices 0 to 4, matching String, String, String, I, Z in
        /// the signature.
        /// </summary>
        [Register ("callPeer", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZ)I", "GetCallPeer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZHandler")]
        public virtual unsafe int CallPeer (string peerUri, string peerDisplayName, string displayNumber, int countryCode, bool isCheckOther)
        {
            IntPtr native_peerUri = JNIEnv.NewString (peerUri);
            IntPtr native_peerDisplayName = JNIEnv.NewString (peerDisplayName);
            IntPtr native_displayNumber = JNIEnv.NewString (displayNumber);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_peerUri);
                __args [1] = new JniArgumentValue (native_peerDisplayName);
                __args [2] = new JniArgumentValue (native_displayNumber);
                __args [3] = new JniArgumentValue (countryCode);
                __args [4] = new JniArgumentValue (isCheckOther);
                return _members.InstanceMethods.InvokeVirtualInt32Method ("callPeer.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IZ)I", this, __args);
            } finally {
                // Three deletes match the three NewString calls. Adding a string parameter needs a
                // matching delete here.
                JNIEnv.DeleteLocalRef (native_peerUri);
                JNIEnv.DeleteLocalRef (native_peerDisplayName);
                JNIEnv.DeleteLocalRef (native_displayNumber);
            }
        }

        /// <summary>
        /// Handler cache for the five-argument callPeer. The Register attribute on the method above
        /// names the handler below, so the two names must stay identical.
        /// </summary>
        static Delegate cb_callPeer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ;
        static Delegate GetCallPeer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZHandler ()
        {
            if (cb_callPeer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ == null)
                cb_callPeer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, bool, int>) n_CallPeer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ);
            return cb_callPeer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ;
        }

        /// <summary>
        /// Each jstring is converted separately, so any of the three can be null on its own when
        /// Java passes null for it.
        /// </summary>
        static int n_CallPeer_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_peerUri, IntPtr native_peerDisplayName, IntPtr native_displayNumber, int countryCode, bool isCheckOther)
        {
            CmmSIPCallManager __this = Java.Lang.Object.GetObject<CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string peerUri = JNIEnv.GetString (native_peerUri, JniHandleOwnership.DoNotTransfer);
            string peerDisplayName = JNIEnv.GetString (native_peerDisplayName, JniHandleOwnership.DoNotTransfer);
            string displayNumber = JNIEnv.GetString (native_displayNumber, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual five-argument overload, so a subclass override supplies the int
            // returned to Java.
            return __this.CallPeer (peerUri, peerDisplayName, displayNumber, countryCode, isCheckOther);
        }
    }
}
