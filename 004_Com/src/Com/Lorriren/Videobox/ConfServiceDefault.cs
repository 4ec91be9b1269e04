/*
 * Wraps the Java class com/lorriren/videobox/IConfService$Default as a .NET peer that implements
 * IConfService, so calls can cross JNI in both directions. A managed caller goes through a public
 * virtual member, which turns its arguments into JNI values and calls the Java method through the
 * shared _members table, keyed by a "name.signature" id. A Java caller reaches managed code
 * through a static n_ entry point. The runtime finds that entry point through the Get…Handler
 * method named in each Register attribute, and the entry point calls the same virtual member, so a
 * managed subclass override runs. Strings and byte arrays are copied into fresh JNI references
 * that finally blocks release, and byte arrays are copied back after each call so either side sees
 * the other's edits.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox
{
    /// <summary>
    /// Binds this type to the existing Java class named here. DoNotGenerateAcw=true means no Java
    /// callable wrapper class is produced for this type itself, so IConfService$Default is used as
    /// the Java half of each instance.
    /// </summary>
    [global::Android.Runtime.Register("com/lorriren/videobox/IConfService$Default", DoNotGenerateAcw=true)]
    public class ConfServiceDefault : global::Java.Lang.Object, global::Com.Lorriren.Videobox.IConfService
    {
        /// <summary>
        /// JNI handle of the IConfService$Default class, taken from the shared _members table. The
        /// new modifier hides the base Java.Lang.Object member of the same name, so code that asks
        /// this type gets this class and not java/lang/Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // The class reference is looked up once by _members and reused, so this getter
                // does not create a new JNI reference on each read.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this type's member table, so every InvokeVirtual* call in this class
        /// resolves its method IDs against IConfService$Default and not a base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the runtime which Java class and which managed
        /// type this binding stops at. The runtime uses them when it chooses between a virtual and
        /// a nonvirtual JNI call for a given instance.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// ManagedPeerType is typeof(ConfServiceDefault), the type passed when _members was built
        /// at the end of the class.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists. transfer says whether
        /// the new peer takes over the given JNI reference or leaves it with whoever passed it.
        /// </summary>
        protected ConfServiceDefault (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Maps this constructor to the Java no-argument constructor, whose JNI signature "()V"
        /// means no parameters and no result.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ConfServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same signature string is passed to both creation steps below, so both resolve
            // the same Java constructor.
            const string __id = "()V";
            // Handle is already set when the Java side created the object first and the runtime is
            // now building its managed peer. Making a second Java object here would leave this
            // peer tied to the wrong instance, so construction stops.
            if (Handle != IntPtr.Zero)
                return;
            // GetType() is passed rather than this class, so a managed subclass gets an object of
            // its own Java class. StartCreateInstance only starts creation; FinishCreateInstance
            // below completes it.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            // TransferLocalRef makes this peer take over the local reference from
            // StartCreateInstance, so nothing else here may delete it. The handle is bound before
            // FinishCreateInstance so the peer already owns it when construction completes.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Must run after SetHandle: it completes construction of the Java object that this
            // peer now holds.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Cached JNI callback for getCallMeStatus. It stays null until the runtime first asks for
        /// the handler, then the same delegate is reused.
        /// </summary>
        static Delegate cb_getCallMeStatus;
#pragma warning disable 0169
        /// <summary>
        /// Named by string in the Register attribute on CallMeStatus. The runtime calls it by that
        /// name when it binds Java's getCallMeStatus to managed code, so no C# code calls it
        /// directly and the warnings about unused members are switched off around it.
        /// </summary>
        static Delegate GetGetCallMeStatusHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetCallMeStatus so that a managed exception
            // is handled at the JNI boundary instead of unwinding through Java frames. The cast
            // picks the delegate shape that matches the method: two IntPtr parameters and an int
            // result.
            if (cb_getCallMeStatus == null)
                cb_getCallMeStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCallMeStatus);
            return cb_getCallMeStatus;
        }

        /// <summary>
        /// Runs when Java calls getCallMeStatus on an object whose managed peer is this type or a
        /// subclass. jnienv is the calling thread's JNI environment, and native__this is the Java
        /// object's reference.
        /// </summary>
        static int n_GetCallMeStatus (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming reference with the JNI caller. GetObject returns
            // the existing managed peer for that Java object rather than taking ownership of the
            // reference.
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property, rather than calling Java again, lets a managed
            // override supply the value Java receives.
            return __this.CallMeStatus;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter bound to Java's getCallMeStatus. The Register attribute on the accessor links it
        /// to GetGetCallMeStatusHandler for calls coming the other way.
        /// </summary>
        public virtual unsafe int CallMeStatus {
            [global::Android.Runtime.Register ("getCallMeStatus", "()I", "GetGetCallMeStatusHandler")]
            get {
                // The id joins the Java method name and its JNI signature. "()I" means no
                // arguments and an int result, and _members caches the resolved method ID under
                // this key after the first lookup.
                const string __id = "getCallMeStatus.()I";
                // Makes a virtual JNI call when the instance's runtime type is ConfServiceDefault.
                // For a managed subclass it calls IConfService$Default's own method nonvirtually,
                // so an override that calls base does not loop back into itself. null means the
                // method takes no arguments.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Cached callback for isCallOutInProgress, filled on first request like the other cb_
        /// fields.
        /// </summary>
        static Delegate cb_isCallOutInProgress;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the name in IsCallOutInProgress's Register attribute.
        /// </summary>
        static Delegate GetIsCallOutInProgressHandler ()
        {
            // The delegate shape matches n_IsCallOutInProgress: two IntPtr parameters and a bool
            // result.
            if (cb_isCallOutInProgress == null)
                cb_isCallOutInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCallOutInProgress);
            return cb_isCallOutInProgress;
        }

        /// <summary>
        /// Java entry point for isCallOutInProgress. It returns whatever the managed property, or a
        /// subclass override of it, yields.
        /// </summary>
        static bool n_IsCallOutInProgress (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCallOutInProgress;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bound to Java's isCallOutInProgress. "()Z" marks a no-argument method that returns a
        /// Java boolean, which reaches .NET as bool.
        /// </summary>
        public virtual unsafe bool IsCallOutInProgress {
            [global::Android.Runtime.Register ("isCallOutInProgress", "()Z", "GetIsCallOutInProgressHandler")]
            get {
                // The signature must match the Java declaration exactly; a different one would not
                // resolve to a method ID at the first call.
                const string __id = "isCallOutInProgress.()Z";
                // InvokeVirtualBooleanMethod turns the JNI boolean result into a .NET bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Cached callback for isCallOutSupported.
        /// </summary>
        static Delegate cb_isCallOutSupported;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in IsCallOutSupported's Register
        /// attribute.
        /// </summary>
        static Delegate GetIsCallOutSupportedHandler ()
        {
            if (cb_isCallOutSupported == null)
                cb_isCallOutSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCallOutSupported);
            return cb_isCallOutSupported;
        }

        /// <summary>
        /// Java entry point for isCallOutSupported. It recovers the peer without taking its
        /// reference, then reads the virtual property.
        /// </summary>
        static bool n_IsCallOutSupported (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCallOutSupported;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bound to Java's isCallOutSupported with signature "()Z".
        /// </summary>
        public virtual unsafe bool IsCallOutSupported {
            [global::Android.Runtime.Register ("isCallOutSupported", "()Z", "GetIsCallOutSupportedHandler")]
            get {
                // The key "isCallOutSupported.()Z" is unique in this class, so its cached method
                // ID cannot collide with the other no-argument boolean members.
                const string __id = "isCallOutSupported.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Cached callback for isConfAppAtFront.
        /// </summary>
        static Delegate cb_isConfAppAtFront;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in IsConfAppAtFront's Register attribute.
        /// </summary>
        static Delegate GetIsConfAppAtFrontHandler ()
        {
            if (cb_isConfAppAtFront == null)
                cb_isConfAppAtFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConfAppAtFront);
            return cb_isConfAppAtFront;
        }

        /// <summary>
        /// Java entry point for isConfAppAtFront, passing back the managed property's value.
        /// </summary>
        static bool n_IsConfAppAtFront (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConfAppAtFront;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bound to Java's isConfAppAtFront with signature "()Z".
        /// </summary>
        public virtual unsafe bool IsConfAppAtFront {
            [global::Android.Runtime.Register ("isConfAppAtFront", "()Z", "GetIsConfAppAtFrontHandler")]
            get {
                // Name and signature form the lookup key for the cached method ID.
                const string __id = "isConfAppAtFront.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Cached callback for isCurrentMeetingHost.
        /// </summary>
        static Delegate cb_isCurrentMeetingHost;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in IsCurrentMeetingHost's Register
        /// attribute.
        /// </summary>
        static Delegate GetIsCurrentMeetingHostHandler ()
        {
            if (cb_isCurrentMeetingHost == null)
                cb_isCurrentMeetingHost = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentMeetingHost);
            return cb_isCurrentMeetingHost;
        }

        /// <summary>
        /// Java entry point for isCurrentMeetingHost.
        /// </summary>
        static bool n_IsCurrentMeetingHost (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCurrentMeetingHost;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bound to Java's isCurrentMeetingHost with signature "()Z".
        /// </summary>
        public virtual unsafe bool IsCurrentMeetingHost {
            [global::Android.Runtime.Register ("isCurrentMeetingHost", "()Z", "GetIsCurrentMeetingHostHandler")]
            get {
                // The key must stay in step with the Register attribute above; both use the same
                // name and signature.
                const string __id = "isCurrentMeetingHost.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Cached callback for isCurrentMeetingLocked.
        /// </summary>
        static Delegate cb_isCurrentMeetingLocked;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in IsCurrentMeetingLocked's Register
        /// attribute.
        /// </summary>
        static Delegate GetIsCurrentMeetingLockedHandler ()
        {
            if (cb_isCurrentMeetingLocked == null)
                cb_isCurrentMeetingLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCurrentMeetingLocked);
            return cb_isCurrentMeetingLocked;
        }

        /// <summary>
        /// Java entry point for isCurrentMeetingLocked.
        /// </summary>
        static bool n_IsCurrentMeetingLocked (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCurrentMeetingLocked;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bound to Java's isCurrentMeetingLocked with signature "()Z".
        /// </summary>
        public virtual unsafe bool IsCurrentMeetingLocked {
            [global::Android.Runtime.Register ("isCurrentMeetingLocked", "()Z", "GetIsCurrentMeetingLockedHandler")]
            get {
                const string __id = "isCurrentMeetingLocked.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Cached callback for isInviteRoomSystemSupported.
        /// </summary>
        static Delegate cb_isInviteRoomSystemSupported;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in IsInviteRoomSystemSupported's Register
        /// attribute.
        /// </summary>
        static Delegate GetIsInviteRoomSystemSupportedHandler ()
        {
            if (cb_isInviteRoomSystemSupported == null)
                cb_isInviteRoomSystemSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInviteRoomSystemSupported);
            return cb_isInviteRoomSystemSupported;
        }

        /// <summary>
        /// Java entry point for isInviteRoomSystemSupported.
        /// </summary>
        static bool n_IsInviteRoomSystemSupported (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInviteRoomSystemSupported;
        }
#pragma warning restore 0169

        /// <summary>
        /// Bound to Java's isInviteRoomSystemSupported with signature "()Z".
        /// </summary>
        public virtual unsafe bool IsInviteRoomSystemSupported {
            [global::Android.Runtime.Register ("isInviteRoomSystemSupported", "()Z", "GetIsInviteRoomSystemSupportedHandler")]
            get {
                const string __id = "isInviteRoomSystemSupported.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Cached callback for asBinder, the only member here that returns a Java object.
        /// </summary>
        static Delegate cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler ()
        {
            // The delegate shape matches n_AsBinder: two IntPtr parameters and an IntPtr result
            // that carries an object reference.
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Java entry point for asBinder. The result must go back to Java as a JNI reference and
        /// not as a managed object.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the managed IBinder's Java
            // object. The managed peer keeps its own reference, so returning does not release it.
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        /// <summary>
        /// "()Landroid/os/IBinder;" means no arguments and a result of Java type
        /// android.os.IBinder.
        /// </summary>
        [global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder AsBinder ()
        {
            const string __id = "asBinder.()Landroid/os/IBinder;";
            // The result is a local JNI reference that must be released or handed on before the
            // method returns.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef hands that local reference to GetObject, which wraps it in a
            // managed IBinder peer, or finds the existing one, and takes care of the reference.
            // That is why nothing here deletes it.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached callback for disableConfAudio.
        /// </summary>
        static Delegate cb_disableConfAudio;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in DisableConfAudio's Register attribute.
        /// </summary>
        static Delegate GetDisableConfAudioHandler ()
        {
            if (cb_disableConfAudio == null)
                cb_disableConfAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisableConfAudio);
            return cb_disableConfAudio;
        }

        /// <summary>
        /// Java entry point for disableConfAudio. It calls the virtual method, so a managed
        /// override decides the boolean returned to Java.
        /// </summary>
        static bool n_DisableConfAudio (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisableConfAudio ();
        }
#pragma warning restore 0169

        /// <summary>
        /// A method rather than a property, though it has the same "()Z" signature as the Is…
        /// getters.
        /// </summary>
        [global::Android.Runtime.Register ("disableConfAudio", "()Z", "GetDisableConfAudioHandler")]
        public virtual unsafe bool DisableConfAudio ()
        {
            // Name plus "()Z" forms the method ID key.
            const string __id = "disableConfAudio.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback for dispacthPtLoginResultEvent. The suffix in the field name spells out
        /// its parameter types, boolean and two strings.
        /// </summary>
        static Delegate cb_dispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in DispacthPtLoginResultEvent's Register
        /// attribute.
        /// </summary>
        static Delegate GetDispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_Handler ()
        {
            // The delegate shape matches n_DispacthPtLoginResultEvent…: env and this pointers, a
            // bool, two IntPtr string references, and no result.
            if (cb_dispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_ == null)
                cb_dispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_V) n_DispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_);
            return cb_dispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for dispacthPtLoginResultEvent. The two string arguments arrive as raw
        /// JNI references.
        /// </summary>
        static void n_DispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool isLoginSuccess, IntPtr native_urlAction, IntPtr native_screenName)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer: the string references belong to the Java caller, so their text is
            // copied into a .NET string without freeing them.
            string urlAction = JNIEnv.GetString (native_urlAction, JniHandleOwnership.DoNotTransfer);
            string screenName = JNIEnv.GetString (native_screenName, JniHandleOwnership.DoNotTransfer);
            // Arguments are passed in the same order as the Java signature: boolean, urlAction,
            // screenName.
            __this.DispacthPtLoginResultEvent (isLoginSuccess, urlAction, screenName);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(ZLjava/lang/String;Ljava/lang/String;)V" decodes to boolean, String, String, with no
        /// result, matching the three C# parameters in order.
        /// </summary>
        [global::Android.Runtime.Register ("dispacthPtLoginResultEvent", "(ZLjava/lang/String;Ljava/lang/String;)V", "GetDispacthPtLoginResultEvent_ZLjava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void DispacthPtLoginResultEvent (bool isLoginSuccess, string urlAction, string screenName)
        {
            // NewString copies each .NET string into a new Java string and yields a local
            // reference. They are made before the try, and the finally releases them.
            IntPtr native_urlAction = JNIEnv.NewString (urlAction);
            IntPtr native_screenName = JNIEnv.NewString (screenName);
            const string __id = "dispacthPtLoginResultEvent.(ZLjava/lang/String;Ljava/lang/String;)V";
            try {
                // Three stack slots, one for each argument in the signature. The slot order must
                // match the signature, because JNI reads arguments by position.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Slot 0 holds a value, not a reference, so it needs no cleanup later.
                __args [0] = new JniArgumentValue (isLoginSuccess);
                __args [1] = new JniArgumentValue (native_urlAction);
                __args [2] = new JniArgumentValue (native_screenName);
                // A void call; any Java exception raised here still lets the finally run.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting in finally keeps local references from piling up in the thread's
                // limited local-reference table, for example when this is called in a long managed
                // loop, even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_urlAction);
                JNIEnv.DeleteLocalRef (native_screenName);
            }
        }

        /// <summary>
        /// Cached callback for hangUpCallOut.
        /// </summary>
        static Delegate cb_hangUpCallOut;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in HangUpCallOut's Register attribute.
        /// </summary>
        static Delegate GetHangUpCallOutHandler ()
        {
            if (cb_hangUpCallOut == null)
                cb_hangUpCallOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HangUpCallOut);
            return cb_hangUpCallOut;
        }

        /// <summary>
        /// Java entry point for hangUpCallOut, returning the managed method's boolean.
        /// </summary>
        static bool n_HangUpCallOut (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HangUpCallOut ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Bound to Java's hangUpCallOut with signature "()Z".
        /// </summary>
        [global::Android.Runtime.Register ("hangUpCallOut", "()Z", "GetHangUpCallOutHandler")]
        public virtual unsafe bool HangUpCallOut ()
        {
            const string __id = "hangUpCallOut.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback for leaveCurrentMeeting, which takes one boolean.
        /// </summary>
        static Delegate cb_leaveCurrentMeeting_Z;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in LeaveCurrentMeeting's Register
        /// attribute.
        /// </summary>
        static Delegate GetLeaveCurrentMeeting_ZHandler ()
        {
            if (cb_leaveCurrentMeeting_Z == null)
                cb_leaveCurrentMeeting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_LeaveCurrentMeeting_Z);
            return cb_leaveCurrentMeeting_Z;
        }

        /// <summary>
        /// Java entry point for leaveCurrentMeeting. A boolean arrives already as a .NET bool, so
        /// no conversion step is needed.
        /// </summary>
        static void n_LeaveCurrentMeeting_Z (IntPtr jnienv, IntPtr native__this, bool endIfPossible)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LeaveCurrentMeeting (endIfPossible);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Z)V" means one boolean argument and no result.
        /// </summary>
        [global::Android.Runtime.Register ("leaveCurrentMeeting", "(Z)V", "GetLeaveCurrentMeeting_ZHandler")]
        public virtual unsafe void LeaveCurrentMeeting (bool endIfPossible)
        {
            const string __id = "leaveCurrentMeeting.(Z)V";
            // One slot holding a plain value. No JNI reference is created, so unlike the string
            // methods there is no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (endIfPossible);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for notifyPTStartLogin.
        /// </summary>
        static Delegate cb_notifyPTStartLogin_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in NotifyPTStartLogin's Register
        /// attribute.
        /// </summary>
        static Delegate GetNotifyPTStartLogin_Ljava_lang_String_Handler ()
        {
            if (cb_notifyPTStartLogin_Ljava_lang_String_ == null)
                cb_notifyPTStartLogin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_NotifyPTStartLogin_Ljava_lang_String_);
            return cb_notifyPTStartLogin_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for notifyPTStartLogin. It converts the reason reference to a .NET
        /// string and returns the managed result.
        /// </summary>
        static bool n_NotifyPTStartLogin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string reason = JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
            return __this.NotifyPTStartLogin (reason);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Ljava/lang/String;)Z" means one String argument and a boolean result.
        /// </summary>
        [global::Android.Runtime.Register ("notifyPTStartLogin", "(Ljava/lang/String;)Z", "GetNotifyPTStartLogin_Ljava_lang_String_Handler")]
        public virtual unsafe bool NotifyPTStartLogin (string reason)
        {
            // Local reference for the reason string; the finally below releases it.
            IntPtr native_reason = JNIEnv.NewString (reason);
            const string __id = "notifyPTStartLogin.(Ljava/lang/String;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_reason);
                // The result is kept in a local so the finally can release the string reference
                // after the Java call but before the caller gets the value.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Cached callback for onAlertWhenAvailable, which takes five arguments.
        /// </summary>
        static Delegate cb_onAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in OnAlertWhenAvailable's Register
        /// attribute.
        /// </summary>
        static Delegate GetOnAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler ()
        {
            // The delegate shape matches the entry point: three references, a bool, one more
            // reference, and a bool result.
            if (cb_onAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ == null)
                cb_onAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZL_Z) n_OnAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_);
            return cb_onAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
        }

        /// <summary>
        /// Java entry point for onAlertWhenAvailable. Four arguments are string references and
        /// playsound arrives as a plain bool.
        /// </summary>
        static bool n_OnAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_bitmapPath, IntPtr native_time, bool playsound, IntPtr native_jid)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each string is copied without freeing the caller's reference, in signature order:
            // name, bitmapPath, time, then jid.
            string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
            string bitmapPath = JNIEnv.GetString (native_bitmapPath, JniHandleOwnership.DoNotTransfer);
            string time = JNIEnv.GetString (native_time, JniHandleOwnership.DoNotTransfer);
            string jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
            return __this.OnAlertWhenAvailable (name, bitmapPath, time, playsound, jid);
        }
#pragma warning restore 0169

        /// <summary>
        /// The signature decodes to String, String, String, boolean, String, with a boolean result.
        /// playsound sits fourth, between the third and fourth strings.
        /// </summary>
        [global::Android.Runtime.Register ("onAlertWhenAvailable", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)Z", "GetOnAlertWhenAvailable_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler")]
        public virtual unsafe bool OnAlertWhenAvailable (string name, string bitmapPath, string time, bool playsound, string jid)
        {
            // All four strings become local references before the try, and the finally releases
            // each of them.
            IntPtr native_name = JNIEnv.NewString (name);
            IntPtr native_bitmapPath = JNIEnv.NewString (bitmapPath);
            IntPtr native_time = JNIEnv.NewString (time);
            IntPtr native_jid = JNIEnv.NewString (jid);
            const string __id = "onAlertWhenAvailable.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)Z";
            try {
                // Five slots. For example, slot 3 must hold playsound and slot 4 jid; swapping
                // them would hand Java a reference where it expects a boolean.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (native_bitmapPath);
                __args [2] = new JniArgumentValue (native_time);
                __args [3] = new JniArgumentValue (playsound);
                __args [4] = new JniArgumentValue (native_jid);
                // The result is kept so the four references can be released before returning it.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Every reference made above is deleted here, one per NewString, even when the
                // Java call throws.
                JNIEnv.DeleteLocalRef (native_name);
                JNIEnv.DeleteLocalRef (native_bitmapPath);
                JNIEnv.DeleteLocalRef (native_time);
                JNIEnv.DeleteLocalRef (native_jid);
            }
        }

        /// <summary>
        /// Cached callback for onNewIncomingCallCanceled, whose one argument is a Java long.
        /// </summary>
        static Delegate cb_onNewIncomingCallCanceled_J;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in OnNewIncomingCallCanceled's Register
        /// attribute.
        /// </summary>
        static Delegate GetOnNewIncomingCallCanceled_JHandler ()
        {
            if (cb_onNewIncomingCallCanceled_J == null)
                cb_onNewIncomingCallCanceled_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnNewIncomingCallCanceled_J);
            return cb_onNewIncomingCallCanceled_J;
        }

        /// <summary>
        /// Java entry point for onNewIncomingCallCanceled. The 64-bit meetingNo arrives as a .NET
        /// long with no narrowing.
        /// </summary>
        static void n_OnNewIncomingCallCanceled_J (IntPtr jnienv, IntPtr native__this, long meetingNo)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnNewIncomingCallCanceled (meetingNo);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(J)V": J is a 64-bit Java long, matching the C# long, so a value above int.MaxValue
        /// passes through unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("onNewIncomingCallCanceled", "(J)V", "GetOnNewIncomingCallCanceled_JHandler")]
        public virtual unsafe void OnNewIncomingCallCanceled (long meetingNo)
        {
            const string __id = "onNewIncomingCallCanceled.(J)V";
            // A single value slot, so no cleanup is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (meetingNo);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for onPTUIMoveToBackground.
        /// </summary>
        static Delegate cb_onPTUIMoveToBackground;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in OnPTUIMoveToBackground's Register
        /// attribute.
        /// </summary>
        static Delegate GetOnPTUIMoveToBackgroundHandler ()
        {
            if (cb_onPTUIMoveToBackground == null)
                cb_onPTUIMoveToBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPTUIMoveToBackground);
            return cb_onPTUIMoveToBackground;
        }

        /// <summary>
        /// Java entry point for onPTUIMoveToBackground. It takes no arguments and returns nothing.
        /// </summary>
        static void n_OnPTUIMoveToBackground (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPTUIMoveToBackground ();
        }
#pragma warning restore 0169

        /// <summary>
        /// "()V": no arguments, no result.
        /// </summary>
        [global::Android.Runtime.Register ("onPTUIMoveToBackground", "()V", "GetOnPTUIMoveToBackgroundHandler")]
        public virtual unsafe void OnPTUIMoveToBackground ()
        {
            const string __id = "onPTUIMoveToBackground.()V";
            // null arguments, because the signature declares none.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback for onPTUIMoveToFront.
        /// </summary>
        static Delegate cb_onPTUIMoveToFront_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in OnPTUIMoveToFront's Register attribute.
        /// </summary>
        static Delegate GetOnPTUIMoveToFront_Ljava_lang_String_Handler ()
        {
            if (cb_onPTUIMoveToFront_Ljava_lang_String_ == null)
                cb_onPTUIMoveToFront_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPTUIMoveToFront_Ljava_lang_String_);
            return cb_onPTUIMoveToFront_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for onPTUIMoveToFront. The activityClass reference is copied into a
        /// .NET string before the managed call.
        /// </summary>
        static void n_OnPTUIMoveToFront_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityClass)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string activityClass = JNIEnv.GetString (native_activityClass, JniHandleOwnership.DoNotTransfer);
            __this.OnPTUIMoveToFront (activityClass);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Ljava/lang/String;)V": one String argument, no result.
        /// </summary>
        [global::Android.Runtime.Register ("onPTUIMoveToFront", "(Ljava/lang/String;)V", "GetOnPTUIMoveToFront_Ljava_lang_String_Handler")]
        public virtual unsafe void OnPTUIMoveToFront (string activityClass)
        {
            // The local reference is released in the finally below.
            IntPtr native_activityClass = JNIEnv.NewString (activityClass);
            const string __id = "onPTUIMoveToFront.(Ljava/lang/String;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_activityClass);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_activityClass);
            }
        }

        /// <summary>
        /// Cached callback for onRoomCallEvent, named for its int, long and boolean parameters.
        /// </summary>
        static Delegate cb_onRoomCallEvent_IJZ;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in OnRoomCallEvent's Register attribute.
        /// </summary>
        static Delegate GetOnRoomCallEvent_IJZHandler ()
        {
            if (cb_onRoomCallEvent_IJZ == null)
                cb_onRoomCallEvent_IJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJZ_V) n_OnRoomCallEvent_IJZ);
            return cb_onRoomCallEvent_IJZ;
        }

        /// <summary>
        /// Java entry point for onRoomCallEvent. All three arguments are plain values, so nothing
        /// needs converting or freeing.
        /// </summary>
        static void n_OnRoomCallEvent_IJZ (IntPtr jnienv, IntPtr native__this, int e, long result, bool isActiveMeeting)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRoomCallEvent (e, result, isActiveMeeting);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(IJZ)V" decodes in order to int e, long result, boolean isActiveMeeting, and no result.
        /// </summary>
        [global::Android.Runtime.Register ("onRoomCallEvent", "(IJZ)V", "GetOnRoomCallEvent_IJZHandler")]
        public virtual unsafe void OnRoomCallEvent (int e, long result, bool isActiveMeeting)
        {
            const string __id = "onRoomCallEvent.(IJZ)V";
            // Three value slots in signature order; storing result in slot 0 would misread the
            // frame.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (e);
            __args [1] = new JniArgumentValue (result);
            __args [2] = new JniArgumentValue (isActiveMeeting);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for onSipCallEvent.
        /// </summary>
        static Delegate cb_onSipCallEvent_ILjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in OnSipCallEvent's Register attribute.
        /// </summary>
        static Delegate GetOnSipCallEvent_ILjava_lang_String_Handler ()
        {
            if (cb_onSipCallEvent_ILjava_lang_String_ == null)
                cb_onSipCallEvent_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSipCallEvent_ILjava_lang_String_);
            return cb_onSipCallEvent_ILjava_lang_String_;
        }

        /// <summary>
        /// Java entry point for onSipCallEvent. status arrives as an int, and callId as a reference
        /// that is copied to a string.
        /// </summary>
        static void n_OnSipCallEvent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int status, IntPtr native_callId)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
            __this.OnSipCallEvent (status, callId);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(ILjava/lang/String;)V": an int followed by a String, with no result.
        /// </summary>
        [global::Android.Runtime.Register ("onSipCallEvent", "(ILjava/lang/String;)V", "GetOnSipCallEvent_ILjava_lang_String_Handler")]
        public virtual unsafe void OnSipCallEvent (int status, string callId)
        {
            // Only callId needs a JNI reference; status travels as a value.
            IntPtr native_callId = JNIEnv.NewString (callId);
            const string __id = "onSipCallEvent.(ILjava/lang/String;)V";
            try {
                // Two slots: status first, then the callId reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (status);
                __args [1] = new JniArgumentValue (native_callId);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_callId);
            }
        }

        /// <summary>
        /// Cached callback for onSipStatusEvent.
        /// </summary>
        static Delegate cb_onSipStatusEvent_Z;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in OnSipStatusEvent's Register attribute.
        /// </summary>
        static Delegate GetOnSipStatusEvent_ZHandler ()
        {
            if (cb_onSipStatusEvent_Z == null)
                cb_onSipStatusEvent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnSipStatusEvent_Z);
            return cb_onSipStatusEvent_Z;
        }

        /// <summary>
        /// Java entry point for onSipStatusEvent.
        /// </summary>
        static void n_OnSipStatusEvent_Z (IntPtr jnienv, IntPtr native__this, bool isAvailable)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSipStatusEvent (isAvailable);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Z)V": one boolean, no result.
        /// </summary>
        [global::Android.Runtime.Register ("onSipStatusEvent", "(Z)V", "GetOnSipStatusEvent_ZHandler")]
        public virtual unsafe void OnSipStatusEvent (bool isAvailable)
        {
            const string __id = "onSipStatusEvent.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isAvailable);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for pauseCurrentMeeting.
        /// </summary>
        static Delegate cb_pauseCurrentMeeting;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in PauseCurrentMeeting's Register
        /// attribute.
        /// </summary>
        static Delegate GetPauseCurrentMeetingHandler ()
        {
            if (cb_pauseCurrentMeeting == null)
                cb_pauseCurrentMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PauseCurrentMeeting);
            return cb_pauseCurrentMeeting;
        }

        /// <summary>
        /// Java entry point for pauseCurrentMeeting.
        /// </summary>
        static void n_PauseCurrentMeeting (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PauseCurrentMeeting ();
        }
#pragma warning restore 0169

        /// <summary>
        /// "()V": no arguments, no result.
        /// </summary>
        [global::Android.Runtime.Register ("pauseCurrentMeeting", "()V", "GetPauseCurrentMeetingHandler")]
        public virtual unsafe void PauseCurrentMeeting ()
        {
            const string __id = "pauseCurrentMeeting.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback for resumeCurrentMeeting.
        /// </summary>
        static Delegate cb_resumeCurrentMeeting;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in ResumeCurrentMeeting's Register
        /// attribute.
        /// </summary>
        static Delegate GetResumeCurrentMeetingHandler ()
        {
            if (cb_resumeCurrentMeeting == null)
                cb_resumeCurrentMeeting = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResumeCurrentMeeting);
            return cb_resumeCurrentMeeting;
        }

        /// <summary>
        /// Java entry point for resumeCurrentMeeting.
        /// </summary>
        static void n_ResumeCurrentMeeting (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResumeCurrentMeeting ();
        }
#pragma warning restore 0169

        /// <summary>
        /// "()V", the same shape as pauseCurrentMeeting; only the method name in the key tells them
        /// apart.
        /// </summary>
        [global::Android.Runtime.Register ("resumeCurrentMeeting", "()V", "GetResumeCurrentMeetingHandler")]
        public virtual unsafe void ResumeCurrentMeeting ()
        {
            const string __id = "resumeCurrentMeeting.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback for sendMessage, which takes a Java byte array.
        /// </summary>
        static Delegate cb_sendMessage_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in SendMessage's Register attribute.
        /// </summary>
        static Delegate GetSendMessage_arrayBHandler ()
        {
            // A byte[] arrives as one object reference, so this uses the same delegate shape as
            // the single-String entry points.
            if (cb_sendMessage_arrayB == null)
                cb_sendMessage_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendMessage_arrayB);
            return cb_sendMessage_arrayB;
        }

        /// <summary>
        /// Java entry point for sendMessage. The byte array is handled as an in/out buffer.
        /// </summary>
        static void n_SendMessage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte[] into a new managed byte[], leaving the caller's
            // reference untouched.
            byte[] message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The managed method works on the copy, not on the Java array itself.
            __this.SendMessage (message);
            // Copies the managed bytes back into the Java array so the Java caller sees any
            // changes the managed method made. This is skipped when no managed array was obtained.
            if (message != null)
                JNIEnv.CopyArray (message, native_message);
        }
#pragma warning restore 0169

        /// <summary>
        /// "([B)V": [B is a Java byte array; no result.
        /// </summary>
        [global::Android.Runtime.Register ("sendMessage", "([B)V", "GetSendMessage_arrayBHandler")]
        public virtual unsafe void SendMessage (byte[] message)
        {
            // NewArray copies the managed bytes into a new Java array; for example, a 3-byte
            // message becomes a Java byte[3] holding the same values.
            IntPtr native_message = JNIEnv.NewArray (message);
            const string __id = "sendMessage.([B)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_message);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Only when message is non-null: Java's version of the array is copied back into
                // message, so a byte written by the Java method is visible to the caller, and then
                // the local reference is freed.
                if (message != null)  {
                    JNIEnv.CopyArray (native_message, message);
                    JNIEnv.DeleteLocalRef (native_message);
                }
                // KeepAlive keeps message reachable until this point, after the copy back has
                // finished.
                System.GC.KeepAlive (message);
            }
        }

        /// <summary>
        /// Cached callback for sinkDataNetworkStatusChanged.
        /// </summary>
        static Delegate cb_sinkDataNetworkStatusChanged_Z;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in SinkDataNetworkStatusChanged's Register
        /// attribute.
        /// </summary>
        static Delegate GetSinkDataNetworkStatusChanged_ZHandler ()
        {
            if (cb_sinkDataNetworkStatusChanged_Z == null)
                cb_sinkDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SinkDataNetworkStatusChanged_Z);
            return cb_sinkDataNetworkStatusChanged_Z;
        }

        /// <summary>
        /// Java entry point for sinkDataNetworkStatusChanged.
        /// </summary>
        static void n_SinkDataNetworkStatusChanged_Z (IntPtr jnienv, IntPtr native__this, bool connected)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SinkDataNetworkStatusChanged (connected);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Z)V": one boolean, no result.
        /// </summary>
        [global::Android.Runtime.Register ("sinkDataNetworkStatusChanged", "(Z)V", "GetSinkDataNetworkStatusChanged_ZHandler")]
        public virtual unsafe void SinkDataNetworkStatusChanged (bool connected)
        {
            const string __id = "sinkDataNetworkStatusChanged.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (connected);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for sinkIMBuddyPic, another byte-array member.
        /// </summary>
        static Delegate cb_sinkIMBuddyPic_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in SinkIMBuddyPic's Register attribute.
        /// </summary>
        static Delegate GetSinkIMBuddyPic_arrayBHandler ()
        {
            if (cb_sinkIMBuddyPic_arrayB == null)
                cb_sinkIMBuddyPic_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SinkIMBuddyPic_arrayB);
            return cb_sinkIMBuddyPic_arrayB;
        }

        /// <summary>
        /// Java entry point for sinkIMBuddyPic. Like sendMessage, content is copied in, passed to
        /// the managed method, then copied back.
        /// </summary>
        static void n_SinkIMBuddyPic_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A fresh managed copy; the managed method never writes to the Java array directly.
            byte[] content = (byte[]) JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SinkIMBuddyPic (content);
            // The write-back is the only way changes to content reach the Java caller's array.
            if (content != null)
                JNIEnv.CopyArray (content, native_content);
        }
#pragma warning restore 0169

        /// <summary>
        /// "([B)V": one byte array, no result.
        /// </summary>
        [global::Android.Runtime.Register ("sinkIMBuddyPic", "([B)V", "GetSinkIMBuddyPic_arrayBHandler")]
        public virtual unsafe void SinkIMBuddyPic (byte[] content)
        {
            // Java copy of content for the call.
            IntPtr native_content = JNIEnv.NewArray (content);
            const string __id = "sinkIMBuddyPic.([B)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_content);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The copy back and the release both depend on content being non-null, the same
                // rule as in SendMessage.
                if (content != null)  {
                    JNIEnv.CopyArray (native_content, content);
                    JNIEnv.DeleteLocalRef (native_content);
                }
                // Keeps content alive until the copy back is done.
                System.GC.KeepAlive (content);
            }
        }

        /// <summary>
        /// Cached callback for sinkIMBuddyPresence.
        /// </summary>
        static Delegate cb_sinkIMBuddyPresence_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in SinkIMBuddyPresence's Register
        /// attribute.
        /// </summary>
        static Delegate GetSinkIMBuddyPresence_arrayBHandler ()
        {
            if (cb_sinkIMBuddyPresence_arrayB == null)
                cb_sinkIMBuddyPresence_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SinkIMBuddyPresence_arrayB);
            return cb_sinkIMBuddyPresence_arrayB;
        }

        /// <summary>
        /// Java entry point for sinkIMBuddyPresence, with the same copy-in and copy-back of
        /// content.
        /// </summary>
        static void n_SinkIMBuddyPresence_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] content = (byte[]) JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SinkIMBuddyPresence (content);
            // Only a non-null managed copy is written back to the Java array.
            if (content != null)
                JNIEnv.CopyArray (content, native_content);
        }
#pragma warning restore 0169

        /// <summary>
        /// "([B)V": one byte array, no result.
        /// </summary>
        [global::Android.Runtime.Register ("sinkIMBuddyPresence", "([B)V", "GetSinkIMBuddyPresence_arrayBHandler")]
        public virtual unsafe void SinkIMBuddyPresence (byte[] content)
        {
            // For example, a 10-byte content array becomes a Java byte[10] for the call.
            IntPtr native_content = JNIEnv.NewArray (content);
            const string __id = "sinkIMBuddyPresence.([B)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_content);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Bytes the Java side changed come back into content here, before the reference is
                // freed.
                if (content != null)  {
                    JNIEnv.CopyArray (native_content, content);
                    JNIEnv.DeleteLocalRef (native_content);
                }
                System.GC.KeepAlive (content);
            }
        }

        /// <summary>
        /// Cached callback for sinkIMBuddySort.
        /// </summary>
        static Delegate cb_sinkIMBuddySort;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in SinkIMBuddySort's Register attribute.
        /// </summary>
        static Delegate GetSinkIMBuddySortHandler ()
        {
            if (cb_sinkIMBuddySort == null)
                cb_sinkIMBuddySort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SinkIMBuddySort);
            return cb_sinkIMBuddySort;
        }

        /// <summary>
        /// Java entry point for sinkIMBuddySort.
        /// </summary>
        static void n_SinkIMBuddySort (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SinkIMBuddySort ();
        }
#pragma warning restore 0169

        /// <summary>
        /// "()V": no arguments, no result.
        /// </summary>
        [global::Android.Runtime.Register ("sinkIMBuddySort", "()V", "GetSinkIMBuddySortHandler")]
        public virtual unsafe void SinkIMBuddySort ()
        {
            const string __id = "sinkIMBuddySort.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached callback for sinkIMLocalStatusChanged.
        /// </summary>
        static Delegate cb_sinkIMLocalStatusChanged_I;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in SinkIMLocalStatusChanged's Register
        /// attribute.
        /// </summary>
        static Delegate GetSinkIMLocalStatusChanged_IHandler ()
        {
            if (cb_sinkIMLocalStatusChanged_I == null)
                cb_sinkIMLocalStatusChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SinkIMLocalStatusChanged_I);
            return cb_sinkIMLocalStatusChanged_I;
        }

        /// <summary>
        /// Java entry point for sinkIMLocalStatusChanged. The int arrives unchanged.
        /// </summary>
        static void n_SinkIMLocalStatusChanged_I (IntPtr jnienv, IntPtr native__this, int status)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SinkIMLocalStatusChanged (status);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(I)V": one 32-bit int, no result.
        /// </summary>
        [global::Android.Runtime.Register ("sinkIMLocalStatusChanged", "(I)V", "GetSinkIMLocalStatusChanged_IHandler")]
        public virtual unsafe void SinkIMLocalStatusChanged (int status)
        {
            const string __id = "sinkIMLocalStatusChanged.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (status);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for sinkIMReceived.
        /// </summary>
        static Delegate cb_sinkIMReceived_arrayB;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in SinkIMReceived's Register attribute.
        /// </summary>
        static Delegate GetSinkIMReceived_arrayBHandler ()
        {
            if (cb_sinkIMReceived_arrayB == null)
                cb_sinkIMReceived_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SinkIMReceived_arrayB);
            return cb_sinkIMReceived_arrayB;
        }

        /// <summary>
        /// Java entry point for sinkIMReceived, with copy-in and copy-back of the byte buffer.
        /// </summary>
        static void n_SinkIMReceived_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] content = (byte[]) JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SinkIMReceived (content);
            // The write-back lets the Java caller see changes made by a managed override.
            if (content != null)
                JNIEnv.CopyArray (content, native_content);
        }
#pragma warning restore 0169

        /// <summary>
        /// "([B)V": one byte array, no result.
        /// </summary>
        [global::Android.Runtime.Register ("sinkIMReceived", "([B)V", "GetSinkIMReceived_arrayBHandler")]
        public virtual unsafe void SinkIMReceived (byte[] content)
        {
            IntPtr native_content = JNIEnv.NewArray (content);
            const string __id = "sinkIMReceived.([B)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_content);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Copy back, then free; a null content skips both steps.
                if (content != null)  {
                    JNIEnv.CopyArray (native_content, content);
                    JNIEnv.DeleteLocalRef (native_content);
                }
                // content must stay reachable through the copy above.
                System.GC.KeepAlive (content);
            }
        }

        /// <summary>
        /// Cached callback for sinkPTAppCustomEvent.
        /// </summary>
        static Delegate cb_sinkPTAppCustomEvent_IJ;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in SinkPTAppCustomEvent's Register
        /// attribute.
        /// </summary>
        static Delegate GetSinkPTAppCustomEvent_IJHandler ()
        {
            if (cb_sinkPTAppCustomEvent_IJ == null)
                cb_sinkPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_SinkPTAppCustomEvent_IJ);
            return cb_sinkPTAppCustomEvent_IJ;
        }

        /// <summary>
        /// Java entry point for sinkPTAppCustomEvent. Both arguments are plain values.
        /// </summary>
        static void n_SinkPTAppCustomEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SinkPTAppCustomEvent (e, result);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(IJ)V": int e, then long result.
        /// </summary>
        [global::Android.Runtime.Register ("sinkPTAppCustomEvent", "(IJ)V", "GetSinkPTAppCustomEvent_IJHandler")]
        public virtual unsafe void SinkPTAppCustomEvent (int e, long result)
        {
            // Same signature as sinkPTAppEvent below. The different method name in this key keeps
            // their cached method IDs apart.
            const string __id = "sinkPTAppCustomEvent.(IJ)V";
            // Two value slots, e first and result second, matching the signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (e);
            __args [1] = new JniArgumentValue (result);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for sinkPTAppEvent.
        /// </summary>
        static Delegate cb_sinkPTAppEvent_IJ;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in SinkPTAppEvent's Register attribute.
        /// </summary>
        static Delegate GetSinkPTAppEvent_IJHandler ()
        {
            if (cb_sinkPTAppEvent_IJ == null)
                cb_sinkPTAppEvent_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_SinkPTAppEvent_IJ);
            return cb_sinkPTAppEvent_IJ;
        }

        /// <summary>
        /// Java entry point for sinkPTAppEvent.
        /// </summary>
        static void n_SinkPTAppEvent_IJ (IntPtr jnienv, IntPtr native__this, int e, long result)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SinkPTAppEvent (e, result);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(IJ)V": an int and a 64-bit long, no result.
        /// </summary>
        [global::Android.Runtime.Register ("sinkPTAppEvent", "(IJ)V", "GetSinkPTAppEvent_IJHandler")]
        public virtual unsafe void SinkPTAppEvent (int e, long result)
        {
            const string __id = "sinkPTAppEvent.(IJ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (e);
            __args [1] = new JniArgumentValue (result);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for sinkPTCommonEvent, the only member that takes both an int and a byte
        /// array.
        /// </summary>
        static Delegate cb_sinkPTCommonEvent_IarrayB;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in SinkPTCommonEvent's Register attribute.
        /// </summary>
        static Delegate GetSinkPTCommonEvent_IarrayBHandler ()
        {
            // The delegate shape is an int followed by one reference, the same shape the entry
            // point for onSipCallEvent uses.
            if (cb_sinkPTCommonEvent_IarrayB == null)
                cb_sinkPTCommonEvent_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SinkPTCommonEvent_IarrayB);
            return cb_sinkPTCommonEvent_IarrayB;
        }

        /// <summary>
        /// Java entry point for sinkPTCommonEvent. e passes through as a value, and content gets
        /// the copy-in and copy-back treatment.
        /// </summary>
        static void n_SinkPTCommonEvent_IarrayB (IntPtr jnienv, IntPtr native__this, int e, IntPtr native_content)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only the array is copied; e needs no conversion.
            byte[] content = (byte[]) JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SinkPTCommonEvent (e, content);
            // Writes managed changes to content back to the Java array.
            if (content != null)
                JNIEnv.CopyArray (content, native_content);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(I[B)V": an int, then a byte array, no result.
        /// </summary>
        [global::Android.Runtime.Register ("sinkPTCommonEvent", "(I[B)V", "GetSinkPTCommonEvent_IarrayBHandler")]
        public virtual unsafe void SinkPTCommonEvent (int e, byte[] content)
        {
            // Only the array needs a local reference; e goes straight into its slot.
            IntPtr native_content = JNIEnv.NewArray (content);
            const string __id = "sinkPTCommonEvent.(I[B)V";
            try {
                // Slot 0 holds e and slot 1 the array reference, in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (e);
                __args [1] = new JniArgumentValue (native_content);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Java's changes are copied back into content, and the reference is freed, only
                // when content is non-null.
                if (content != null)  {
                    JNIEnv.CopyArray (native_content, content);
                    JNIEnv.DeleteLocalRef (native_content);
                }
                // Keeps content reachable until the copy back has finished.
                System.GC.KeepAlive (content);
            }
        }

        /// <summary>
        /// Cached callback for sinkPTPresentToRoomEvent.
        /// </summary>
        static Delegate cb_sinkPTPresentToRoomEvent_I;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in SinkPTPresentToRoomEvent's Register
        /// attribute.
        /// </summary>
        static Delegate GetSinkPTPresentToRoomEvent_IHandler ()
        {
            if (cb_sinkPTPresentToRoomEvent_I == null)
                cb_sinkPTPresentToRoomEvent_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SinkPTPresentToRoomEvent_I);
            return cb_sinkPTPresentToRoomEvent_I;
        }

        /// <summary>
        /// Java entry point for sinkPTPresentToRoomEvent.
        /// </summary>
        static void n_SinkPTPresentToRoomEvent_I (IntPtr jnienv, IntPtr native__this, int status)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SinkPTPresentToRoomEvent (status);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(I)V": one int, no result.
        /// </summary>
        [global::Android.Runtime.Register ("sinkPTPresentToRoomEvent", "(I)V", "GetSinkPTPresentToRoomEvent_IHandler")]
        public virtual unsafe void SinkPTPresentToRoomEvent (int status)
        {
            const string __id = "sinkPTPresentToRoomEvent.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (status);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached callback for startCallOut.
        /// </summary>
        static Delegate cb_startCallOut_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in StartCallOut's Register attribute.
        /// </summary>
        static Delegate GetStartCallOut_Ljava_lang_String_Handler ()
        {
            if (cb_startCallOut_Ljava_lang_String_ == null)
                cb_startCallOut_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StartCallOut_Ljava_lang_String_);
            return cb_startCallOut_Ljava_lang_String_;
        }

        /// <summary>
        /// Java entry point for startCallOut. number is copied from its JNI reference to a .NET
        /// string before the managed call.
        /// </summary>
        static bool n_StartCallOut_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string number = JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
            return __this.StartCallOut (number);
        }
#pragma warning restore 0169

        /// <summary>
        /// "(Ljava/lang/String;)Z": one String argument, boolean result.
        /// </summary>
        [global::Android.Runtime.Register ("startCallOut", "(Ljava/lang/String;)Z", "GetStartCallOut_Ljava_lang_String_Handler")]
        public virtual unsafe bool StartCallOut (string number)
        {
            // Local reference for number; the finally releases it.
            IntPtr native_number = JNIEnv.NewString (number);
            const string __id = "startCallOut.(Ljava/lang/String;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_number);
                // The result is kept so the reference can be freed before it is returned.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_number);
            }
        }

        /// <summary>
        /// Cached callback for tryRetrieveMicrophone.
        /// </summary>
        static Delegate cb_tryRetrieveMicrophone;
#pragma warning disable 0169
        /// <summary>
        /// Found by the runtime through the handler name in TryRetrieveMicrophone's Register
        /// attribute.
        /// </summary>
        static Delegate GetTryRetrieveMicrophoneHandler ()
        {
            if (cb_tryRetrieveMicrophone == null)
                cb_tryRetrieveMicrophone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_TryRetrieveMicrophone);
            return cb_tryRetrieveMicrophone;
        }

        /// <summary>
        /// Java entry point for tryRetrieveMicrophone, returning the managed method's boolean.
        /// </summary>
        static bool n_TryRetrieveMicrophone (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.ConfServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TryRetrieveMicrophone ();
        }
#pragma warning restore 0169

        /// <summary>
        /// "()Z": no arguments, boolean result.
        /// </summary>
        [global::Android.Runtime.Register ("tryRetrieveMicrophone", "()Z", "GetTryRetrieveMicrophoneHandler")]
        public virtual unsafe bool TryRetrieveMicrophone ()
        {
            const string __id = "tryRetrieveMicrophone.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        /// <summary>
        /// Member table shared by every instance and every member above. It is built from the JNI
        /// class name and this managed type, and it looks up and caches the class and method IDs.
        /// Being a static readonly field, it is set by the type initializer before it is first
        /// read, even though it is declared last.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/IConfService$Default", typeof (ConfServiceDefault));
    }
}
