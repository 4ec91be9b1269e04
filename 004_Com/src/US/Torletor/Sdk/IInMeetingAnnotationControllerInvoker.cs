/*
 * Wraps a Java object that implements the annotation controller interface so managed code can call
 * it, forwarding each property and method through JNI to the Java method of the same name. The
 * constructor checks the handle against the interface class and keeps a global reference to the
 * object's runtime class in class_ref. Each member looks up its Java method ID against that class
 * on first use, caches the ID in a per-instance field, and invokes it on Handle. Object results
 * come back as local references whose ownership passes to the returned wrapper. The static n_
 * methods and their handler getters work in the other direction, turning a Java call on a peer
 * into a call on the managed interface, and Dispose releases class_ref before the base class
 * releases the object itself.
 */
using System;
using Android.Runtime;

namespace US.Torletor.Sdk
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='us.torletor.sdk']/interface[@name='InMeetingAnnotationController']"
    [global::Android.Runtime.Register ("us/torletor/sdk/InMeetingAnnotationController", DoNotGenerateAcw=true)]
    internal class IInMeetingAnnotationControllerInvoker : global::Java.Lang.Object, IInMeetingAnnotationController
    {

        /// <summary>
        /// Reference to the Java interface class itself, owned by _members. Validate tests incoming
        /// objects against it, whereas class_ref holds the concrete runtime class of one particular
        /// object.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime the shared member table for the interface's JNI name, so peer lookups
        /// and type checks for this invoker resolve against the interface rather than against the
        /// object's concrete class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Reports the per-instance runtime class rather than the interface class, which is the
        /// same class that every cached method ID in this type is resolved against.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }

        /// <summary>
        /// The managed type recorded in _members, which is this invoker type.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Global reference to the wrapped object's concrete class, created in the constructor and
        /// released in Dispose. Every id_ field is looked up against it, and holding the global
        /// reference keeps that class loaded for as long as those IDs are used. It is reset to
        /// IntPtr.Zero on disposal.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer for a Java handle typed as the interface, reusing a peer the
        /// runtime already tracks. The transfer argument decides whether the caller's reference is
        /// taken over or left alone. The new modifier hides the base GetObject so callers need no
        /// cast.
        /// </summary>
        public static new global::US.Torletor.Sdk.IInMeetingAnnotationController? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingAnnotationController> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Runs as the argument of the base constructor, so the check happens before any peer
            // is set up. An object that does not implement the interface throws
            // InvalidCastException naming its real Java class. A null handle passes, because JNI
            // reports null as an instance of every class.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "us.torletor.sdk.InMeetingAnnotationController"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check plus the reset below make a second Dispose skip DeleteGlobalRef
            // instead of deleting the same global reference twice. base.Dispose then handles the
            // object reference itself.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate(handle) runs before the base constructor stores the handle, and transfer tells
        /// the base class who owns the incoming reference.
        /// </summary>
        public IInMeetingAnnotationControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid during the current
            // native frame, so it is promoted to a global reference for class_ref. The local one
            // is freed at once so it does not occupy a slot in the local reference table.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/interface[@name='InMeetingAnnotationController']/method[@name='isPresenter' and count(parameter)=0]"
        static Delegate? cb_isPresenter;
#pragma warning disable 0169
        /// <summary>
        /// Builds the wrapped delegate for n_IsPresenter on first call and stores it in a static
        /// field. Every later call returns that same instance, and the delegate stays reachable
        /// while native code holds a pointer to it. JNINativeWrapper.CreateDelegate adds the
        /// runtime's exception handling around the call.
        /// </summary>
        static Delegate GetIsPresenterHandler ()
        {
            if (cb_isPresenter == null)
                cb_isPresenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPresenter);
            return cb_isPresenter;
        }

        /// <summary>
        /// Entry point for Java calling isPresenter on a managed object. jnienv is the calling
        /// thread's JNI environment and native__this the Java receiver, which is borrowed with
        /// DoNotTransfer because the reference belongs to the caller. The bool result returns to
        /// Java as a jboolean.
        /// </summary>
        static     bool n_IsPresenter (IntPtr jnienv, IntPtr native__this)
        {
            global::US.Torletor.Sdk.IInMeetingAnnotationController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingAnnotationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsPresenter;
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance method ID cache, where IntPtr.Zero means not yet looked up. If two threads
        /// both see zero, each looks up the same ID on the same class_ref, so whichever write lands
        /// last stores an identical value.
        /// </summary>
        IntPtr id_isPresenter;
        public bool IsPresenter {
            get {
                // "()Z" is the JNI signature for no parameters and a boolean result, and it is
                // resolved against the object's runtime class held in class_ref.
                if (id_isPresenter == IntPtr.Zero)
                    id_isPresenter = JNIEnv.GetMethodID (class_ref, "isPresenter", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isPresenter);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/interface[@name='InMeetingAnnotationController']/method[@name='isViewerAnnotationDisabled' and count(parameter)=0]"
        static Delegate? cb_isViewerAnnotationDisabled;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy, once-only delegate creation as for isPresenter, keyed to
        /// n_IsViewerAnnotationDisabled.
        /// </summary>
        static Delegate GetIsViewerAnnotationDisabledHandler ()
        {
            if (cb_isViewerAnnotationDisabled == null)
                cb_isViewerAnnotationDisabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsViewerAnnotationDisabled);
            return cb_isViewerAnnotationDisabled;
        }

        /// <summary>
        /// Java-to-managed path for isViewerAnnotationDisabled. The receiver is borrowed, so no
        /// reference is freed here.
        /// </summary>
        static     bool n_IsViewerAnnotationDisabled (IntPtr jnienv, IntPtr native__this)
        {
            global::US.Torletor.Sdk.IInMeetingAnnotationController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingAnnotationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsViewerAnnotationDisabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Filled on the first read of IsViewerAnnotationDisabled and reused by every later read on
        /// this instance.
        /// </summary>
        IntPtr id_isViewerAnnotationDisabled;
        public bool IsViewerAnnotationDisabled {
            get {
                if (id_isViewerAnnotationDisabled == IntPtr.Zero)
                    id_isViewerAnnotationDisabled = JNIEnv.GetMethodID (class_ref, "isViewerAnnotationDisabled", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isViewerAnnotationDisabled);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/interface[@name='InMeetingAnnotationController']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='us.torletor.sdk.InMeetingAnnotationController.InMeetingAnnotationListener']]"
        static Delegate? cb_addListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate around n_AddListener_... once; its marshaler type takes one object
        /// argument and returns nothing, matching the void addListener method.
        /// </summary>
        static Delegate GetAddListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_Handler ()
        {
            if (cb_addListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_ == null)
                cb_addListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_);
            return cb_addListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_;
        }

        /// <summary>
        /// Java-to-managed path for addListener. Both the receiver and the listener argument are
        /// references owned by the Java caller, hence DoNotTransfer for each.
        /// </summary>
        static     void n_AddListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::US.Torletor.Sdk.IInMeetingAnnotationController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingAnnotationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java null listener gives a null p0 here, because the ! operator only silences the
            // compiler's null warning and does not check anything.
            global::US.Torletor.Sdk.IInMeetingAnnotationControllerInMeetingAnnotationListener p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingAnnotationControllerInMeetingAnnotationListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.AddListener (p0);
        }
#pragma warning restore 0169

        IntPtr id_addListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_;
        /// <summary>
        /// Passes the listener's Java handle to addListener. A null listener is sent as Java null,
        /// and a listener that is not a Java.Lang.Object subclass makes the cast below throw
        /// InvalidCastException before any Java call.
        /// </summary>
        public unsafe void AddListener (US.Torletor.Sdk.IInMeetingAnnotationControllerInMeetingAnnotationListener? p0)
        {
            if (id_addListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_ == IntPtr.Zero)
                id_addListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lus/torletor/sdk/InMeetingAnnotationController$InMeetingAnnotationListener;)V");
            // The one-element argument array lives on the stack and only needs to last until
            // CallVoidMethod returns.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_addListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/interface[@name='InMeetingAnnotationController']/method[@name='canDisableViewerAnnotation' and count(parameter)=0]"
        static Delegate? cb_canDisableViewerAnnotation;
#pragma warning disable 0169
        /// <summary>
        /// Built once and cached, as for the other bool members.
        /// </summary>
        static Delegate GetCanDisableViewerAnnotationHandler ()
        {
            if (cb_canDisableViewerAnnotation == null)
                cb_canDisableViewerAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanDisableViewerAnnotation);
            return cb_canDisableViewerAnnotation;
        }

        /// <summary>
        /// Java-to-managed path; it calls the managed CanDisableViewerAnnotation on the resolved
        /// peer and returns its bool.
        /// </summary>
        static     bool n_CanDisableViewerAnnotation (IntPtr jnienv, IntPtr native__this)
        {
            global::US.Torletor.Sdk.IInMeetingAnnotationController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingAnnotationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CanDisableViewerAnnotation ();
        }
