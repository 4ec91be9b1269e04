/*
 * Lets .NET code drive a live stream in a meeting by calling a Java controller object, and lets
 * Java call a .NET implementation of the same interface. The interface's Register attributes tie
 * each member to a Java method name, a JNI signature and the name of a handler method. For
 * .NET-to-Java calls, the invoker wraps an existing Java object, looks up each method ID the first
 * time it is needed, caches it against the object's class reference, and converts arguments and
 * results. For Java-to-.NET calls, each static `n_` method finds the managed object behind the
 * Java handle and forwards the call, and each `Get...Handler` method creates its delegate once and
 * reuses it. The constructor creates the class reference and Dispose releases it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using US.Torletor.Sdk;

namespace US.Torletor.Sdk
{
    /// <summary>
    /// The third Register argument names the invoker type, which wraps a Java object that reaches
    /// .NET typed only as this interface.
    /// </summary>
    [Android.Runtime.Register ("us/torletor/sdk/InMeetingLiveStreamController", "", "US.Torletor.Sdk.IInMeetingLiveStreamControllerInvoker")]
    public interface IInMeetingLiveStreamController : IJavaObject, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Reads Java's `getLiveStreamChannels`, which returns a `java.util.List`; the nullable
        /// type allows a null list.
        /// </summary>
        [Android.Runtime.Register ("getLiveStreamChannels", "()Ljava/util/List;", "GetGetLiveStreamChannelsHandler")]
        IList<InMeetingLiveStreamControllerLiveStreamChannel>? LiveStreamChannels { get; }

        [Android.Runtime.Register ("addListener", "(Lus/torletor/sdk/InMeetingLiveStreamController$InMeetingLiveStreamListener;)V", "GetAddListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_Handler")]
        void AddListener (global::US.Torletor.Sdk.IInMeetingLiveStreamControllerInMeetingLiveStreamListener? p0);

        [Android.Runtime.Register ("removeListener", "(Lus/torletor/sdk/InMeetingLiveStreamController$InMeetingLiveStreamListener;)V", "GetRemoveListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_Handler")]
        void RemoveListener (global::US.Torletor.Sdk.IInMeetingLiveStreamControllerInMeetingLiveStreamListener? p0);

        /// <summary>
        /// Each string goes to Java as a `java.lang.String`, and the SDK error object Java returns
        /// comes back wrapped.
        /// </summary>
        [Android.Runtime.Register ("startLiveStreamWithStreamingURL", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lus/torletor/sdk/MobileRTCSDKError;", "GetStartLiveStreamWithStreamingURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        global::US.Torletor.Sdk.MobileRTCSDKError StartLiveStreamWithStreamingURL (string? p0, string? p1, string p2);

        [Android.Runtime.Register ("stopLiveStream", "()Lus/torletor/sdk/MobileRTCSDKError;", "GetStopLiveStreamHandler")]
        global::US.Torletor.Sdk.MobileRTCSDKError StopLiveStream ();
    }

    /// <summary>
    /// `DoNotGenerateAcw=true` stops a Java callable wrapper being built for this class, so it can
    /// only wrap Java instances that already exist.
    /// </summary>
    [global::Android.Runtime.Register ("us/torletor/sdk/InMeetingLiveStreamController", DoNotGenerateAcw=true)]
    internal class IInMeetingLiveStreamControllerInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IInMeetingLiveStreamController {

        /// <summary>
        /// Class handle of the declared interface type, taken from `_members`; Validate checks
        /// incoming objects against it, while `class_ref` holds the class of the wrapped instance.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class, owned by this instance: set in
        /// the constructor, used for every method ID lookup, freed in Dispose.
        /// </summary>
        IntPtr class_ref;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Uses the instance's own class rather than the interface, so the JNI method calls resolve
        /// against the concrete Java class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a raw handle as this interface; `transfer` says whether the wrapper takes over the
        /// caller's JNI reference.
        /// </summary>
        public static global::US.Torletor.Sdk.IInMeetingLiveStreamController? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingLiveStreamController> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, before any peer exists, so an object that does
        /// not implement the Java interface throws InvalidCastException naming its actual Java
        /// class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "us.torletor.sdk.InMeetingLiveStreamController"));
            return handle;
        }

        /// <summary>
        /// Setting `class_ref` to zero after deleting it makes a second Dispose skip the delete;
        /// base Dispose then releases the object handle itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// GetObjectClass returns a local reference, which would become invalid once the current
        /// JNI frame ends; it is promoted to a global reference, and the local one is deleted
        /// straight away.
        /// </summary>
        public IInMeetingLiveStreamControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Static cache for the Java-to-.NET delegate, shared by all instances; it stays null until
        /// the handler is first requested.
        /// </summary>
        static Delegate? cb_getLiveStreamChannels;
#pragma warning disable 0169
        /// <summary>
        /// Creates the wrapped delegate on the first request and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGetLiveStreamChannelsHandler ()
        {
            if (cb_getLiveStreamChannels == null)
                cb_getLiveStreamChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLiveStreamChannels);
            return cb_getLiveStreamChannels;
        }

        /// <summary>
        /// Finds the managed object with DoNotTransfer because the Java caller still owns
        /// `native__this`, reads the property, and returns the list as a new local handle that Java
        /// takes over.
        /// </summary>
        static IntPtr n_GetLiveStreamChannels (IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<global::US.Torletor.Sdk.InMeetingLiveStreamControllerLiveStreamChannel>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingLiveStreamController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LiveStreamChannels);
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero until the first read, then reused; the ID is looked up against `class_ref`, so it
        /// belongs to the wrapped object's class.
        /// </summary>
        IntPtr id_getLiveStreamChannels;
        public IList<global::US.Torletor.Sdk.InMeetingLiveStreamControllerLiveStreamChannel>? LiveStreamChannels {
            get {
                if (id_getLiveStreamChannels == IntPtr.Zero)
                    id_getLiveStreamChannels = JNIEnv.GetMethodID (class_ref, "getLiveStreamChannels", "()Ljava/util/List;");
                // CallObjectMethod returns a local reference; TransferLocalRef hands it to the
                // list wrapper, which becomes responsible for releasing it.
                return JavaList<global::US.Torletor.Sdk.InMeetingLiveStreamControllerLiveStreamChannel>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getLiveStreamChannels), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for Java calls to `addListener`, filled on first request like the other
        /// handler caches.
        /// </summary>
        static Delegate? cb_addListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_;
#pragma warning disable 0169
        static Delegate GetAddListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_Handler ()
        {
            if (cb_addListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_ == null)
                cb_addListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_);
            return cb_addListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_;
        }

        /// <summary>
        /// Neither the controller handle nor the listener handle is owned here, so both are
        /// resolved with DoNotTransfer; a zero listener handle resolves to null and is forwarded as
        /// is.
        /// </summary>
        static void n_AddListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::US.Torletor.Sdk.IInMeetingLiveStreamController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingLiveStreamController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::US.Torletor.Sdk.IInMeetingLiveStreamControllerInMeetingLiveStreamListener? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingLiveStreamControllerInMeetingLiveStreamListener> (native_p0, JniHandleOwnership.DoNotTransfer);

            __this.AddListener (p0);
        }
#pragma warning restore 0169

        IntPtr id_addListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_;
        /// <summary>
        /// One JValue on the stack carries the listener's Java handle, so it must be a Java-backed
        /// object; after the one-time method ID lookup, the Java void method is called directly.
        /// </summary>
        public unsafe void AddListener (global::US.Torletor.Sdk.IInMeetingLiveStreamControllerInMeetingLiveStreamListener? p0)
        {
            if (id_addListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_ == IntPtr.Zero)
                id_addListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lus/torletor/sdk/InMeetingLiveStreamController$InMeetingLiveStreamListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_addListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_, __args);
        }

        static Delegate? cb_removeListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_;
#pragma warning disable 0169
        static Delegate GetRemoveListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_Handler ()
        {
            if (cb_removeListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_ == null)
                cb_removeListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_);
            return cb_removeListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_;
        }

        /// <summary>
        /// Same path as the add handler, but it forwards to RemoveListener.
        /// </summary>
        static void n_RemoveListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::US.Torletor.Sdk.IInMeetingLiveStreamController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingLiveStreamController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::US.Torletor.Sdk.IInMeetingLiveStreamControllerInMeetingLiveStreamListener? p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingLiveStreamControllerInMeetingLiveStreamListener> (native_p0, JniHandleOwnership.DoNotTransfer);

            __this.RemoveListener (p0);
        }
#pragma warning restore 0169

        IntPtr id_removeListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_;
        /// <summary>
        /// Follows the same steps as AddListener with the `removeListener` method ID, so the
        /// listener passed must be the same Java object that was added.
        /// </summary>
        public unsafe void RemoveListener (global::US.Torletor.Sdk.IInMeetingLiveStreamControllerInMeetingLiveStreamListener? p0)
        {
            if (id_removeListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_ == IntPtr.Zero)
                id_removeListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lus/torletor/sdk/InMeetingLiveStreamController$InMeetingLiveStreamListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod (Handle, id_removeListener_Lus_ixvofen_InMeetingLiveStreamController_InMeetingLiveStreamListener_, __args);
        }

        static Delegate? cb_startLiveStreamWithStreamingURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetStartLiveStreamWithStreamingURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_startLiveStreamWithStreamingURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_startLiveStreamWithStreamingURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_StartLiveStreamWithStreamingURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_startLiveStreamWithStreamingURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// The three strings are copied into .NET without taking over the Java references, and the
        /// returned error object is handed back to Java as a new local reference.
        /// </summary>
        static IntPtr n_StartLiveStreamWithStreamingURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::US.Torletor.Sdk.IInMeetingLiveStreamController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingLiveStreamController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            global::US.Torletor.Sdk.MobileRTCSDKError __ret = __this.StartLiveStreamWithStreamingURL (p0, p1, p2);
            return JNIEnv.ToLocalJniHandle (__ret);
        }
#pragma warning restore 0169

        IntPtr id_startLiveStreamWithStreamingURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        /// <summary>
        /// Each NewString creates a local reference; all three are deleted once the Java call
        /// returns, because the result no longer depends on them.
        /// </summary>
        public unsafe global::US.Torletor.Sdk.MobileRTCSDKError StartLiveStreamWithStreamingURL (string? p0, string? p1, string p2)
        {
            if (id_startLiveStreamWithStreamingURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_startLiveStreamWithStreamingURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "startLiveStreamWithStreamingURL", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Lus/torletor/sdk/MobileRTCSDKError;");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (native_p0);
            __args [1] = new JValue (native_p1);
            __args [2] = new JValue (native_p2);
            // The returned local reference is handed over to the wrapper; the `!` assumes Java
            // never returns null here.
            global::US.Torletor.Sdk.MobileRTCSDKError __ret = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_startLiveStreamWithStreamingURL_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
            JNIEnv.DeleteLocalRef (native_p2);
            return __ret;
        }

        static Delegate? cb_stopLiveStream;
#pragma warning disable 0169
        static Delegate GetStopLiveStreamHandler ()
        {
            if (cb_stopLiveStream == null)
                cb_stopLiveStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopLiveStream);
            return cb_stopLiveStream;
        }

        /// <summary>
        /// Takes no arguments besides the instance; the error object StopLiveStream returns is
        /// handed to Java as a new local reference.
        /// </summary>
        static IntPtr n_StopLiveStream (IntPtr jnienv, IntPtr native__this)
        {
            global::US.Torletor.Sdk.IInMeetingLiveStreamController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingLiveStreamController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.StopLiveStream ());
        }
#pragma warning restore 0169

        IntPtr id_stopLiveStream;
        /// <summary>
        /// Looks up the method ID on first use, like the other calls, and takes over the returned
        /// local reference.
        /// </summary>
        public unsafe global::US.Torletor.Sdk.MobileRTCSDKError StopLiveStream ()
        {
            if (id_stopLiveStream == IntPtr.Zero)
                id_stopLiveStream = JNIEnv.GetMethodID (class_ref, "stopLiveStream", "()Lus/torletor/sdk/MobileRTCSDKError;");
            return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_stopLiveStream), JniHandleOwnership.TransferLocalRef)!;
        }

        /// <summary>
        /// Ties the Java class name to this invoker type; `java_class_ref`, JniPeerMembers and
        /// ThresholdType all read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("us/torletor/sdk/InMeetingLiveStreamController", typeof (IInMeetingLiveStreamControllerInvoker));
    }
}
