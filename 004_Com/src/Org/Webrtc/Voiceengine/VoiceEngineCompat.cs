/*
 * Gives managed code access to a Java utility class: two int constants, AudioDeviceApiTypeJni (1)
 * and AudioDeviceApiTypeOpensles (0), plus static members that each forward one call through JNI
 * to the Java static method named in its Register attribute. All calls share one static
 * peer-member table, which resolves the Java class and caches method IDs keyed by name and
 * signature. Methods taking a Context pass its JNI handle, or a null reference when it is null,
 * and keep the managed object alive until the call returns. Results come back unchanged, so any
 * checks happen on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Webrtc.Voiceengine {
    // Metadata.xml XPath class reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='VoiceEngineCompat']"
    [global::Android.Runtime.Register ("org/webrtc/voiceengine/VoiceEngineCompat", DoNotGenerateAcw=true)]
    public class VoiceEngineCompat : global::Java.Lang.Object {

        // Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='VoiceEngineCompat']/field[@name='AUDIO_DEVICE_API_TYPE_JNI']"
        [Register ("AUDIO_DEVICE_API_TYPE_JNI")]
        public const int AudioDeviceApiTypeJni = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='VoiceEngineCompat']/field[@name='AUDIO_DEVICE_API_TYPE_OPENSLES']"
        [Register ("AUDIO_DEVICE_API_TYPE_OPENSLES")]
        public const int AudioDeviceApiTypeOpensles = (int) 0;
        /// <summary>
        /// Hides the inherited class_ref with this class's own JNI class handle from the shared
        /// peer members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared peer members to the base class for its JNI work on this instance.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Both threshold members report this class's handle and managed type even on a subclass
        /// instance, which lets the base class tell the bound type from managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; the transfer value says whether this peer takes ownership
        /// of the reference.
        /// </summary>
        protected VoiceEngineCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Built once during static initialization and used by every member here; the string must
        /// match the Java class's JNI name or class lookups fail.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("org/webrtc/voiceengine/VoiceEngineCompat", typeof (VoiceEngineCompat));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='VoiceEngineCompat']/constructor[@name='VoiceEngineCompat' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe VoiceEngineCompat () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A set handle means the runtime already created this peer for an existing Java
            // object, so creating another Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            global::Java.Interop.JniObjectReference reference;
            reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // SetHandle takes over the local reference before FinishCreateInstance completes
            // construction against this peer.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='VoiceEngineCompat']/method[@name='isBluetoothScoSupported' and count(parameter)=0]"
        public static unsafe bool IsBluetoothScoSupported {
            [Register ("isBluetoothScoSupported", "()Z", "")]
            get {
                // No arguments are passed; ()Z is the JNI signature for a boolean result.
                return _members.StaticMethods.InvokeBooleanMethod ("isBluetoothScoSupported.()Z", null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='VoiceEngineCompat']/method[@name='isPlayerCommunicationModeAvailable' and count(parameter)=0]"
        public static unsafe bool IsPlayerCommunicationModeAvailable {
            [Register ("isPlayerCommunicationModeAvailable", "()Z", "")]
            get {
                // Each read makes a fresh JNI call, so the value is never cached on the managed
                // side.
                return _members.StaticMethods.InvokeBooleanMethod ("isPlayerCommunicationModeAvailable.()Z", null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='VoiceEngineCompat']/method[@name='blacklistBluetoothSco' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("blacklistBluetoothSco", "(Z)V", "")]
        public static unsafe void BlacklistBluetoothSco (bool blacklist)
        {
            // Doubles as the cache key for the resolved method ID: name, dot, signature, where
            // (Z)V means one boolean argument and no result.
            const string __id = "blacklistBluetoothSco.(Z)V";
            // One stack-allocated argument slot, released when the method returns, so nothing
            // needs freeing.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (blacklist);
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='VoiceEngineCompat']/method[@name='isChipAECSupported' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("isChipAECSupported", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsChipAECSupported (global::Android.Content.Context context)
        {
            const string __id = "isChipAECSupported.(Landroid/content/Context;)Z";
            // The try/finally is there so GC.KeepAlive runs after the call even when the Java side
            // throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context becomes IntPtr.Zero, which JNI receives as a null reference.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                // Keeps the context reachable until here, so its JNI reference is not released
                // while the Java method still uses the handle.
                global::System.GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='VoiceEngineCompat']/method[@name='isFeatureTelephonySupported' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("isFeatureTelephonySupported", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsFeatureTelephonySupported (global::Android.Content.Context context)
        {
            // The signature shows one android.content.Context argument and a boolean result.
            const string __id = "isFeatureTelephonySupported.(Landroid/content/Context;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Marshals the context the same way as IsChipAECSupported, with IntPtr.Zero
                // standing for null.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                // Keeps the context alive across the JNI call, as in the methods above.
                global::System.GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='VoiceEngineCompat']/method[@name='isPlayerConfigurationNativeAPIDisabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("isPlayerConfigurationNativeAPIDisabled", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsPlayerConfigurationNativeAPIDisabled (global::Android.Content.Context context)
        {
            const string __id = "isPlayerConfigurationNativeAPIDisabled.(Landroid/content/Context;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Returns the Java boolean unchanged.
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='VoiceEngineCompat']/method[@name='isRecorderConfigurationNativeAPIDisabled' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("isRecorderConfigurationNativeAPIDisabled", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsRecorderConfigurationNativeAPIDisabled (global::Android.Content.Context context)
        {
            // A separate key from the player variant, so each resolves and caches its own method
            // ID.
            const string __id = "isRecorderConfigurationNativeAPIDisabled.(Landroid/content/Context;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                // Keeps the context alive across the call, as in the methods above.
                global::System.GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='VoiceEngineCompat']/method[@name='isTablet' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("isTablet", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool IsTablet (global::Android.Content.Context context)
        {
            const string __id = "isTablet.(Landroid/content/Context;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // The boolean comes straight from Java; the managed side adds no logic.
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.webrtc.voiceengine']/class[@name='VoiceEngineCompat']/method[@name='selectAudioDeviceAPIType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("selectAudioDeviceAPIType", "(Landroid/content/Context;)I", "")]
        public static unsafe int SelectAudioDeviceAPIType (global::Android.Content.Context context)
        {
            // The signature ends in I, so the result is a Java int.
            const string __id = "selectAudioDeviceAPIType.(Landroid/content/Context;)I";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Returns the Java int unchanged, without comparing it to AudioDeviceApiTypeJni or
                // AudioDeviceApiTypeOpensles.
                return _members.StaticMethods.InvokeInt32Method (__id, __args);
            } finally {
                // Keeps the context reachable until the call has returned.
                global::System.GC.KeepAlive (context);
            }
        }
    }
}