#pragma warning restore 0169

        IntPtr id_canDisableViewerAnnotation;
        /// <summary>
        /// Exposed as a method rather than a property, but the JNI path is the same as IsPresenter:
        /// a cached "()Z" lookup followed by CallBooleanMethod on Handle.
        /// </summary>
        public bool CanDisableViewerAnnotation ()
        {
            if (id_canDisableViewerAnnotation == IntPtr.Zero)
                id_canDisableViewerAnnotation = JNIEnv.GetMethodID (class_ref, "canDisableViewerAnnotation", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_canDisableViewerAnnotation);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/interface[@name='InMeetingAnnotationController']/method[@name='canDoAnnotation' and count(parameter)=0]"
        static Delegate? cb_canDoAnnotation;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for n_CanDoAnnotation, created on the first call.
        /// </summary>
        static Delegate GetCanDoAnnotationHandler ()
        {
            if (cb_canDoAnnotation == null)
                cb_canDoAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanDoAnnotation);
            return cb_canDoAnnotation;
        }

        /// <summary>
        /// Resolves the borrowed receiver to its managed peer and returns the peer's answer to
        /// Java.
        /// </summary>
        static     bool n_CanDoAnnotation (IntPtr jnienv, IntPtr native__this)
        {
            global::US.Torletor.Sdk.IInMeetingAnnotationController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingAnnotationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CanDoAnnotation ();
        }
