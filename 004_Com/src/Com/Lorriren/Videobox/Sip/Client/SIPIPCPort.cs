/*
 * Forwards calls, some of which carry byte arrays, to a Java singleton through a managed proxy
 * that holds no state of its own. Instance fetches the Java object, and each instance member calls
 * the Java method named in its __id string through _members. Byte-array members copy the managed
 * array into a new Java array before the call and copy its contents back afterwards, so in-place
 * changes made on the Java side show up in the caller's array. The n_ callbacks and their cached
 * delegates route Java calls into overrides in managed subclasses, again with copy-back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Client
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='SIPIPCPort']"
    [global::Android.Runtime.Register ("com/lorriren/videobox/sip/client/SIPIPCPort", DoNotGenerateAcw=true)]
    public class SIPIPCPort : global::Java.Lang.Object {

        /// <summary>
        /// The JNI path must match the Java class exactly, because every __id below is resolved
        /// against it and the method IDs are cached here after first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/client/SIPIPCPort", typeof (SIPIPCPort));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Lets the invoke helpers make a non-virtual Java call when this is a managed subclass, so
        /// a base call from an override does not recurse.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. Instances come from Instance or from Java, since no
        /// other constructor is declared.
        /// </summary>
        protected SIPIPCPort (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='SIPIPCPort']/method[@name='getInstance' and count(parameter)=0]"
        [Register ("getInstance", "()Lcom/lorriren/videobox/sip/client/SIPIPCPort;", "")]
        public unsafe static global::Com.Lorriren.Videobox.Sip.Client.SIPIPCPort Instance {
            get {
                const string __id = "getInstance.()Lcom/lorriren/videobox/sip/client/SIPIPCPort;";
                try {
                    // Static, argument-free call; the empty handler name in its Register attribute
                    // means managed code cannot override it.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // The wrapper takes ownership of the returned local reference. An existing
                    // wrapper for the same object is reused, and a null result gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Client.SIPIPCPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate cb_initialize;
#pragma warning disable 0169
        /// <summary>
        /// Built once and kept in a static field so native code can keep calling through it; found
        /// by the name in Initialize's Register attribute.
        /// </summary>
        static Delegate GetInitializeHandler ()
        {
            if (cb_initialize == null)
                cb_initialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Initialize);
            return cb_initialize;
        }

        static void n_Initialize (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Sip.Client.SIPIPCPort __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Client.SIPIPCPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Initialize ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='SIPIPCPort']/method[@name='initialize' and count(parameter)=0]"
        [Register ("initialize", "()V", "GetInitializeHandler")]
        public virtual unsafe void Initialize ()
        {
            const string __id = "initialize.()V";
            try {
                // Forwards with no arguments; nothing here records that initialization happened.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_onMessageReceived_arrayB;
#pragma warning disable 0169
        static Delegate GetOnMessageReceived_arrayBHandler ()
        {
            if (cb_onMessageReceived_arrayB == null)
                cb_onMessageReceived_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMessageReceived_arrayB);
            return cb_onMessageReceived_arrayB;
        }

        static void n_OnMessageReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            global::Com.Lorriren.Videobox.Sip.Client.SIPIPCPort __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Client.SIPIPCPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a new managed byte[] with DoNotTransfer, so the Java
            // caller keeps its reference; a null reference yields null.
            byte[] message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.OnMessageReceived (message);
            // Writes any changes the override made back into the Java array so the Java caller
            // sees them; this is skipped when Java passed null, as there is no array to write.
            if (message != null)
                JNIEnv.CopyArray (message, native_message);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='SIPIPCPort']/method[@name='onMessageReceived' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("onMessageReceived", "([B)V", "GetOnMessageReceived_arrayBHandler")]
        public virtual unsafe void OnMessageReceived (byte[] message)
        {
            const string __id = "onMessageReceived.([B)V";
            // Allocates a Java byte[] holding a copy of message; for a null message this gives a
            // null reference, which Java receives as null.
            IntPtr native_message = JNIEnv.NewArray (message);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Copy-back and deletion happen only when a Java array was created. They sit in
                // finally so the local reference is released even if the Java call throws.
                if (message != null) {
                    // Copies the Java array's current contents into message, so anything the Java
                    // method wrote appears in the caller's array.
                    JNIEnv.CopyArray (native_message, message);
                    // Releases the local reference NewArray created; without it, each send would
                    // leave one more local reference behind.
                    JNIEnv.DeleteLocalRef (native_message);
                }
                // Keeps message reachable through the whole call, including the copy-back.
                GC.KeepAlive (message);
            }
        }

        static Delegate cb_sendBufferedMessages;
#pragma warning disable 0169
        static Delegate GetSendBufferedMessagesHandler ()
        {
            if (cb_sendBufferedMessages == null)
                cb_sendBufferedMessages = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SendBufferedMessages);
            return cb_sendBufferedMessages;
        }

        static void n_SendBufferedMessages (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Sip.Client.SIPIPCPort __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Client.SIPIPCPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SendBufferedMessages ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='SIPIPCPort']/method[@name='sendBufferedMessages' and count(parameter)=0]"
        [Register ("sendBufferedMessages", "()V", "GetSendBufferedMessagesHandler")]
        public virtual unsafe void SendBufferedMessages ()
        {
            const string __id = "sendBufferedMessages.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_sendMessage_arrayB;
#pragma warning disable 0169
        static Delegate GetSendMessage_arrayBHandler ()
        {
            if (cb_sendMessage_arrayB == null)
                cb_sendMessage_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SendMessage_arrayB);
            return cb_sendMessage_arrayB;
        }

        static bool n_SendMessage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            global::Com.Lorriren.Videobox.Sip.Client.SIPIPCPort __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Client.SIPIPCPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The result is saved first so the copy-back into the Java array can finish before the
            // value is returned to Java.
            bool __ret = __this.SendMessage (message);
            if (message != null)
                JNIEnv.CopyArray (message, native_message);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='SIPIPCPort']/method[@name='sendMessage' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("sendMessage", "([B)Z", "GetSendMessage_arrayBHandler")]
        public virtual unsafe bool SendMessage (byte[] message)
        {
            const string __id = "sendMessage.([B)Z";
            IntPtr native_message = JNIEnv.NewArray (message);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                // Although the return statement is inside try, the finally copy-back and reference
                // deletion still run before the caller receives this boolean.
                return __rm;
            } finally {
                if (message != null) {
                    JNIEnv.CopyArray (native_message, message);
                    JNIEnv.DeleteLocalRef (native_message);
                }
                GC.KeepAlive (message);
            }
        }

        static Delegate cb_setNativeHandle_J;
#pragma warning disable 0169
        static Delegate GetSetNativeHandle_JHandler ()
        {
            if (cb_setNativeHandle_J == null)
                cb_setNativeHandle_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetNativeHandle_J);
            return cb_setNativeHandle_J;
        }

        /// <summary>
        /// nativeHandle arrives as a JNI jlong, a 64-bit value, and is passed to the managed method
        /// unchanged.
        /// </summary>
        static void n_SetNativeHandle_J (IntPtr jnienv, IntPtr native__this, long nativeHandle)
        {
            global::Com.Lorriren.Videobox.Sip.Client.SIPIPCPort __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Client.SIPIPCPort> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetNativeHandle (nativeHandle);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='SIPIPCPort']/method[@name='setNativeHandle' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setNativeHandle", "(J)V", "GetSetNativeHandle_JHandler")]
        public virtual unsafe void SetNativeHandle (long nativeHandle)
        {
            const string __id = "setNativeHandle.(J)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Passed as a J argument, so the full 64-bit value reaches Java without
                // truncation.
                __args [0] = new JniArgumentValue (nativeHandle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

    }
}
