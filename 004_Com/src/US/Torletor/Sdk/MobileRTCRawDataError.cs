/*
 * Exposes the constants of a Java enum as managed static properties, each of which reads the
 * matching static field through JNI on every access and wraps the returned reference in a
 * MobileRTCRawDataError peer. All lookups go through one shared JniPeerMembers instance bound to
 * the Java class named in the Register attribute, so every field and method string below must
 * match that class's JNI names and descriptors exactly. ValueOf and Values forward to the Java
 * enum's own static methods. The remaining overrides and the wrapping constructor let the binding
 * runtime recognise this type when it turns Java references into managed objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper, because the
    /// Java class already exists and this type only wraps it.
    /// </summary>
    [Register("us/zoom/sdk/MobileRTCRawDataError", DoNotGenerateAcw = true)]
    public sealed class MobileRTCRawDataError : Java.Lang.Enum
    {
        /// <summary>
        /// Created once for the type and shared by every member below; it resolves the Java class
        /// by this JNI name, so a wrong name breaks every constant, ValueOf and Values at run time
        /// rather than at compile time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("us/zoom/sdk/MobileRTCRawDataError", typeof(MobileRTCRawDataError));

        [Register("MobileRTCRawData_Audio_Module_Error")]
        public static MobileRTCRawDataError MobileRTCRawDataAudioModuleError
        {
            get
            {
                // The key is the Java field name, a dot, then the field's JNI type descriptor; if
                // either part does not match the Java class, the field lookup fails when the
                // property is read.
                var __v = _members.StaticFields.GetObjectValue("MobileRTCRawData_Audio_Module_Error.Lus/zoom/sdk/MobileRTCRawDataError;");
                // TransferLocalRef hands the local reference from the field read to the wrapper,
                // which takes over releasing it, so no DeleteLocalRef is needed here.
                return Java.Lang.Object.GetObject<MobileRTCRawDataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("MobileRTCRawData_Audio_Module_Not_Ready")]
        public static MobileRTCRawDataError MobileRTCRawDataAudioModuleNotReady
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("MobileRTCRawData_Audio_Module_Not_Ready.Lus/zoom/sdk/MobileRTCRawDataError;");
                return Java.Lang.Object.GetObject<MobileRTCRawDataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("MobileRTCRawData_Hare_Module_Error")]
        public static MobileRTCRawDataError MobileRTCRawDataHareModuleError
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("MobileRTCRawData_Hare_Module_Error.Lus/zoom/sdk/MobileRTCRawDataError;");
                return Java.Lang.Object.GetObject<MobileRTCRawDataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("MobileRTCRawData_Invalid_Param")]
        public static MobileRTCRawDataError MobileRTCRawDataInvalidParam
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("MobileRTCRawData_Invalid_Param.Lus/zoom/sdk/MobileRTCRawDataError;");
                return Java.Lang.Object.GetObject<MobileRTCRawDataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// No value is cached: reading this or any other constant costs a JNI field read each time,
        /// so code that compares many results can read the constant once into a local.
        /// </summary>
        [Register("MobileRTCRawData_Malloc_Failed")]
        public static MobileRTCRawDataError MobileRTCRawDataMallocFailed
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("MobileRTCRawData_Malloc_Failed.Lus/zoom/sdk/MobileRTCRawDataError;");
                return Java.Lang.Object.GetObject<MobileRTCRawDataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("MobileRTCRawData_No_Audio_Data")]
        public static MobileRTCRawDataError MobileRTCRawDataNoAudioData
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("MobileRTCRawData_No_Audio_Data.Lus/zoom/sdk/MobileRTCRawDataError;");
                return Java.Lang.Object.GetObject<MobileRTCRawDataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("MobileRTCRawData_No_License")]
        public static MobileRTCRawDataError MobileRTCRawDataNoLicense
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("MobileRTCRawData_No_License.Lus/zoom/sdk/MobileRTCRawDataError;");
                return Java.Lang.Object.GetObject<MobileRTCRawDataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("MobileRTCRawData_No_Share_Data")]
        public static MobileRTCRawDataError MobileRTCRawDataNoShareData
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("MobileRTCRawData_No_Share_Data.Lus/zoom/sdk/MobileRTCRawDataError;");
                return Java.Lang.Object.GetObject<MobileRTCRawDataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("MobileRTCRawData_No_Video_Data")]
        public static MobileRTCRawDataError MobileRTCRawDataNoVideoData
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("MobileRTCRawData_No_Video_Data.Lus/zoom/sdk/MobileRTCRawDataError;");
                return Java.Lang.Object.GetObject<MobileRTCRawDataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("MobileRTCRawData_Not_In_Meeting")]
        public static MobileRTCRawDataError MobileRTCRawDataNotInMeeting
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("MobileRTCRawData_Not_In_Meeting.Lus/zoom/sdk/MobileRTCRawDataError;");
                return Java.Lang.Object.GetObject<MobileRTCRawDataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("MobileRTCRawData_Share_Module_Not_Ready")]
        public static MobileRTCRawDataError MobileRTCRawDataShareModuleNotReady
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("MobileRTCRawData_Share_Module_Not_Ready.Lus/zoom/sdk/MobileRTCRawDataError;");
                return Java.Lang.Object.GetObject<MobileRTCRawDataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The success value is just another constant here; nothing in this class maps constants to
        /// numbers, so results are checked by comparing against these properties.
        /// </summary>
        [Register("MobileRTCRawData_Success")]
        public static MobileRTCRawDataError MobileRTCRawDataSuccess
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("MobileRTCRawData_Success.Lus/zoom/sdk/MobileRTCRawDataError;");
                return Java.Lang.Object.GetObject<MobileRTCRawDataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("MobileRTCRawData_Uninitialized")]
        public static MobileRTCRawDataError MobileRTCRawDataUninitialized
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("MobileRTCRawData_Uninitialized.Lus/zoom/sdk/MobileRTCRawDataError;");
                return Java.Lang.Object.GetObject<MobileRTCRawDataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("MobileRTCRawData_Video_Module_Error")]
        public static MobileRTCRawDataError MobileRTCRawDataVideoModuleError
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("MobileRTCRawData_Video_Module_Error.Lus/zoom/sdk/MobileRTCRawDataError;");
                return Java.Lang.Object.GetObject<MobileRTCRawDataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("MobileRTCRawData_Video_Module_Not_Ready")]
        public static MobileRTCRawDataError MobileRTCRawDataVideoModuleNotReady
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("MobileRTCRawData_Video_Module_Not_Ready.Lus/zoom/sdk/MobileRTCRawDataError;");
                return Java.Lang.Object.GetObject<MobileRTCRawDataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java field keeps its lowercase "device", while the managed property uses Pascal
        /// case; the lookup string must follow the Java spelling, not the property name.
        /// </summary>
        [Register("MobileRTCRawData_Video_device_error")]
        public static MobileRTCRawDataError MobileRTCRawDataVideoDeviceError
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("MobileRTCRawData_Video_device_error.Lus/zoom/sdk/MobileRTCRawDataError;");
                return Java.Lang.Object.GetObject<MobileRTCRawDataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java spelling "Wrongusage" is kept as one word in both the attribute and the lookup
        /// string.
        /// </summary>
        [Register("MobileRTCRawData_Wrongusage")]
        public static MobileRTCRawDataError MobileRTCRawDataWrongusage
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("MobileRTCRawData_Wrongusage.Lus/zoom/sdk/MobileRTCRawDataError;");
                return Java.Lang.Object.GetObject<MobileRTCRawDataError>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw class handle owned by the shared _members; callers use it for JNI calls but must not
        /// delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, identifies the exact bound Java class and managed type,
        /// which the base Java.Lang.Object machinery uses when dispatching calls and wrapping
        /// references.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Called by the runtime when GetObject wraps a Java reference that has no managed peer
        /// yet; it is internal, so code outside the assembly cannot create values, which only come
        /// from the Java side.
        /// </summary>
        internal MobileRTCRawDataError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Looks a constant up by its exact Java name, so "MobileRTCRawData_Success" yields the
        /// same constant as MobileRTCRawDataSuccess, while the managed name
        /// "MobileRTCRawDataSuccess" is not a Java name; Java's Enum.valueOf throws for names it
        /// does not know.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lus/zoom/sdk/MobileRTCRawDataError;", "")]
        public static unsafe MobileRTCRawDataError ValueOf(string name)
        {
            // Creates a JNI local string reference that must be released after the call, which the
            // finally block does.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // Static call to Java valueOf with the single string argument placed in
                // stack-allocated argument memory.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lus/zoom/sdk/MobileRTCRawDataError;", __args);
                return Java.Lang.Object.GetObject<MobileRTCRawDataError>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even if valueOf throws, so a failed lookup does not leave the local string
                // reference in the JNI local reference table.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Java's values() returns the constants in their Java declaration order, which need not
        /// match the order of the properties in this class.
        /// </summary>
        [Register("values", "()[Lus/zoom/sdk/MobileRTCRawDataError;", "")]
        public static unsafe MobileRTCRawDataError[] Values()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lus/zoom/sdk/MobileRTCRawDataError;", null);
            // GetArray builds a managed array of wrappers from the Java array and takes ownership
            // of the array's local reference.
            return (MobileRTCRawDataError[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(MobileRTCRawDataError));
        }
    }
}