#pragma warning restore 0169

        IntPtr id_canDoAnnotation;
        /// <summary>
        /// Same cached "()Z" lookup and boolean call as the other capability checks.
        /// </summary>
        public bool CanDoAnnotation ()
        {
            if (id_canDoAnnotation == IntPtr.Zero)
                id_canDoAnnotation = JNIEnv.GetMethodID (class_ref, "canDoAnnotation", "()Z");
            return JNIEnv.CallBooleanMethod (Handle, id_canDoAnnotation);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/interface[@name='InMeetingAnnotationController']/method[@name='clear' and count(parameter)=0]"
        static Delegate? cb_clear;
#pragma warning disable 0169
        /// <summary>
        /// n_Clear returns IntPtr, so it is wrapped as _JniMarshal_PP_L rather than the
        /// _JniMarshal_PP_Z used for the bool members.
        /// </summary>
        static Delegate GetClearHandler ()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clear);
            return cb_clear;
        }

        static     IntPtr n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            global::US.Torletor.Sdk.IInMeetingAnnotationController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingAnnotationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle turns the managed MobileRTCSDKError into a fresh local reference,
            // which Java receives as the return value; a null result becomes Java null.
            return JNIEnv.ToLocalJniHandle ( __this.Clear () );
        }
#pragma warning restore 0169

        IntPtr id_clear;
        /// <summary>
        /// The signature "()Lus/torletor/sdk/MobileRTCSDKError;" means no parameters and an object
        /// of that class as the result.
        /// </summary>
        public global::US.Torletor.Sdk.MobileRTCSDKError? Clear ()
        {
            if (id_clear == IntPtr.Zero)
                id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()Lus/torletor/sdk/MobileRTCSDKError;");
            // CallObjectMethod returns a local reference, and TransferLocalRef hands it to
            // GetObject, which wraps it and frees it, so nothing else may delete it. A Java null
            // return yields a null wrapper, which the nullable return type allows.
            return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_clear), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/interface[@name='InMeetingAnnotationController']/method[@name='disableViewerAnnotation' and count(parameter)=1 and parameter[1][@type='boolean']]"
        static Delegate? cb_disableViewerAnnotation_Z;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate whose marshaler takes a boolean parameter and returns an object handle.
        /// </summary>
        static Delegate GetDisableViewerAnnotation_ZHandler ()
        {
            if (cb_disableViewerAnnotation_Z == null)
                cb_disableViewerAnnotation_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_DisableViewerAnnotation_Z);
            return cb_disableViewerAnnotation_Z;
        }

        /// <summary>
        /// p0 arrives as a bool because the Java parameter is boolean, and the receiver is borrowed
        /// as in the other entry points.
        /// </summary>
        static     IntPtr n_DisableViewerAnnotation_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::US.Torletor.Sdk.IInMeetingAnnotationController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingAnnotationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle ( __this.DisableViewerAnnotation (p0) );
        }
