/*
 * Wraps a Java class that implements IZoomRetrieveSMSVerificationCodeHandler and works in two
 * directions. Calls from C# to CancelAndLeaveMeeting and Retrieve invoke the Java methods through
 * _members. Calls from Java into a managed subclass arrive at the static n_ methods, whose
 * delegates are built lazily by the Get...Handler methods named in each Register attribute. The
 * public constructor passes an RTCRetrieveSMSVerificationCodeHandler's handle to the Java
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using US.Torletor.Internal;

namespace US.Torletor.Sdk
{
    [Register("us/zoom/sdk/ZoomRetrieveSMSVerificationCodeHandlerImpl", DoNotGenerateAcw = true)]
    public class ZoomRetrieveSMSVerificationCodeHandlerImpl : Java.Lang.Object, IZoomRetrieveSMSVerificationCodeHandler
    {

        /// <summary>
        /// Each delegate cache is filled on first request and held in a static field. That way the
        /// same delegate is reused and stays reachable while Java can call it.
        /// </summary>
        static Delegate cb_cancelAndLeaveMeeting;
        static Delegate cb_retrieve_Ljava_lang_String_Ljava_lang_String_;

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

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected ZoomRetrieveSMSVerificationCodeHandlerImpl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lus/zoom/internal/RTCRetrieveSMSVerificationCodeHandler;)V", "")]
        public unsafe ZoomRetrieveSMSVerificationCodeHandlerImpl(US.Torletor.Internal.RTCRetrieveSMSVerificationCodeHandler handler) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already attached during base construction means the Java object exists, so
            // none is created here.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null handler is passed to Java as a null reference. Otherwise the handler's
                // own JNI handle is passed.
                __args[0] = new JniArgumentValue((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object)handler).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lus/zoom/internal/RTCRetrieveSMSVerificationCodeHandler;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lus/zoom/internal/RTCRetrieveSMSVerificationCodeHandler;)V", this, __args);
            }
            finally
            {
                // Keeps handler reachable until the constructor call that used its raw handle has
                // finished.
                GC.KeepAlive(handler);
            }
        }


        /// <summary>
        /// Named in the Register attribute of CancelAndLeaveMeeting. It wraps
        /// n_CancelAndLeaveMeeting with JNINativeWrapper for registration as the Java method's
        /// native implementation.
        /// </summary>
        static Delegate GetCancelAndLeaveMeetingHandler()
        {
            if (cb_cancelAndLeaveMeeting == null)
                cb_cancelAndLeaveMeeting = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_CancelAndLeaveMeeting);
            return cb_cancelAndLeaveMeeting;
        }

        static bool n_CancelAndLeaveMeeting(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java caller owns native__this. The peer is looked
            // up, not taken over.
            ZoomRetrieveSMSVerificationCodeHandlerImpl __this = Java.Lang.Object.GetObject<US.Torletor.Sdk.ZoomRetrieveSMSVerificationCodeHandlerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets a C# override run when Java calls cancelAndLeaveMeeting.
            return __this.CancelAndLeaveMeeting();
        }

        [Register("cancelAndLeaveMeeting", "()Z", "GetCancelAndLeaveMeetingHandler")]
        public virtual unsafe bool CancelAndLeaveMeeting()
        {
            // Invokes the Java method with no arguments and returns its boolean result.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("cancelAndLeaveMeeting.()Z", this, null);
        }

        static Delegate GetRetrieve_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_retrieve_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_retrieve_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_Retrieve_Ljava_lang_String_Ljava_lang_String_);
            return cb_retrieve_Ljava_lang_String_Ljava_lang_String_;
        }

        static bool n_Retrieve_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_country_code, IntPtr native_phone_number)
        {
            ZoomRetrieveSMSVerificationCodeHandlerImpl __this = Java.Lang.Object.GetObject<US.Torletor.Sdk.ZoomRetrieveSMSVerificationCodeHandlerImpl>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both strings come from the Java caller and are only read, so DoNotTransfer leaves
            // their references alone. A null Java string becomes null.
            string country_code = Android.Runtime.JNIEnv.GetString(native_country_code, JniHandleOwnership.DoNotTransfer);
            string phone_number = Android.Runtime.JNIEnv.GetString(native_phone_number, JniHandleOwnership.DoNotTransfer);
            return __this.Retrieve(country_code, phone_number);
        }

        [Register("retrieve", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRetrieve_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool Retrieve(string country_code, string phone_number)
        {
            // Both Java strings are created before the try. The finally deletes both after the
            // call, including when the Java method throws.
            IntPtr native_country_code = Android.Runtime.JNIEnv.NewString(country_code);
            IntPtr native_phone_number = Android.Runtime.JNIEnv.NewString(phone_number);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_country_code);
                // The argument order must follow the signature: country code first, phone number
                // second.
                __args[1] = new JniArgumentValue(native_phone_number);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("retrieve.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            }
            finally
            {
                Android.Runtime.JNIEnv.DeleteLocalRef(native_country_code);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_phone_number);
            }
        }

        private static readonly JniPeerMembers _members = new XAPeerMembers("us/zoom/sdk/ZoomRetrieveSMSVerificationCodeHandlerImpl", typeof(ZoomRetrieveSMSVerificationCodeHandlerImpl));
    }
}
