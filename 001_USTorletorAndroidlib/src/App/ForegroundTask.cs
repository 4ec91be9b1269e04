/*
 * Binds the Java ForegroundTask class as an abstract managed peer. Managed calls to its properties
 * and methods go to Java through JNI, using method IDs cached in the shared _members table and
 * keyed by name plus JNI signature. Calls from Java come in through the static n_ callbacks, which
 * the runtime finds by the handler name in each Register attribute; each one looks up the managed
 * peer of the Java receiver and calls the managed member. A managed subclass must implement Run
 * and may override the virtual members. ForegroundTaskInvoker stands in for Java instances that
 * have no managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.App
{
    /// <summary>
    /// DoNotGenerateAcw stops the build from emitting a Java wrapper class for this type, because
    /// the type maps onto an existing Java class.
    /// </summary>
    [global::Android.Runtime.Register ("us/zoom/androidlib/app/ForegroundTask", DoNotGenerateAcw=true)]
    public abstract class ForegroundTask : global::Java.Lang.Object
    {
        /// <summary>
        /// Every JNI call in this class finds its target here by an id string of the form
        /// name.signature. A mistyped __id string fails only when the method ID is looked up at run
        /// time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/app/ForegroundTask", typeof (ForegroundTask));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Paired with ThresholdType below, this class reference is the Java class used for
        /// non-virtual calls to the Java implementation.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The InvokeVirtual calls compare the receiver's runtime type with this type. For a
        /// managed subclass they make a non-virtual JNI call to the Java implementation, so an
        /// override that calls base does not dispatch back into itself.
        /// </summary>
        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object. transfer says whether
        /// the peer takes over the passed JNI reference or leaves it with the caller.
        /// </summary>
        protected ForegroundTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ForegroundTask () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle that is already set means the Java side is activating this peer, so a
            // second Java object must not be created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // StartCreateInstance creates the Java object for the runtime type. For a managed
            // subclass, that is the subclass's own Java class rather than ForegroundTask.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // The handle must be attached before FinishCreateInstance runs the Java constructor.
            // With TransferLocalRef the peer keeps its own reference and frees the local one.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ForegroundTask (string? name) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/lang/String;)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // The Java copy of name is a local reference owned by this constructor, and the
            // finally block frees it even if creation throws.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static Delegate? cb_hasAnotherProcessAtFront;
#pragma warning disable 0169
        static Delegate GetHasAnotherProcessAtFrontHandler ()
        {
            if (cb_hasAnotherProcessAtFront == null)
                cb_hasAnotherProcessAtFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAnotherProcessAtFront);
            return cb_hasAnotherProcessAtFront;
        }

        private static bool n_HasAnotherProcessAtFront (IntPtr jnienv, IntPtr native__this)
        {
            // With DoNotTransfer, the receiver reference stays with the JNI call and the lookup
            // neither takes nor frees it. The ! assumes a peer exists for any receiver that Java
            // routes here.
            var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ForegroundTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasAnotherProcessAtFront;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter calls the Java method. When a managed subclass overrides the property, Java
        /// callers reach the override through n_HasAnotherProcessAtFront instead.
        /// </summary>
        public virtual unsafe bool HasAnotherProcessAtFront {
            [global::Android.Runtime.Register ("hasAnotherProcessAtFront", "()Z", "GetHasAnotherProcessAtFrontHandler")]
            get {
                const string __id = "hasAnotherProcessAtFront.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Run has no managed body here. Managed callers of a Java-only task go through
        /// ForegroundTaskInvoker, and Java callers reach a managed override through
        /// n_Run_Lus_zoom_androidlib_app_ZMActivity_.
        /// </summary>
        [global::Android.Runtime.Register ("run", "(Lus/zoom/androidlib/app/ZMActivity;)V", "GetRun_Lus_zoom_androidlib_app_ZMActivity_Handler")]
        public abstract void Run (global::US.Torletor.Androidlib.App.ZMActivity? p0);

        static Delegate? cb_isExpired;
#pragma warning disable 0169
        static Delegate GetIsExpiredHandler ()
        {
            if (cb_isExpired == null)
                cb_isExpired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExpired);
            return cb_isExpired;
        }

        private static bool n_IsExpired (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ForegroundTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This callback follows the same pattern as the other boolean callbacks: it resolves
            // the peer and returns whatever the managed getter, or its override, yields.
            return __this.IsExpired;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsExpired {
            [global::Android.Runtime.Register ("isExpired", "()Z", "GetIsExpiredHandler")]
            get {
                const string __id = "isExpired.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_isMultipleInstancesAllowed;
#pragma warning disable 0169
        static Delegate GetIsMultipleInstancesAllowedHandler ()
        {
            if (cb_isMultipleInstancesAllowed == null)
                cb_isMultipleInstancesAllowed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMultipleInstancesAllowed);
            return cb_isMultipleInstancesAllowed;
        }

        private static bool n_IsMultipleInstancesAllowed (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ForegroundTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsMultipleInstancesAllowed;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsMultipleInstancesAllowed {
            [global::Android.Runtime.Register ("isMultipleInstancesAllowed", "()Z", "GetIsMultipleInstancesAllowedHandler")]
            get {
                const string __id = "isMultipleInstancesAllowed.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_isOtherProcessSupported;
#pragma warning disable 0169
        static Delegate GetIsOtherProcessSupportedHandler ()
        {
            if (cb_isOtherProcessSupported == null)
                cb_isOtherProcessSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOtherProcessSupported);
            return cb_isOtherProcessSupported;
        }

        private static bool n_IsOtherProcessSupported (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ForegroundTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsOtherProcessSupported;
        }
#pragma warning restore 0169

        public virtual unsafe bool IsOtherProcessSupported {
            [global::Android.Runtime.Register ("isOtherProcessSupported", "()Z", "GetIsOtherProcessSupportedHandler")]
            get {
                const string __id = "isOtherProcessSupported.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate? cb_getName;
#pragma warning disable 0169
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
            return cb_getName;
        }

        private static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ForegroundTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed string is copied into a new Java string, and that local reference is
            // returned to the Java caller as the method's result.
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

        public virtual unsafe string? Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // With TransferLocalRef, GetString frees the returned local reference once the
                // text has been copied into a managed string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_isValidActivity_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetIsValidActivity_Ljava_lang_String_Handler ()
        {
            if (cb_isValidActivity_Ljava_lang_String_ == null)
                cb_isValidActivity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsValidActivity_Ljava_lang_String_);
            return cb_isValidActivity_Ljava_lang_String_;
        }

        private static bool n_IsValidActivity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityClass)
        {
            var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ForegroundTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The class name is copied into a managed string before the override runs, and the JNI
            // reference itself stays with the caller.
            var activityClass = JNIEnv.GetString (native_activityClass, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsValidActivity (activityClass);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("isValidActivity", "(Ljava/lang/String;)Z", "GetIsValidActivity_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsValidActivity (string? activityClass)
        {
            const string __id = "isValidActivity.(Ljava/lang/String;)Z";
            // Managed text becomes a Java string for the call, and the finally block always frees
            // it, whether the Java method returns or throws.
            IntPtr native_activityClass = JNIEnv.NewString (activityClass);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_activityClass);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_activityClass);
            }
        }

        static Delegate? cb_run_Lus_zoom_androidlib_app_ZMActivity_;
#pragma warning disable 0169
        static Delegate GetRun_Lus_zoom_androidlib_app_ZMActivity_Handler ()
        {
            if (cb_run_Lus_zoom_androidlib_app_ZMActivity_ == null)
                cb_run_Lus_zoom_androidlib_app_ZMActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Run_Lus_zoom_androidlib_app_ZMActivity_);
            return cb_run_Lus_zoom_androidlib_app_ZMActivity_;
        }

        private static void n_Run_Lus_zoom_androidlib_app_ZMActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ForegroundTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This overload has no jnienv parameter because the argument may be null. GetObject
            // then yields null, and Run receives null unchanged.
            var p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Run (p0);
        }
#pragma warning restore 0169
    }
}