#pragma warning restore 0169

        IntPtr id_disableViewerAnnotation_Z;
        public unsafe global::US.Torletor.Sdk.MobileRTCSDKError? DisableViewerAnnotation (bool p0)
        {
            // "(Z)Lus/torletor/sdk/MobileRTCSDKError;" means one boolean parameter and an error
            // object as the result. p0 == true is passed as a jboolean of 1 and false as 0.
            if (id_disableViewerAnnotation_Z == IntPtr.Zero)
                id_disableViewerAnnotation_Z = JNIEnv.GetMethodID (class_ref, "disableViewerAnnotation", "(Z)Lus/torletor/sdk/MobileRTCSDKError;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_disableViewerAnnotation_Z, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/interface[@name='InMeetingAnnotationController']/method[@name='redo' and count(parameter)=0]"
        static Delegate? cb_redo;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for n_Redo, created on first use.
        /// </summary>
        static Delegate GetRedoHandler ()
        {
            if (cb_redo == null)
                cb_redo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Redo);
            return cb_redo;
        }

        /// <summary>
        /// Returns the peer's Redo result to Java as a new local reference.
        /// </summary>
        static     IntPtr n_Redo (IntPtr jnienv, IntPtr native__this)
        {
            global::US.Torletor.Sdk.IInMeetingAnnotationController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingAnnotationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle ( __this.Redo () );
        }
#pragma warning restore 0169

        IntPtr id_redo;
        /// <summary>
        /// Same pattern as Clear: a cached lookup, then the returned local reference is taken over
        /// by the wrapper.
        /// </summary>
        public global::US.Torletor.Sdk.MobileRTCSDKError? Redo ()
        {
            if (id_redo == IntPtr.Zero)
                id_redo = JNIEnv.GetMethodID (class_ref, "redo", "()Lus/torletor/sdk/MobileRTCSDKError;");
            return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_redo), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/interface[@name='InMeetingAnnotationController']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='us.torletor.sdk.InMeetingAnnotationController.InMeetingAnnotationListener']]"
        static Delegate? cb_removeListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for n_RemoveListener_..., with the same void, one-object marshaler as
        /// addListener.
        /// </summary>
        static Delegate GetRemoveListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_Handler ()
        {
            if (cb_removeListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_ == null)
                cb_removeListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_);
            return cb_removeListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_;
        }

        /// <summary>
        /// Mirror of the addListener entry point: both references are borrowed from the Java
        /// caller.
        /// </summary>
        static     void n_RemoveListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::US.Torletor.Sdk.IInMeetingAnnotationController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingAnnotationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::US.Torletor.Sdk.IInMeetingAnnotationControllerInMeetingAnnotationListener p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingAnnotationControllerInMeetingAnnotationListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.RemoveListener (p0);
        }
#pragma warning restore 0169

        IntPtr id_removeListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_;
        /// <summary>
        /// Same marshaling as AddListener. A null listener becomes Java null, and a listener that
        /// is not a Java.Lang.Object throws InvalidCastException before the Java call is made.
        /// </summary>
        public unsafe void RemoveListener (US.Torletor.Sdk.IInMeetingAnnotationControllerInMeetingAnnotationListener? p0)
        {
            if (id_removeListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_ == IntPtr.Zero)
                id_removeListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lus/torletor/sdk/InMeetingAnnotationController$InMeetingAnnotationListener;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod (Handle, id_removeListener_Lus_ixvofen_InMeetingAnnotationController_InMeetingAnnotationListener_, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/interface[@name='InMeetingAnnotationController']/method[@name='setToolColor' and count(parameter)=1 and parameter[1][@type='int']]"
        static Delegate? cb_setToolColor_I;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate whose marshaler takes one int and returns an object handle.
        /// </summary>
        static Delegate GetSetToolColor_IHandler ()
        {
            if (cb_setToolColor_I == null)
                cb_setToolColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetToolColor_I);
            return cb_setToolColor_I;
        }

        /// <summary>
        /// The int from Java is passed unchanged to the managed SetToolColor.
        /// </summary>
        static     IntPtr n_SetToolColor_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::US.Torletor.Sdk.IInMeetingAnnotationController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingAnnotationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle ( __this.SetToolColor (p0) );
        }
