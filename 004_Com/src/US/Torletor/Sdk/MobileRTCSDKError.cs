/*
 * Exposes the constants of a second Java enum of result codes as managed static properties, read
 * through JNI from the Java class named in the Register attribute each time a property is used.
 * ValueOf and Values forward to the enum's own static Java methods. The overrides and the internal
 * wrapping constructor let the runtime map Java references of this class back to this managed
 * type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
    [Register("us/zoom/sdk/MobileRTCSDKError", DoNotGenerateAcw = true)]
    public sealed class MobileRTCSDKError : Java.Lang.Enum
    {
        /// <summary>
        /// One shared peer-members instance for the type; every field and method string below is
        /// resolved against the Java class named here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("us/zoom/sdk/MobileRTCSDKError", typeof(MobileRTCSDKError));

        [Register("SDKERR_INVALID_PARAMETER")]
        public static MobileRTCSDKError SdkerrInvalidParameter
        {
            get
            {
                // Reads the static field named before the dot with the type descriptor after it;
                // both parts must match the Java class exactly.
                var __v = _members.StaticFields.GetObjectValue("SDKERR_INVALID_PARAMETER.Lus/zoom/sdk/MobileRTCSDKError;");
                // The wrapper takes ownership of the local reference returned by the field read.
                return Java.Lang.Object.GetObject<MobileRTCSDKError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SDKERR_NO_PERMISSION")]
        public static MobileRTCSDKError SdkerrNoPermission
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("SDKERR_NO_PERMISSION.Lus/zoom/sdk/MobileRTCSDKError;");
                return Java.Lang.Object.GetObject<MobileRTCSDKError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SDKERR_OTHER_ERROR")]
        public static MobileRTCSDKError SdkerrOtherError
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("SDKERR_OTHER_ERROR.Lus/zoom/sdk/MobileRTCSDKError;");
                return Java.Lang.Object.GetObject<MobileRTCSDKError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SDKERR_SERVICE_FAILED")]
        public static MobileRTCSDKError SdkerrServiceFailed
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("SDKERR_SERVICE_FAILED.Lus/zoom/sdk/MobileRTCSDKError;");
                return Java.Lang.Object.GetObject<MobileRTCSDKError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Constants are not cached, so each read of this property performs a fresh JNI field read.
        /// </summary>
        [Register("SDKERR_SUCCESS")]
        public static MobileRTCSDKError SdkerrSuccess
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("SDKERR_SUCCESS.Lus/zoom/sdk/MobileRTCSDKError;");
                return Java.Lang.Object.GetObject<MobileRTCSDKError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SDKERR_UNAUTHENTICATION")]
        public static MobileRTCSDKError SdkerrUnauthentication
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("SDKERR_UNAUTHENTICATION.Lus/zoom/sdk/MobileRTCSDKError;");
                return Java.Lang.Object.GetObject<MobileRTCSDKError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("SDKERR_UNINITIALIZE")]
        public static MobileRTCSDKError SdkerrUninitialize
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("SDKERR_UNINITIALIZE.Lus/zoom/sdk/MobileRTCSDKError;");
                return Java.Lang.Object.GetObject<MobileRTCSDKError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java constant is spelled "USEAGE", and the lookup string must keep that spelling for
        /// the field to be found.
        /// </summary>
        [Register("SDKERR_WRONG_USEAGE")]
        public static MobileRTCSDKError SdkerrWrongUseage
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("SDKERR_WRONG_USEAGE.Lus/zoom/sdk/MobileRTCSDKError;");
                return Java.Lang.Object.GetObject<MobileRTCSDKError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Class handle owned by _members; callers must not release it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the base class recognise when an instance is exactly this bound type rather than a
        /// managed subclass.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only the runtime creates values, by wrapping references that come from Java.
        /// </summary>
        internal MobileRTCSDKError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Takes the exact Java constant name, such as "SDKERR_SUCCESS", not the managed property
        /// name "SdkerrSuccess"; Java's valueOf throws for an unknown name.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lus/zoom/sdk/MobileRTCSDKError;", "")]
        public static unsafe MobileRTCSDKError ValueOf(string name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lus/zoom/sdk/MobileRTCSDKError;", __args);
                return Java.Lang.Object.GetObject<MobileRTCSDKError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the JNI string even when valueOf throws.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register("values", "()[Lus/zoom/sdk/MobileRTCSDKError;", "")]
        public static unsafe MobileRTCSDKError[] Values()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lus/zoom/sdk/MobileRTCSDKError;", null);
            // Converts the Java array returned by values() into a managed array, in Java
            // declaration order, taking ownership of the array reference.
            return (MobileRTCSDKError[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(MobileRTCSDKError));
        }
    }
}
