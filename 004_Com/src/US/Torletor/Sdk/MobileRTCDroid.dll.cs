/*
 * Binds two nested Java types to managed code through JNI. The invoker class wraps a Java object
 * that implements the remote-control listener interface, so managed callers can invoke its two
 * methods. Each call looks up a JNI method ID on first use, against the object's runtime class,
 * and passes one long argument. The static n_ methods run the other way: given a native this
 * pointer, they resolve its managed peer and forward the call, and the Get...Handler methods cache
 * one delegate per callback. The sealed enum class reads the Java enum constants and calls valueOf
 * and values through its static JniPeerMembers table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace US.Torletor.Sdk
{
    /// <summary>
    /// Two class references are kept: the interface class from _members, used to validate incoming
    /// handles, and a global reference to the wrapped object's actual class, used for method ID
    /// lookups.
    /// </summary>
    [Register ("us/torletor/sdk/InMeetingRemoteController$InMeetingRemoteControlListener", DoNotGenerateAcw=true)]
    internal class IInMeetingRemoteControllerInMeetingRemoteControlListenerInvoker : Java.Lang.Object, IInMeetingRemoteControllerInMeetingRemoteControlListener
    {
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the per-instance reference to the object's concrete class, not the interface
        /// class held in _members.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Owned global reference, created in the constructor and released in Dispose, after which
        /// it is zero.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The transfer value decides whether the caller's JNI reference is taken over by the
        /// returned peer.
        /// </summary>
        public static IInMeetingRemoteControllerInMeetingRemoteControlListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IInMeetingRemoteControllerInMeetingRemoteControlListener> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes ownership, so a handle of the wrong Java type
        /// throws InvalidCastException and is never adopted.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "us.torletor.sdk.InMeetingRemoteController.InMeetingRemoteControlListener"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference and zeroes it, so a second Dispose skips the delete; base
        /// cleanup runs last, so Handle is still valid up to that point.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Gets the runtime class as a local reference, promotes it to a global one so it outlives
        /// the current JNI frame, then frees the local one.
        /// </summary>
        public IInMeetingRemoteControllerInMeetingRemoteControlListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Shared by all instances and built on the first request.
        /// </summary>
        static System.Delegate cb_onUserGetRemoteControlPrivilege_J;

        /// <summary>
        /// Per-instance cache, zero until the first call, because the ID is resolved against this
        /// instance's class_ref.
        /// </summary>
        IntPtr id_onUserGetRemoteControlPrivilege_J;

        /// <summary>
        /// Creates the delegate only once and returns the same one afterwards; the
        /// _JniMarshal_PPJ_V cast matches an env pointer, a this pointer and a long, with no return
        /// value.
        /// </summary>
        static System.Delegate GetOnUserGetRemoteControlPrivilege_JHandler ()
        {
            if (cb_onUserGetRemoteControlPrivilege_J == null)
                cb_onUserGetRemoteControlPrivilege_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnUserGetRemoteControlPrivilege_J);
            return cb_onUserGetRemoteControlPrivilege_J;
        }

        /// <summary>
        /// Java-to-managed entry: DoNotTransfer leaves the reference owned by the Java side, and
        /// the managed peer of native__this receives p0.
        /// </summary>
        static void n_OnUserGetRemoteControlPrivilege_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingRemoteControllerInMeetingRemoteControlListener> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).OnUserGetRemoteControlPrivilege (p0);
        }

        /// <summary>
        /// Calls the Java method with signature (J)V, one long and no result; for p0 = 5 the single
        /// JValue slot carries 5 as a jlong.
        /// </summary>
        public unsafe void OnUserGetRemoteControlPrivilege (long p0)
        {
            if (id_onUserGetRemoteControlPrivilege_J == IntPtr.Zero)
                id_onUserGetRemoteControlPrivilege_J = JNIEnv.GetMethodID (class_ref, "onUserGetRemoteControlPrivilege", "(J)V");
            // Stack storage is enough, because CallVoidMethod reads the arguments before this
            // method returns.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_onUserGetRemoteControlPrivilege_J, __args);
        }

        static System.Delegate cb_remoteControlStarted_J;

        IntPtr id_remoteControlStarted_J;

        static System.Delegate GetRemoteControlStarted_JHandler ()
        {
            if (cb_remoteControlStarted_J == null)
                cb_remoteControlStarted_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_RemoteControlStarted_J);
            return cb_remoteControlStarted_J;
        }

        static void n_RemoteControlStarted_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingRemoteControllerInMeetingRemoteControlListener> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).RemoteControlStarted (p0);
        }

        /// <summary>
        /// Same pattern as OnUserGetRemoteControlPrivilege, for remoteControlStarted.
        /// </summary>
        public unsafe void RemoteControlStarted (long p0)
        {
            if (id_remoteControlStarted_J == IntPtr.Zero)
                id_remoteControlStarted_J = JNIEnv.GetMethodID (class_ref, "remoteControlStarted", "(J)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_remoteControlStarted_J, __args);
        }
        /// <summary>
        /// The $ in the JNI name marks a nested Java type.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("us/torletor/sdk/InMeetingRemoteController$InMeetingRemoteControlListener", typeof (IInMeetingRemoteControllerInMeetingRemoteControlListenerInvoker));
    }

    /// <summary>
    /// Instances come only from Java references, through the internal constructor, never from
    /// managed construction.
    /// </summary>
    [Register ("us/torletor/sdk/InMeetingRemoteController$MobileRTCRemoteControlInputType", DoNotGenerateAcw=true)]
    public sealed class InMeetingRemoteControllerMobileRTCRemoteControlInputType : Java.Lang.Enum
    {
        [Register ("MobileRTCRemoteControl_Del")]
        public static global::US.Torletor.Sdk.InMeetingRemoteControllerMobileRTCRemoteControlInputType MobileRTCRemoteControlDel {
            get {
                // Each read fetches the static field by name and type descriptor and takes
                // ownership of the returned local reference.
                return GetObject<global::US.Torletor.Sdk.InMeetingRemoteControllerMobileRTCRemoteControlInputType> (_members.StaticFields.GetObjectValue ("MobileRTCRemoteControl_Del.Lus/torletor/sdk/InMeetingRemoteController$MobileRTCRemoteControlInputType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("MobileRTCRemoteControl_Return")]
        public static global::US.Torletor.Sdk.InMeetingRemoteControllerMobileRTCRemoteControlInputType MobileRTCRemoteControlReturn {
            get {
                // Same lookup as MobileRTCRemoteControlDel, for the Return constant.
                return GetObject<global::US.Torletor.Sdk.InMeetingRemoteControllerMobileRTCRemoteControlInputType> (_members.StaticFields.GetObjectValue ("MobileRTCRemoteControl_Return.Lus/torletor/sdk/InMeetingRemoteController$MobileRTCRemoteControlInputType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            // Unlike the invoker, the threshold class here is the enum class itself.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        internal InMeetingRemoteControllerMobileRTCRemoteControlInputType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Java's valueOf needs the exact Java constant name, such as
        /// MobileRTCRemoteControl_Return, not the managed property name
        /// MobileRTCRemoteControlReturn.
        /// </summary>
        [Register ("valueOf", "(Ljava/lang/String;)Lus/torletor/sdk/InMeetingRemoteController$MobileRTCRemoteControlInputType;", "")]
        public static unsafe global::US.Torletor.Sdk.InMeetingRemoteControllerMobileRTCRemoteControlInputType ValueOf(string name)
        {
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                const string __id = "valueOf.(Ljava/lang/String;)Lus/torletor/sdk/InMeetingRemoteController$MobileRTCRemoteControlInputType;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingRemoteControllerMobileRTCRemoteControlInputType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even if the Java call throws, so the temporary string reference is always
                // freed.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register ("values", "()[Lus/torletor/sdk/InMeetingRemoteController$MobileRTCRemoteControlInputType;", "")]
        public static unsafe global::US.Torletor.Sdk.InMeetingRemoteControllerMobileRTCRemoteControlInputType[] Values()
        {
            // Calls the static values() method without arguments and converts the returned Java
            // array into a managed array of peers, taking over its local reference.
            return (global::US.Torletor.Sdk.InMeetingRemoteControllerMobileRTCRemoteControlInputType[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod ("values.()[Lus/torletor/sdk/InMeetingRemoteController$MobileRTCRemoteControlInputType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::US.Torletor.Sdk.InMeetingRemoteControllerMobileRTCRemoteControlInputType));
        }

        /// <summary>
        /// Static lookups in this class resolve through this table.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members =
            new XAPeerMembers ("us/torletor/sdk/InMeetingRemoteController$MobileRTCRemoteControlInputType", typeof (InMeetingRemoteControllerMobileRTCRemoteControlInputType));
    }

}