#pragma warning restore 0169

        IntPtr id_setToolColor_I;
        /// <summary>
        /// p0 is passed unchanged as a 32-bit Java int. No range check happens here, so any
        /// validation is left to the Java implementation.
        /// </summary>
        public unsafe global::US.Torletor.Sdk.MobileRTCSDKError? SetToolColor (int p0)
        {
            if (id_setToolColor_I == IntPtr.Zero)
                id_setToolColor_I = JNIEnv.GetMethodID (class_ref, "setToolColor", "(I)Lus/torletor/sdk/MobileRTCSDKError;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_setToolColor_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/interface[@name='InMeetingAnnotationController']/method[@name='setToolType' and count(parameter)=1 and parameter[1][@type='us.torletor.sdk.InMeetingAnnotationController.AnnotationToolType']]"
        static Delegate? cb_setToolType_Lus_ixvofen_InMeetingAnnotationController_AnnotationToolType_;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for n_SetToolType_..., taking one object argument and returning an
        /// object handle.
        /// </summary>
        static Delegate GetSetToolType_Lus_ixvofen_InMeetingAnnotationController_AnnotationToolType_Handler ()
        {
            if (cb_setToolType_Lus_ixvofen_InMeetingAnnotationController_AnnotationToolType_ == null)
                cb_setToolType_Lus_ixvofen_InMeetingAnnotationController_AnnotationToolType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetToolType_Lus_ixvofen_InMeetingAnnotationController_AnnotationToolType_);
            return cb_setToolType_Lus_ixvofen_InMeetingAnnotationController_AnnotationToolType_;
        }

        /// <summary>
        /// Both the receiver and the tool-type argument are borrowed from the Java caller.
        /// </summary>
        static     IntPtr n_SetToolType_Lus_ixvofen_InMeetingAnnotationController_AnnotationToolType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::US.Torletor.Sdk.IInMeetingAnnotationController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingAnnotationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java enum constant as its managed
            // InMeetingAnnotationControllerAnnotationToolType peer without taking ownership of the
            // reference.
            global::US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle ( __this.SetToolType (p0) );
        }
#pragma warning restore 0169

        IntPtr id_setToolType_Lus_ixvofen_InMeetingAnnotationController_AnnotationToolType_;
        /// <summary>
        /// The tool type is a Java enum object, so it travels as a handle just like the listener
        /// does, and a null p0 sends Java null.
        /// </summary>
        public unsafe global::US.Torletor.Sdk.MobileRTCSDKError? SetToolType (US.Torletor.Sdk.InMeetingAnnotationControllerAnnotationToolType? p0)
        {
            if (id_setToolType_Lus_ixvofen_InMeetingAnnotationController_AnnotationToolType_ == IntPtr.Zero)
                id_setToolType_Lus_ixvofen_InMeetingAnnotationController_AnnotationToolType_ = JNIEnv.GetMethodID (class_ref, "setToolType", "(Lus/torletor/sdk/InMeetingAnnotationController$AnnotationToolType;)Lus/torletor/sdk/MobileRTCSDKError;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_setToolType_Lus_ixvofen_InMeetingAnnotationController_AnnotationToolType_, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/interface[@name='InMeetingAnnotationController']/method[@name='setToolWidth' and count(parameter)=1 and parameter[1][@type='int']]"
        static Delegate? cb_setToolWidth_I;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for n_SetToolWidth_I, created once.
        /// </summary>
        static Delegate GetSetToolWidth_IHandler ()
        {
            if (cb_setToolWidth_I == null)
                cb_setToolWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetToolWidth_I);
            return cb_setToolWidth_I;
        }

        /// <summary>
        /// Passes the int width straight through to the managed peer.
        /// </summary>
        static     IntPtr n_SetToolWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::US.Torletor.Sdk.IInMeetingAnnotationController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingAnnotationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle ( __this.SetToolWidth (p0) );
        }
