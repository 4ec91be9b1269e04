/*
 * Exposes a Java enum with three microphone error constants to managed code. Each constant
 * property reads its Java static field through _members on every access and wraps the returned
 * local reference. ValueOf and Values call the enum's static valueOf and values methods. All JNI
 * lookups go through the single static _members table, which names the nested class in its
 * Outer$Inner form.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='us.torletor.sdk']/class[@name='InMeetingAudioController.MobileRTCMicrophoneError']"
    [global::Android.Runtime.RegisterAttribute ("us/torletor/sdk/InMeetingAudioController$MobileRTCMicrophoneError", DoNotGenerateAcw = true)]
    public sealed class InMeetingAudioControllerMobileRTCMicrophoneError : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='InMeetingAudioController.MobileRTCMicrophoneError']/field[@name='MobileRTCMicrophoneError_FeedbackDetected']"
        [global::Android.Runtime.RegisterAttribute ("MobileRTCMicrophoneError_FeedbackDetected")]
        public static global::US.Torletor.Sdk.InMeetingAudioControllerMobileRTCMicrophoneError MobileRTCMicrophoneErrorFeedbackDetected {
            get {
                // GetObjectValue takes a "fieldName.signature" key, and its local reference is
                // handed to GetObject with TransferLocalRef, which frees it. Nothing is cached
                // here, so every read makes a JNI field access.
                return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingAudioControllerMobileRTCMicrophoneError>(_members.StaticFields.GetObjectValue ("MobileRTCMicrophoneError_FeedbackDetected.Lus/torletor/sdk/InMeetingAudioController$MobileRTCMicrophoneError;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='InMeetingAudioController.MobileRTCMicrophoneError']/field[@name='MobileRTCMicrophoneError_MicMuted']"
        [global::Android.Runtime.RegisterAttribute ("MobileRTCMicrophoneError_MicMuted")]
        public static global::US.Torletor.Sdk.InMeetingAudioControllerMobileRTCMicrophoneError MobileRTCMicrophoneErrorMicMuted {
            get {
                // Same per-read field access and ownership transfer as the constant above.
                return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingAudioControllerMobileRTCMicrophoneError>(_members.StaticFields.GetObjectValue ("MobileRTCMicrophoneError_MicMuted.Lus/torletor/sdk/InMeetingAudioController$MobileRTCMicrophoneError;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.sdk']/class[@name='InMeetingAudioController.MobileRTCMicrophoneError']/field[@name='MobileRTCMicrophoneError_MicUnavailable']"
        [global::Android.Runtime.RegisterAttribute ("MobileRTCMicrophoneError_MicUnavailable")]
        public static global::US.Torletor.Sdk.InMeetingAudioControllerMobileRTCMicrophoneError MobileRTCMicrophoneErrorMicUnavailable {
            get {
                // Same per-read field access and ownership transfer as the constants above.
                return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingAudioControllerMobileRTCMicrophoneError>(_members.StaticFields.GetObjectValue ("MobileRTCMicrophoneError_MicUnavailable.Lus/torletor/sdk/InMeetingAudioController$MobileRTCMicrophoneError;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
        /// <summary>
        /// new hides Java.Lang.Enum's class_ref, so code in this assembly gets this enum's class
        /// rather than the base class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// There is no per-instance class reference here; the enum class from _members is used
        /// directly.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal and taking a raw handle, so outside this assembly the constants are reached
        /// only through the properties, ValueOf or Values.
        /// </summary>
        internal InMeetingAudioControllerMobileRTCMicrophoneError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/class[@name='InMeetingAudioController.MobileRTCMicrophoneError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lus/torletor/sdk/InMeetingAudioController$MobileRTCMicrophoneError;", "")]
        public static unsafe global::US.Torletor.Sdk.InMeetingAudioControllerMobileRTCMicrophoneError ValueOf (string? name)
        {
            // NewString creates a local Java string, or Java null for a null name. The finally
            // block deletes it whether or not valueOf throws, so a name such as "Unknown" that
            // matches no constant raises the Java exception without leaking the string.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // The key joins the method name and its JNI signature with a dot: one String
                // parameter, with this enum type as the result.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lus/torletor/sdk/InMeetingAudioController$MobileRTCMicrophoneError;", __args);
                return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingAudioControllerMobileRTCMicrophoneError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/class[@name='InMeetingAudioController.MobileRTCMicrophoneError']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("values", "()[Lus/torletor/sdk/InMeetingAudioController$MobileRTCMicrophoneError;", "")]
        public static unsafe global::US.Torletor.Sdk.InMeetingAudioControllerMobileRTCMicrophoneError[] Values ()
        {
            const string __id = "values.()[Lus/torletor/sdk/InMeetingAudioController$MobileRTCMicrophoneError;";
            // values takes no arguments, so null is passed in place of an argument array.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // GetArray builds a new managed array of wrappers from the Java array and frees its
            // local reference, so changing the returned array does not affect later calls.
            return (global::US.Torletor.Sdk.InMeetingAudioControllerMobileRTCMicrophoneError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::US.Torletor.Sdk.InMeetingAudioControllerMobileRTCMicrophoneError));
        }

        /// <summary>
        /// Uses the "$" form of the nested Java class name and backs every static field and method
        /// lookup above.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("us/torletor/sdk/InMeetingAudioController$MobileRTCMicrophoneError", typeof (InMeetingAudioControllerMobileRTCMicrophoneError));
    }
}
