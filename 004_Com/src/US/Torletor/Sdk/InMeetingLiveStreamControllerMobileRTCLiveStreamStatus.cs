/*
 * Exposes a Java enum of live-stream status values to .NET as a sealed wrapper around
 * `Java.Lang.Enum`. Each static property reads the Java constant of the same name from a static
 * field through `_members`. ValueOf and Values call the enum's Java `valueOf` and `values`
 * methods. Every Java object that comes back is wrapped with TransferLocalRef, so the wrapper
 * takes over the local reference. No value is cached: each property access or call goes through
 * JNI again.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace US.Torletor.Sdk
{
    [global::Android.Runtime.Register ("us/torletor/sdk/InMeetingLiveStreamController$MobileRTCLiveStreamStatus", DoNotGenerateAcw=true)]
    public sealed class InMeetingLiveStreamControllerMobileRTCLiveStreamStatus : global::Java.Lang.Enum {

        /// <summary>
        /// Handle of the enum's Java class, taken from `_members`; since the type is sealed, it
        /// also serves as ThresholdClass.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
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
        /// Internal, so instances come only from wrapping Java references that already exist, as
        /// the static members do through GetObject.
        /// </summary>
        internal InMeetingLiveStreamControllerMobileRTCLiveStreamStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Converts `name` to a Java string and calls the static `valueOf`; Java's `Enum.valueOf`
        /// throws for a name that matches no constant, and that error reaches the caller.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lus/torletor/sdk/InMeetingLiveStreamController$MobileRTCLiveStreamStatus;", "")]
        public static unsafe US.Torletor.Sdk.InMeetingLiveStreamControllerMobileRTCLiveStreamStatus ValueOf (string name) {
            IntPtr native_name = JNIEnv.NewString (name);
            // The finally block deletes the temporary string reference even when the Java call
            // throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Static methods are looked up by a "name.signature" key rather than a cached
                // method ID.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lus/torletor/sdk/InMeetingLiveStreamController$MobileRTCLiveStreamStatus;", __args);
                return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.InMeetingLiveStreamControllerMobileRTCLiveStreamStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Calls the no-argument `values` and turns the returned Java array into a .NET array,
        /// taking over its local reference.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lus/torletor/sdk/InMeetingLiveStreamController$MobileRTCLiveStreamStatus;", "")]
        public static unsafe US.Torletor.Sdk.InMeetingLiveStreamControllerMobileRTCLiveStreamStatus[] Values ()
        {
            return (US.Torletor.Sdk.InMeetingLiveStreamControllerMobileRTCLiveStreamStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lus/torletor/sdk/InMeetingLiveStreamController$MobileRTCLiveStreamStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (US.Torletor.Sdk.InMeetingLiveStreamControllerMobileRTCLiveStreamStatus));
        }

        /// <summary>
        /// Binds the Java enum class name to this type; `class_ref`, the thresholds and all the
        /// static calls go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/sdk/InMeetingLiveStreamController$MobileRTCLiveStreamStatus", typeof (InMeetingLiveStreamControllerMobileRTCLiveStreamStatus));

        /// <summary>
        /// Each get performs a JNI static field read and wraps the resulting reference, so reading
        /// a status inside a loop repeats the JNI call every time.
        /// </summary>
        [global::Android.Runtime.Register ("MobileRTCLiveStreamStatus_StartFailedOrEnded")]
        public static global::US.Torletor.Sdk.InMeetingLiveStreamControllerMobileRTCLiveStreamStatus MobileRTCLiveStreamStatusStartFailedOrEnded => global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingLiveStreamControllerMobileRTCLiveStreamStatus> (_members.StaticFields.GetObjectValue ("MobileRTCLiveStreamStatus_StartFailedOrEnded.Lus/torletor/sdk/InMeetingLiveStreamController$MobileRTCLiveStreamStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [global::Android.Runtime.Register ("MobileRTCLiveStreamStatus_StartSuccessed")]
        public static global::US.Torletor.Sdk.InMeetingLiveStreamControllerMobileRTCLiveStreamStatus MobileRTCLiveStreamStatusStartSuccessed => global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingLiveStreamControllerMobileRTCLiveStreamStatus> (_members.StaticFields.GetObjectValue ("MobileRTCLiveStreamStatus_StartSuccessed.Lus/torletor/sdk/InMeetingLiveStreamController$MobileRTCLiveStreamStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;

        [global::Android.Runtime.Register ("MobileRTCLiveStreamStatus_StartTimeout")]
        public static global::US.Torletor.Sdk.InMeetingLiveStreamControllerMobileRTCLiveStreamStatus MobileRTCLiveStreamStatusStartTimeout => global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingLiveStreamControllerMobileRTCLiveStreamStatus> (_members.StaticFields.GetObjectValue ("MobileRTCLiveStreamStatus_StartTimeout.Lus/torletor/sdk/InMeetingLiveStreamController$MobileRTCLiveStreamStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
    }
}