#pragma warning restore 0169

        IntPtr id_setToolWidth_I;
        /// <summary>
        /// Same shape as SetToolColor: one int argument and an error object back. p0 reaches Java
        /// as given, with no bounds applied here.
        /// </summary>
        public unsafe global::US.Torletor.Sdk.MobileRTCSDKError? SetToolWidth (int p0)
        {
            if (id_setToolWidth_I == IntPtr.Zero)
                id_setToolWidth_I = JNIEnv.GetMethodID (class_ref, "setToolWidth", "(I)Lus/torletor/sdk/MobileRTCSDKError;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_setToolWidth_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/interface[@name='InMeetingAnnotationController']/method[@name='startAnnotation' and count(parameter)=0]"
        static Delegate? cb_startAnnotation;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for n_StartAnnotation, created once.
        /// </summary>
        static Delegate GetStartAnnotationHandler ()
        {
            if (cb_startAnnotation == null)
                cb_startAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StartAnnotation);
            return cb_startAnnotation;
        }

        /// <summary>
        /// Returns the managed result to Java as a new local reference, or Java null if the result
        /// is null.
        /// </summary>
        static     IntPtr n_StartAnnotation (IntPtr jnienv, IntPtr native__this)
        {
            global::US.Torletor.Sdk.IInMeetingAnnotationController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingAnnotationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle ( __this.StartAnnotation () );
        }
#pragma warning restore 0169

        IntPtr id_startAnnotation;
        /// <summary>
        /// Cached "()" lookup that returns an error object, whose local reference ownership passes
        /// to the wrapper.
        /// </summary>
        public global::US.Torletor.Sdk.MobileRTCSDKError? StartAnnotation ()
        {
            if (id_startAnnotation == IntPtr.Zero)
                id_startAnnotation = JNIEnv.GetMethodID (class_ref, "startAnnotation", "()Lus/torletor/sdk/MobileRTCSDKError;");
            return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_startAnnotation), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/interface[@name='InMeetingAnnotationController']/method[@name='stopAnnotation' and count(parameter)=0]"
        static Delegate? cb_stopAnnotation;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for n_StopAnnotation, created once.
        /// </summary>
        static Delegate GetStopAnnotationHandler ()
        {
            if (cb_stopAnnotation == null)
                cb_stopAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_StopAnnotation);
            return cb_stopAnnotation;
        }

        /// <summary>
        /// Java-to-managed path mirroring the one for startAnnotation.
        /// </summary>
        static     IntPtr n_StopAnnotation (IntPtr jnienv, IntPtr native__this)
        {
            global::US.Torletor.Sdk.IInMeetingAnnotationController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingAnnotationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle ( __this.StopAnnotation () );
        }
#pragma warning restore 0169

        IntPtr id_stopAnnotation;
        /// <summary>
        /// Same lookup and ownership handling as StartAnnotation.
        /// </summary>
        public global::US.Torletor.Sdk.MobileRTCSDKError? StopAnnotation ()
        {
            if (id_stopAnnotation == IntPtr.Zero)
                id_stopAnnotation = JNIEnv.GetMethodID (class_ref, "stopAnnotation", "()Lus/torletor/sdk/MobileRTCSDKError;");
            return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_stopAnnotation), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.sdk']/interface[@name='InMeetingAnnotationController']/method[@name='undo' and count(parameter)=0]"
        static Delegate? cb_undo;
#pragma warning disable 0169
        /// <summary>
        /// Cached delegate for n_Undo, created once.
        /// </summary>
        static Delegate GetUndoHandler ()
        {
            if (cb_undo == null)
                cb_undo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Undo);
            return cb_undo;
        }

        /// <summary>
        /// Returns the peer's Undo result to Java as a local reference.
        /// </summary>
        static     IntPtr n_Undo (IntPtr jnienv, IntPtr native__this)
        {
            global::US.Torletor.Sdk.IInMeetingAnnotationController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingAnnotationController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle ( __this.Undo () );
        }
#pragma warning restore 0169

        IntPtr id_undo;
        /// <summary>
        /// Same lookup and ownership handling as Redo.
        /// </summary>
        public global::US.Torletor.Sdk.MobileRTCSDKError? Undo ()
        {
            if (id_undo == IntPtr.Zero)
                id_undo = JNIEnv.GetMethodID (class_ref, "undo", "()Lus/torletor/sdk/MobileRTCSDKError;");
            return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError> (JNIEnv.CallObjectMethod (Handle, id_undo), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Member table for the interface's JNI name. Static field initializers run before any
        /// static member of the type is used, so java_class_ref, JniPeerMembers and ThresholdType
        /// all read this one shared instance.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("us/torletor/sdk/InMeetingAnnotationController", typeof (IInMeetingAnnotationControllerInvoker));
    }
}
