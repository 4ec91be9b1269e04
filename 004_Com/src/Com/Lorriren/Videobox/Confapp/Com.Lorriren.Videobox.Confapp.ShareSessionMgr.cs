/*
 * Exposes a Java share-session manager class to C# through JNI. Every property and method packs
 * its arguments into a stack-allocated JniArgumentValue array. It then calls the Java method named
 * by a "name.(signature)" id through the one static _members table, which resolves and caches the
 * Java class and method IDs. Each overridable member comes with a static delegate field, a lazy
 * handler getter and a static n_ callback; the Register attribute names the getter so Java can
 * call back into a managed subclass override. Object arguments travel as raw JNI handles and are
 * kept valid by GC.KeepAlive or DeleteLocalRef in finally blocks, while object results are wrapped
 * with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']"
    [global::Android.Runtime.Register("com/lorriren/videobox/confapp/ShareSessionMgr", DoNotGenerateAcw = true)]
    public class ShareSessionMgr : global::Java.Lang.Object
    {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/field[@name='SHARE_SESSION_LOCK']"
        [global::Android.Runtime.Register("SHARE_SESSION_LOCK")]
        public static global::Java.Lang.Object ShareSessionLock
        {
            get
            {
                // The Java static field is read on every access and nothing is cached on the
                // managed side. The key "SHARE_SESSION_LOCK.Ljava/lang/Object;" joins the field
                // name and its JNI type, and both must match the Java declaration exactly or the
                // lookup fails. TransferLocalRef hands the local reference returned by
                // GetObjectValue to the wrapper logic, which releases it, so repeated reads do not
                // pile up local references. A null field gives a zero handle and a null result.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.StaticFields.GetObjectValue("SHARE_SESSION_LOCK.Ljava/lang/Object;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the JNI class reference that _members resolves from the class name given in its
        /// initializer. The "new" modifier hides the inherited member of the same name, so code in
        /// this assembly that asks for class_ref on this type gets this Java class rather than the
        /// base class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                // The class reference is looked up lazily by the peer-members table on first use
                // and reused afterwards, so this getter costs no JNI lookup after the first call.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base-class plumbing this class's member table. Inherited helpers that resolve
        /// methods or fields through JniPeerMembers therefore search this Java class rather than
        /// java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, reports the Java class and managed type at which this
        /// binding sits. The runtime compares them with an instance's actual type when it decides
        /// how a call on a managed subclass instance is dispatched.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the managed type recorded in _members, which is ShareSessionMgr itself, as given
        /// in the XAPeerMembers initializer at the end of the class.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; the runtime uses this form when a Java
        /// reference reaches managed code without a managed wrapper. transfer states whether the
        /// wrapper takes over the passed reference and later deletes it, or must leave it to its
        /// current owner.
        /// </summary>
        protected ShareSessionMgr(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The signature "(J)V" says the Java constructor takes a single Java long and returns
        /// nothing. The empty third Register argument means there is no connector, so Java cannot
        /// route construction to a managed override.
        /// </summary>
        [Register(".ctor", "(J)V", "")]
        public unsafe ShareSessionMgr(long nativeHandle) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The constructor id is the bare signature with no method name, because JNI
            // constructors are always looked up under the fixed name <init>.
            const string __id = "(J)V";

            // A nonzero handle here means the runtime is building this managed object around a
            // Java object that already exists, for example when Java code constructed an instance
            // of a managed subclass. Creating a second Java object would then be wrong, so
            // construction stops here.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // One slot for the one long parameter; the slot count must equal the parameter count
            // of "(J)V". nativeHandle is forwarded as given, with no check for zero or negative
            // values.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(nativeHandle);
            // The runtime type decides which Java class is instantiated: this Java class for a
            // plain ShareSessionMgr, or the Java type registered for a managed subclass, so
            // overrides in the subclass are reachable from Java.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // The wrapper takes ownership of the new local reference and records the peer before
            // FinishCreateInstance runs. For a managed subclass, any callback the Java constructor
            // makes can then find this managed object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction; for a managed subclass this is where the Java constructor
            // body runs, after the peer mapping already exists, and for the plain class it
            // finishes the bookkeeping begun above.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        /// <summary>
        /// Holds the delegate Java invokes when a managed subclass overrides ActiveUserID; it stays
        /// null until GetGetActiveUserIDHandler first runs and is shared by all instances.
        /// </summary>
        static Delegate cb_getActiveUserID;
#pragma warning disable 0169
        /// <summary>
        /// The getter's Register attribute names this method as its connector; the runtime calls it
        /// while registering native methods for a subclass that overrides the property. The null
        /// check is not locked, so two threads racing here may each build a delegate, and the last
        /// store wins.
        /// </summary>
        static Delegate GetGetActiveUserIDHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetActiveUserID so that a managed exception
            // thrown by an override is handled at the JNI boundary rather than escaping into the
            // Java frame. The _JniMarshal_PP_J delegate type matches two pointer arguments and a
            // long result.
            if (cb_getActiveUserID == null)
                cb_getActiveUserID = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PP_J)n_GetActiveUserID);
            return cb_getActiveUserID;
        }

        /// <summary>
        /// Java calls this on an overriding subclass instance. native__this is mapped back to the
        /// managed peer with DoNotTransfer because the JNI frame owns that reference and deletes it
        /// on return. The property is then read virtually, so the subclass override supplies the
        /// value.
        /// </summary>
        static long n_GetActiveUserID(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ActiveUserID;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the 64-bit value of the Java getActiveUserID() unchanged; the binding performs
        /// no conversion, caching or range check, so each read is a fresh JNI call.
        /// </summary>
        public virtual unsafe long ActiveUserID
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='getActiveUserID' and count(parameter)=0]"
            [Register("getActiveUserID", "()J", "GetGetActiveUserIDHandler")]
            get
            {
                // The id "getActiveUserID.()J" is the Java method name followed by its JNI
                // signature: empty parentheses for no parameters and J for a Java long result.
                const string __id = "getActiveUserID.()J";
                
                // null stands in for the argument array because the signature has no parameters.
                // The call resolves and caches the method ID on first use.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Delegate cache for IsAttendeeAnnotationDisabledForMySharedContent overrides; it follows
        /// the same lazy, unsynchronised pattern as the other cb_ fields.
        /// </summary>
        static Delegate cb_isAttendeeAnnotationDisabledForMySharedContent;
#pragma warning disable 0169
        /// <summary>
        /// Connector named by the property's Register attribute. The _JniMarshal_PP_Z delegate
        /// shape takes the environment and instance pointers and returns a Java boolean.
        /// </summary>
        static Delegate GetIsAttendeeAnnotationDisabledForMySharedContentHandler()
        {
            if (cb_isAttendeeAnnotationDisabledForMySharedContent == null)
                cb_isAttendeeAnnotationDisabledForMySharedContent = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PP_Z)n_IsAttendeeAnnotationDisabledForMySharedContent);
            return cb_isAttendeeAnnotationDisabledForMySharedContent;
        }

        /// <summary>
        /// Reached from Java only when a managed subclass overrides the property; it reads the
        /// property virtually on the peer found for native__this.
        /// </summary>
        static bool n_IsAttendeeAnnotationDisabledForMySharedContent(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAttendeeAnnotationDisabledForMySharedContent;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reports the Java boolean from isAttendeeAnnotationDisabledForMySharedContent() without
        /// caching, so each read crosses into Java again.
        /// </summary>
        public virtual unsafe bool IsAttendeeAnnotationDisabledForMySharedContent
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='isAttendeeAnnotationDisabledForMySharedContent' and count(parameter)=0]"
            [Register("isAttendeeAnnotationDisabledForMySharedContent", "()Z", "GetIsAttendeeAnnotationDisabledForMySharedContentHandler")]
            get
            {
                // "()Z": no parameters and a Java boolean result, which the call returns as a C#
                // bool.
                const string __id = "isAttendeeAnnotationDisabledForMySharedContent.()Z";
                
                // Booleans need their own invoke variant because JNI returns jboolean as a single
                // byte; the helper converts it, so any nonzero byte reads as true.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Delegate cache for the IsShowAnnotatorName override path; it stays null unless a
        /// subclass override is registered.
        /// </summary>
        static Delegate cb_isShowAnnotatorName;
#pragma warning disable 0169
        /// <summary>
        /// Builds the override delegate on first request. Its shape matches "()Z": two pointers in,
        /// boolean out.
        /// </summary>
        static Delegate GetIsShowAnnotatorNameHandler()
        {
            if (cb_isShowAnnotatorName == null)
                cb_isShowAnnotatorName = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PP_Z)n_IsShowAnnotatorName);
            return cb_isShowAnnotatorName;
        }

        /// <summary>
        /// Forwards a Java call on an overriding instance to the managed property; the
        /// DoNotTransfer lookup leaves the caller's reference untouched.
        /// </summary>
        static bool n_IsShowAnnotatorName(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsShowAnnotatorName;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only view of the Java isShowAnnotatorName() result. EnableShowAnnotatorName further
        /// down is the paired call that passes a boolean to Java.
        /// </summary>
        public virtual unsafe bool IsShowAnnotatorName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='isShowAnnotatorName' and count(parameter)=0]"
            [Register("isShowAnnotatorName", "()Z", "GetIsShowAnnotatorNameHandler")]
            get
            {
                // The Java method name begins with "is", and the property keeps that prefix; the
                // id must still carry the exact Java name, because JNI lookups are case-sensitive
                // and exact.
                const string __id = "isShowAnnotatorName.()Z";
                
                // No arguments, so the argument pointer is null; the result comes back as a C#
                // bool.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Delegate cache for IsVideoSharingInProgress overrides; it is created at most once per
        /// race and reused by every instance.
        /// </summary>
        static Delegate cb_isVideoSharingInProgress;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the isVideoSharingInProgress Register attribute; the delegate type again
        /// matches a no-argument boolean method.
        /// </summary>
        static Delegate GetIsVideoSharingInProgressHandler()
        {
            if (cb_isVideoSharingInProgress == null)
                cb_isVideoSharingInProgress = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PP_Z)n_IsVideoSharingInProgress);
            return cb_isVideoSharingInProgress;
        }

        /// <summary>
        /// Java-to-managed bridge for an overriding subclass; the return value of the override goes
        /// straight back to Java as a jboolean.
        /// </summary>
        static bool n_IsVideoSharingInProgress(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsVideoSharingInProgress;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each read issues a JNI call, so a caller that needs one consistent value across several
        /// checks should read the property once and keep the result.
        /// </summary>
        public virtual unsafe bool IsVideoSharingInProgress
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='isVideoSharingInProgress' and count(parameter)=0]"
            [Register("isVideoSharingInProgress", "()Z", "GetIsVideoSharingInProgressHandler")]
            get
            {
                // "isVideoSharingInProgress.()Z" names a parameterless method returning a Java
                // boolean.
                const string __id = "isVideoSharingInProgress.()Z";
                
                // Invoked on this instance with no argument array; the method ID is cached by
                // _members after the first lookup.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Delegate cache for IsViewingPureComputerAudio; it is null until the connector below
        /// runs.
        /// </summary>
        static Delegate cb_isViewingPureComputerAudio;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the override delegate for "()Z"; the unlocked check may create a
        /// duplicate under contention, and the later store replaces the earlier one.
        /// </summary>
        static Delegate GetIsViewingPureComputerAudioHandler()
        {
            if (cb_isViewingPureComputerAudio == null)
                cb_isViewingPureComputerAudio = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PP_Z)n_IsViewingPureComputerAudio);
            return cb_isViewingPureComputerAudio;
        }

        /// <summary>
        /// Maps native__this back to the managed peer and returns the overriding property's value
        /// to Java.
        /// </summary>
        static bool n_IsViewingPureComputerAudio(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsViewingPureComputerAudio;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns Java's isViewingPureComputerAudio() as a bool; this getter changes no state on
        /// either side.
        /// </summary>
        public virtual unsafe bool IsViewingPureComputerAudio
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='isViewingPureComputerAudio' and count(parameter)=0]"
            [Register("isViewingPureComputerAudio", "()Z", "GetIsViewingPureComputerAudioHandler")]
            get
            {
                // The method name inside the id must match the Java declaration exactly, including
                // capitalisation.
                const string __id = "isViewingPureComputerAudio.()Z";
                
                // Parameterless boolean call with a null argument pointer.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Delegate cache for PureComputerAudioSharingUserID overrides.
        /// </summary>
        static Delegate cb_getPureComputerAudioSharingUserID;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the getter; the _JniMarshal_PP_J shape returns a Java long, matching the
        /// "()J" signature.
        /// </summary>
        static Delegate GetGetPureComputerAudioSharingUserIDHandler()
        {
            if (cb_getPureComputerAudioSharingUserID == null)
                cb_getPureComputerAudioSharingUserID = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PP_J)n_GetPureComputerAudioSharingUserID);
            return cb_getPureComputerAudioSharingUserID;
        }

        /// <summary>
        /// Bridges a Java call to the managed getter on an overriding subclass and returns its long
        /// unchanged.
        /// </summary>
        static long n_GetPureComputerAudioSharingUserID(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PureComputerAudioSharingUserID;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes through the 64-bit id Java reports; RequestToStopPureComputerAudioShare further
        /// down takes a long of the same Java type.
        /// </summary>
        public virtual unsafe long PureComputerAudioSharingUserID
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='getPureComputerAudioSharingUserID' and count(parameter)=0]"
            [Register("getPureComputerAudioSharingUserID", "()J", "GetGetPureComputerAudioSharingUserIDHandler")]
            get
            {
                // "()J": no parameters, Java long result.
                const string __id = "getPureComputerAudioSharingUserID.()J";
                
                // Int64 invoke variant, since J is the 64-bit Java long; using the Int32 variant
                // would not match the registered signature.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Delegate cache for ShareSettingType overrides.
        /// </summary>
        static Delegate cb_getShareSettingType;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PP_I shape returns a 32-bit Java int, matching "()I".
        /// </summary>
        static Delegate GetGetShareSettingTypeHandler()
        {
            if (cb_getShareSettingType == null)
                cb_getShareSettingType = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PP_I)n_GetShareSettingType);
            return cb_getShareSettingType;
        }

        /// <summary>
        /// Forwards to the managed ShareSettingType getter on an overriding instance.
        /// </summary>
        static int n_GetShareSettingType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShareSettingType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java int code as is; no enum mapping happens here, so the meaning of each
        /// value is set entirely by the Java side.
        /// </summary>
        public virtual unsafe int ShareSettingType
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='getShareSettingType' and count(parameter)=0]"
            [Register("getShareSettingType", "()I", "GetGetShareSettingTypeHandler")]
            get
            {
                // "()I": no parameters, Java int result.
                const string __id = "getShareSettingType.()I";
                
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Delegate cache for ShareStatus overrides.
        /// </summary>
        static Delegate cb_getShareStatus;
#pragma warning disable 0169
        /// <summary>
        /// Connector for getShareStatus; same int-returning delegate shape as ShareSettingType.
        /// </summary>
        static Delegate GetGetShareStatusHandler()
        {
            if (cb_getShareStatus == null)
                cb_getShareStatus = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PP_I)n_GetShareStatus);
            return cb_getShareStatus;
        }

        /// <summary>
        /// Java-to-managed path for an overriding subclass's ShareStatus.
        /// </summary>
        static int n_GetShareStatus(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShareStatus;
        }
#pragma warning restore 0169

        /// <summary>
        /// Raw int status from Java with no translation; callers compare it against whatever codes
        /// the Java class defines.
        /// </summary>
        public virtual unsafe int ShareStatus
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='getShareStatus' and count(parameter)=0]"
            [Register("getShareStatus", "()I", "GetGetShareStatusHandler")]
            get
            {
                // "getShareStatus.()I" identifies a parameterless int method.
                const string __id = "getShareStatus.()I";
                
                // Plain int call with a null argument pointer.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Delegate cache for the DisableAttendeeAnnotationForMySharedContent override path; the _Z
        /// suffix comes from its single boolean parameter.
        /// </summary>
        static Delegate cb_DisableAttendeeAnnotationForMySharedContent_Z;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPZ_Z shape adds one boolean argument after the two pointers and returns
        /// a boolean.
        /// </summary>
        static Delegate GetDisableAttendeeAnnotationForMySharedContent_ZHandler()
        {
            if (cb_DisableAttendeeAnnotationForMySharedContent_Z == null)
                cb_DisableAttendeeAnnotationForMySharedContent_Z = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPZ_Z)n_DisableAttendeeAnnotationForMySharedContent_Z);
            return cb_DisableAttendeeAnnotationForMySharedContent_Z;
        }

        /// <summary>
        /// Passes bDisable unchanged from Java to the managed override and returns the override's
        /// result.
        /// </summary>
        static bool n_DisableAttendeeAnnotationForMySharedContent_Z(IntPtr jnienv, IntPtr native__this, bool bDisable)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisableAttendeeAnnotationForMySharedContent(bDisable);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='DisableAttendeeAnnotationForMySharedContent' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("DisableAttendeeAnnotationForMySharedContent", "(Z)Z", "GetDisableAttendeeAnnotationForMySharedContent_ZHandler")]
        public virtual unsafe bool DisableAttendeeAnnotationForMySharedContent(bool bDisable)
        {
            // The Java method name begins with an upper-case D; the id keeps it exactly, because
            // JNI resolves names case-sensitively.
            const string __id = "DisableAttendeeAnnotationForMySharedContent.(Z)Z";
            
            // One slot for the boolean; the JniArgumentValue constructor stores it in JNI boolean
            // form.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(bDisable);
            // Returns Java's boolean result; the binding does not interpret it.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for EnableShowAnnotatorName overrides.
        /// </summary>
        static Delegate cb_EnableShowAnnotatorName_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector for EnableShowAnnotatorName; it shares the boolean-in, boolean-out delegate
        /// shape with the method above.
        /// </summary>
        static Delegate GetEnableShowAnnotatorName_ZHandler()
        {
            if (cb_EnableShowAnnotatorName_Z == null)
                cb_EnableShowAnnotatorName_Z = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPZ_Z)n_EnableShowAnnotatorName_Z);
            return cb_EnableShowAnnotatorName_Z;
        }

        /// <summary>
        /// Forwards bShow to the managed override on behalf of Java.
        /// </summary>
        static bool n_EnableShowAnnotatorName_Z(IntPtr jnienv, IntPtr native__this, bool bShow)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.EnableShowAnnotatorName(bShow);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='EnableShowAnnotatorName' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("EnableShowAnnotatorName", "(Z)Z", "GetEnableShowAnnotatorName_ZHandler")]
        public virtual unsafe bool EnableShowAnnotatorName(bool bShow)
        {
            // "(Z)Z": one boolean parameter and a boolean result.
            const string __id = "EnableShowAnnotatorName.(Z)Z";
            
            // A single argument slot holding bShow.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(bShow);
            // The boolean Java returns is passed straight through.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for AddPic overrides. The suffix JILandroid_graphics_Bitmap_IIIIII spells
        /// the parameter list so that this field stays distinct from any overload.
        /// </summary>
        static Delegate cb_addPic_JILandroid_graphics_Bitmap_IIIIII;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPJILIIIIII_J shape reads as two pointers, then long, int, object
        /// reference and six ints, with a long result; its letters must follow the Java signature
        /// in order.
        /// </summary>
        static Delegate GetAddPic_JILandroid_graphics_Bitmap_IIIIIIHandler()
        {
            if (cb_addPic_JILandroid_graphics_Bitmap_IIIIII == null)
                cb_addPic_JILandroid_graphics_Bitmap_IIIIII = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJILIIIIII_J)n_AddPic_JILandroid_graphics_Bitmap_IIIIII);
            return cb_addPic_JILandroid_graphics_Bitmap_IIIIII;
        }

        /// <summary>
        /// native_bmp is mapped to a managed Bitmap with DoNotTransfer, so the Java caller keeps
        /// ownership; a zero handle gives a null bmp, which is passed on to the override.
        /// </summary>
        static long n_AddPic_JILandroid_graphics_Bitmap_IIIIII(IntPtr jnienv, IntPtr native__this, long renderInfo, int index, IntPtr native_bmp, int alpha, int mask, int left, int top, int right, int bottom)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap bmp = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_bmp, JniHandleOwnership.DoNotTransfer);
            return __this.AddPic(renderInfo, index, bmp, alpha, mask, left, top, right, bottom);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='addPic' and count(parameter)=9 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
        [Register("addPic", "(JILandroid/graphics/Bitmap;IIIIII)J", "GetAddPic_JILandroid_graphics_Bitmap_IIIIIIHandler")]
        public virtual unsafe long AddPic(long renderInfo, int index, global::Android.Graphics.Bitmap bmp, int alpha, int mask, int left, int top, int right, int bottom)
        {
            const string __id = "addPic.(JILandroid/graphics/Bitmap;IIIIII)J";
            
            // Nine slots, one per parameter in the signature; the count and order must match
            // exactly, or Java reads the wrong values.
            var __args = stackalloc JniArgumentValue[9];
            __args[0] = new JniArgumentValue(renderInfo);
            __args[1] = new JniArgumentValue(index);
            // A null bmp is sent as a zero handle, which Java sees as null; otherwise the Bitmap's
            // current JNI handle is passed without creating a new reference.
            __args[2] = new JniArgumentValue((bmp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bmp).Handle);
            __args[3] = new JniArgumentValue(alpha);
            __args[4] = new JniArgumentValue(mask);
            // left, top, right and bottom are forwarded as given, with no check that right exceeds
            // left or bottom exceeds top; a rectangle such as left 100 and right 50 reaches Java
            // unchanged.
            __args[5] = new JniArgumentValue(left);
            __args[6] = new JniArgumentValue(top);
            __args[7] = new JniArgumentValue(right);
            __args[8] = new JniArgumentValue(bottom);
            try
            {
                // The Java long result is returned unchanged. Any Java exception surfaces as a
                // managed exception here, and the finally block still runs.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
                return __rm;
            }
            finally
            {
                // Only the raw handle of bmp is in the argument array, so this keeps the managed
                // Bitmap, and with it the Java reference behind that handle, from being collected
                // or finalized until the Java call has returned.
                global::System.GC.KeepAlive(bmp);
            }
        }

        /// <summary>
        /// Delegate cache for AssignRemoteControlPrivilege overrides.
        /// </summary>
        static Delegate cb_assignRemoteControlPrivilege_JJZ;
#pragma warning disable 0169
        /// <summary>
        /// Shape PPJJZ_Z: two longs and a boolean in, a boolean out.
        /// </summary>
        static Delegate GetAssignRemoteControlPrivilege_JJZHandler()
        {
            if (cb_assignRemoteControlPrivilege_JJZ == null)
                cb_assignRemoteControlPrivilege_JJZ = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJJZ_Z)n_AssignRemoteControlPrivilege_JJZ);
            return cb_assignRemoteControlPrivilege_JJZ;
        }

        /// <summary>
        /// Forwards the two user ids and the allow flag from Java to the managed override in their
        /// original order.
        /// </summary>
        static bool n_AssignRemoteControlPrivilege_JJZ(IntPtr jnienv, IntPtr native__this, long shareSourceUserID, long assignUserID, bool allow)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AssignRemoteControlPrivilege(shareSourceUserID, assignUserID, allow);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='assignRemoteControlPrivilege' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
        [Register("assignRemoteControlPrivilege", "(JJZ)Z", "GetAssignRemoteControlPrivilege_JJZHandler")]
        public virtual unsafe bool AssignRemoteControlPrivilege(long shareSourceUserID, long assignUserID, bool allow)
        {
            // "(JJZ)Z": shareSourceUserID and assignUserID as longs, then allow as a boolean; the
            // result is a boolean.
            const string __id = "assignRemoteControlPrivilege.(JJZ)Z";
            
            // Three slots in signature order. Swapping the two longs would still match the
            // signature, so a mix-up would not be caught by the lookup.
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(shareSourceUserID);
            __args[1] = new JniArgumentValue(assignUserID);
            __args[2] = new JniArgumentValue(allow);
            // The boolean from Java is returned without interpretation.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for CheckHasRemoteControlPrivilege overrides.
        /// </summary>
        static Delegate cb_checkHasRemoteControlPrivilege_JJ;
#pragma warning disable 0169
        /// <summary>
        /// Connector using the two-long, boolean-result delegate shape.
        /// </summary>
        static Delegate GetCheckHasRemoteControlPrivilege_JJHandler()
        {
            if (cb_checkHasRemoteControlPrivilege_JJ == null)
                cb_checkHasRemoteControlPrivilege_JJ = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJJ_Z)n_CheckHasRemoteControlPrivilege_JJ);
            return cb_checkHasRemoteControlPrivilege_JJ;
        }

        /// <summary>
        /// Java-to-managed bridge passing both user ids to the override.
        /// </summary>
        static bool n_CheckHasRemoteControlPrivilege_JJ(IntPtr jnienv, IntPtr native__this, long shareSourceUserID, long targetUserID)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CheckHasRemoteControlPrivilege(shareSourceUserID, targetUserID);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='checkHasRemoteControlPrivilege' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
        [Register("checkHasRemoteControlPrivilege", "(JJ)Z", "GetCheckHasRemoteControlPrivilege_JJHandler")]
        public virtual unsafe bool CheckHasRemoteControlPrivilege(long shareSourceUserID, long targetUserID)
        {
            // "(JJ)Z": two longs, boolean result.
            const string __id = "checkHasRemoteControlPrivilege.(JJ)Z";
            
            // Two slots: the share source first, then the target. Both are longs, so only their
            // position tells them apart.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(shareSourceUserID);
            __args[1] = new JniArgumentValue(targetUserID);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            // Returns Java's answer directly; nothing is cached, so each check is a fresh call.
            return __rm;
        }

        /// <summary>
        /// Delegate cache for ClearRenderer overrides.
        /// </summary>
        static Delegate cb_clearRenderer_J;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPJ_V shape takes one long and returns nothing.
        /// </summary>
        static Delegate GetClearRenderer_JHandler()
        {
            if (cb_clearRenderer_J == null)
                cb_clearRenderer_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_V)n_ClearRenderer_J);
            return cb_clearRenderer_J;
        }

        /// <summary>
        /// Void bridge: the override runs and nothing is returned to Java.
        /// </summary>
        static void n_ClearRenderer_J(IntPtr jnienv, IntPtr native__this, long renderInfo)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearRenderer(renderInfo);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='clearRenderer' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("clearRenderer", "(J)V", "GetClearRenderer_JHandler")]
        public virtual unsafe void ClearRenderer(long renderInfo)
        {
            // "(J)V": one long, no result.
            const string __id = "clearRenderer.(J)V";
            
            // renderInfo is a plain 64-bit number, not a JNI reference, so no KeepAlive or
            // reference cleanup is needed.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(renderInfo);
            // Void invoke; only an exception thrown on the Java side reaches the caller.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for ClosePage overrides.
        /// </summary>
        static Delegate cb_closePage_JJ;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the two-long, boolean delegate shape shared by SwitchPage further down.
        /// </summary>
        static Delegate GetClosePage_JJHandler()
        {
            if (cb_closePage_JJ == null)
                cb_closePage_JJ = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJJ_Z)n_ClosePage_JJ);
            return cb_closePage_JJ;
        }

        /// <summary>
        /// Forwards viewHandle and pageId to the managed override.
        /// </summary>
        static bool n_ClosePage_JJ(IntPtr jnienv, IntPtr native__this, long viewHandle, long pageId)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ClosePage(viewHandle, pageId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='closePage' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
        [Register("closePage", "(JJ)Z", "GetClosePage_JJHandler")]
        public virtual unsafe bool ClosePage(long viewHandle, long pageId)
        {
            // "(JJ)Z": two longs, boolean result.
            const string __id = "closePage.(JJ)Z";
            
            // viewHandle first, pageId second; both are longs, so their order is not checked by
            // the signature.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(viewHandle);
            __args[1] = new JniArgumentValue(pageId);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            // The boolean result is returned unchanged.
            return __rm;
        }

        /// <summary>
        /// Delegate cache for CreateSDKShareUnit overrides; the field name spells out the
        /// four-parameter Java signature.
        /// </summary>
        static Delegate cb_createSDKShareUnit_IILcom_lorriren_videobox_confapp_RendererUnitInfo_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for createSDKShareUnit; the PPIILI_L shape takes two ints, an object and an
        /// int and returns an object reference.
        /// </summary>
        static Delegate GetCreateSDKShareUnit_IILcom_lorriren_videobox_confapp_RendererUnitInfo_IHandler()
        {
            if (cb_createSDKShareUnit_IILcom_lorriren_videobox_confapp_RendererUnitInfo_I == null)
                cb_createSDKShareUnit_IILcom_lorriren_videobox_confapp_RendererUnitInfo_I = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPIILI_L)n_CreateSDKShareUnit_IILcom_lorriren_videobox_confapp_RendererUnitInfo_I);
            return cb_createSDKShareUnit_IILcom_lorriren_videobox_confapp_RendererUnitInfo_I;
        }

        /// <summary>
        /// Wraps native_unitInfo without taking ownership, calls the override, and converts its
        /// managed result back to a JNI handle.
        /// </summary>
        static IntPtr n_CreateSDKShareUnit_IILcom_lorriren_videobox_confapp_RendererUnitInfo_I(IntPtr jnienv, IntPtr native__this, int viewWidth, int viewHeight, IntPtr native_unitInfo, int groupIndex)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo unitInfo = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo>(native_unitInfo, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle produces a new local reference for Java to receive, and a null
            // result becomes a zero handle. The JNI frame releases that local reference when the
            // native method returns.
            return JNIEnv.ToLocalJniHandle(__this.CreateSDKShareUnit(viewWidth, viewHeight, unitInfo, groupIndex));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='createSDKShareUnit' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.lorriren.videobox.confapp.RendererUnitInfo'] and parameter[4][@type='int']]"
        [Register("createSDKShareUnit", "(IILcom/lorriren/videobox/confapp/RendererUnitInfo;I)Lcom/lorriren/videobox/sdk/SDKShareUnit;", "GetCreateSDKShareUnit_IILcom_lorriren_videobox_confapp_RendererUnitInfo_IHandler")]
        public virtual unsafe global::Com.Lorriren.Videobox.Sdk.SDKShareUnit CreateSDKShareUnit(int viewWidth, int viewHeight, global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo unitInfo, int groupIndex)
        {
            // This method returns a type from a different package, com/lorriren/videobox/sdk. The
            // id string must name that return type exactly.
            const string __id = "createSDKShareUnit.(IILcom/lorriren/videobox/confapp/RendererUnitInfo;I)Lcom/lorriren/videobox/sdk/SDKShareUnit;";
            
            // Four slots in signature order: viewWidth, viewHeight, unitInfo and groupIndex.
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(viewWidth);
            __args[1] = new JniArgumentValue(viewHeight);
            // A null unitInfo is sent as a zero handle, so the Java method receives null; no
            // exception is raised here for it.
            __args[2] = new JniArgumentValue((unitInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unitInfo).Handle);
            __args[3] = new JniArgumentValue(groupIndex);
            try
            {
            // InvokeVirtualObjectMethod yields a local reference that is converted on the next
            // line; returning before that conversion would leak the reference.
            JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // GetObject with TransferLocalRef consumes the local reference. It returns an
                // existing wrapper if one is registered for the Java object or creates an
                // SDKShareUnit wrapper, and a null Java result becomes null.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            // Keeps unitInfo reachable until the Java call returns, because only its raw handle
            // was placed in the argument array.
            global::System.GC.KeepAlive(unitInfo);
            }
        }

        /// <summary>
        /// Delegate cache for CreateShareUnit overrides.
        /// </summary>
        static Delegate cb_createShareUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_;
#pragma warning disable 0169
        /// <summary>
        /// The PPL_L shape takes one object reference and returns one.
        /// </summary>
        static Delegate GetCreateShareUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_Handler()
        {
            if (cb_createShareUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ == null)
                cb_createShareUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_ = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPL_L)n_CreateShareUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_);
            return cb_createShareUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_;
        }

        /// <summary>
        /// Maps native_unitInfo to a managed RendererUnitInfo with DoNotTransfer, then returns the
        /// override's ShareUnit as a new local reference.
        /// </summary>
        static IntPtr n_CreateShareUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_unitInfo)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo unitInfo = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo>(native_unitInfo, JniHandleOwnership.DoNotTransfer);
            // A null ShareUnit from the override becomes a zero handle, which Java sees as null.
            return JNIEnv.ToLocalJniHandle(__this.CreateShareUnit(unitInfo));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='createShareUnit' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.RendererUnitInfo']]"
        [Register("createShareUnit", "(Lcom/lorriren/videobox/confapp/RendererUnitInfo;)Lcom/lorriren/videobox/confapp/ShareUnit;", "GetCreateShareUnit_Lcom_lorriren_videobox_confapp_RendererUnitInfo_Handler")]
        public virtual unsafe global::Com.Lorriren.Videobox.Confapp.ShareUnit CreateShareUnit(global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo unitInfo)
        {
            // Unlike CreateSDKShareUnit, this method's result type, ShareUnit, is in the same Java
            // package as this class.
            const string __id = "createShareUnit.(Lcom/lorriren/videobox/confapp/RendererUnitInfo;)Lcom/lorriren/videobox/confapp/ShareUnit;";
            
            // One slot for the unitInfo reference.
            var __args = stackalloc JniArgumentValue[1];
            // A zero handle is sent when unitInfo is null.
            __args[0] = new JniArgumentValue((unitInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unitInfo).Handle);
            try
            {
            // The returned local reference must reach GetObject, which releases it after wrapping.
            JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The result is wrapped as a ShareUnit; DestroyShareUnit further down is the
                // matching call that passes such a unit back to Java.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit>(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            // Prevents collection of unitInfo while Java may still use its handle.
            global::System.GC.KeepAlive(unitInfo);
            }
        }

        /// <summary>
        /// Delegate cache for DeclineRemoteControl overrides.
        /// </summary>
        static Delegate cb_declineRemoteControl_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector using the long-in, void-out delegate shape shared with ClearRenderer.
        /// </summary>
        static Delegate GetDeclineRemoteControl_JHandler()
        {
            if (cb_declineRemoteControl_J == null)
                cb_declineRemoteControl_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_V)n_DeclineRemoteControl_J);
            return cb_declineRemoteControl_J;
        }

        /// <summary>
        /// Forwards requestUserID to the managed override; nothing is returned to Java.
        /// </summary>
        static void n_DeclineRemoteControl_J(IntPtr jnienv, IntPtr native__this, long requestUserID)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DeclineRemoteControl(requestUserID);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='declineRemoteControl' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("declineRemoteControl", "(J)V", "GetDeclineRemoteControl_JHandler")]
        public virtual unsafe void DeclineRemoteControl(long requestUserID)
        {
            // "(J)V": one long and no result, so the caller gets no success indication from this
            // binding.
            const string __id = "declineRemoteControl.(J)V";
            
            // One slot carrying requestUserID unchanged.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(requestUserID);
            // Void call; only Java exceptions are reported.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for DestAreaChanged overrides.
        /// </summary>
        static Delegate cb_destAreaChanged_JIIII;
#pragma warning disable 0169
        /// <summary>
        /// Shape PPJIIII_V: one long and four ints, no result.
        /// </summary>
        static Delegate GetDestAreaChanged_JIIIIHandler()
        {
            if (cb_destAreaChanged_JIIII == null)
                cb_destAreaChanged_JIIII = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJIIII_V)n_DestAreaChanged_JIIII);
            return cb_destAreaChanged_JIIII;
        }

        /// <summary>
        /// Passes renderInfo and the four ints to the override in their original order.
        /// </summary>
        static void n_DestAreaChanged_JIIII(IntPtr jnienv, IntPtr native__this, long renderInfo, int left, int top, int scaleWidth, int scaleHeight)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DestAreaChanged(renderInfo, left, top, scaleWidth, scaleHeight);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='destAreaChanged' and count(parameter)=5 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register("destAreaChanged", "(JIIII)V", "GetDestAreaChanged_JIIIIHandler")]
        public virtual unsafe void DestAreaChanged(long renderInfo, int left, int top, int scaleWidth, int scaleHeight)
        {
            // "(JIIII)V": a long followed by four ints (left, top, scaleWidth, scaleHeight), no
            // result.
            const string __id = "destAreaChanged.(JIIII)V";
            
            // Five slots; since the four ints share a type, only their position distinguishes left
            // and top from the width and height.
            var __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(renderInfo);
            __args[1] = new JniArgumentValue(left);
            __args[2] = new JniArgumentValue(top);
            __args[3] = new JniArgumentValue(scaleWidth);
            __args[4] = new JniArgumentValue(scaleHeight);
            // Values are sent as given, without validation, so a zero or negative scaleWidth
            // reaches Java unchanged.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for DestroySDKShareUnit overrides.
        /// </summary>
        static Delegate cb_destroySDKShareUnit_Lcom_lorriren_videobox_sdk_SDKShareUnit_;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the one-object, void delegate shape.
        /// </summary>
        static Delegate GetDestroySDKShareUnit_Lcom_lorriren_videobox_sdk_SDKShareUnit_Handler()
        {
            if (cb_destroySDKShareUnit_Lcom_lorriren_videobox_sdk_SDKShareUnit_ == null)
                cb_destroySDKShareUnit_Lcom_lorriren_videobox_sdk_SDKShareUnit_ = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPL_V)n_DestroySDKShareUnit_Lcom_lorriren_videobox_sdk_SDKShareUnit_);
            return cb_destroySDKShareUnit_Lcom_lorriren_videobox_sdk_SDKShareUnit_;
        }

        /// <summary>
        /// Wraps native_unit without taking ownership and hands it to the override.
        /// </summary>
        static void n_DestroySDKShareUnit_Lcom_lorriren_videobox_sdk_SDKShareUnit_(IntPtr jnienv, IntPtr native__this, IntPtr native_unit)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.Sdk.SDKShareUnit unit = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sdk.SDKShareUnit>(native_unit, JniHandleOwnership.DoNotTransfer);
            __this.DestroySDKShareUnit(unit);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='destroySDKShareUnit' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sdk.SDKShareUnit']]"
        [Register("destroySDKShareUnit", "(Lcom/lorriren/videobox/sdk/SDKShareUnit;)V", "GetDestroySDKShareUnit_Lcom_lorriren_videobox_sdk_SDKShareUnit_Handler")]
        public virtual unsafe void DestroySDKShareUnit(global::Com.Lorriren.Videobox.Sdk.SDKShareUnit unit)
        {
            // The parameter type lives in the sdk package, so the signature names
            // com/lorriren/videobox/sdk/SDKShareUnit in full.
            const string __id = "destroySDKShareUnit.(Lcom/lorriren/videobox/sdk/SDKShareUnit;)V";
            
            var __args = stackalloc JniArgumentValue[1];
            // A null unit becomes a zero handle and Java receives null.
            __args[0] = new JniArgumentValue((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
            try
            {
            // Only the reference is forwarded here; the managed SDKShareUnit wrapper is not
            // disposed by this method, so the caller still holds it afterwards.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
            // Keeps unit alive until the Java call finishes, so its handle stays valid during the
            // call.
            global::System.GC.KeepAlive(unit);
            }
        }

        /// <summary>
        /// Delegate cache for DestroyShareUnit overrides.
        /// </summary>
        static Delegate cb_destroyShareUnit_Lcom_lorriren_videobox_confapp_ShareUnit_;
#pragma warning disable 0169
        /// <summary>
        /// Same one-object, void connector shape as the SDK variant above, with a separate field
        /// because the parameter type differs.
        /// </summary>
        static Delegate GetDestroyShareUnit_Lcom_lorriren_videobox_confapp_ShareUnit_Handler()
        {
            if (cb_destroyShareUnit_Lcom_lorriren_videobox_confapp_ShareUnit_ == null)
                cb_destroyShareUnit_Lcom_lorriren_videobox_confapp_ShareUnit_ = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPL_V)n_DestroyShareUnit_Lcom_lorriren_videobox_confapp_ShareUnit_);
            return cb_destroyShareUnit_Lcom_lorriren_videobox_confapp_ShareUnit_;
        }

        /// <summary>
        /// Maps native_unit to a managed ShareUnit and forwards it to the override.
        /// </summary>
        static void n_DestroyShareUnit_Lcom_lorriren_videobox_confapp_ShareUnit_(IntPtr jnienv, IntPtr native__this, IntPtr native_unit)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.Confapp.ShareUnit unit = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareUnit>(native_unit, JniHandleOwnership.DoNotTransfer);
            __this.DestroyShareUnit(unit);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='destroyShareUnit' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.confapp.ShareUnit']]"
        [Register("destroyShareUnit", "(Lcom/lorriren/videobox/confapp/ShareUnit;)V", "GetDestroyShareUnit_Lcom_lorriren_videobox_confapp_ShareUnit_Handler")]
        public virtual unsafe void DestroyShareUnit(global::Com.Lorriren.Videobox.Confapp.ShareUnit unit)
        {
            // The id names ShareUnit from the confapp package; it differs from the SDK variant
            // only in the parameter type.
            const string __id = "destroyShareUnit.(Lcom/lorriren/videobox/confapp/ShareUnit;)V";
            
            var __args = stackalloc JniArgumentValue[1];
            // A zero handle stands for a null unit.
            __args[0] = new JniArgumentValue((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
            try
            {
            // Void call; the managed ShareUnit wrapper is left as it is, not disposed.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
            // Guards the unit wrapper against collection until the call returns.
            global::System.GC.KeepAlive(unit);
            }
        }

        /// <summary>
        /// Delegate cache for Eraser overrides.
        /// </summary>
        static Delegate cb_eraser_JI;
#pragma warning disable 0169
        /// <summary>
        /// Connector shape PPJI_Z: a long and an int in, a boolean out.
        /// </summary>
        static Delegate GetEraser_JIHandler()
        {
            if (cb_eraser_JI == null)
                cb_eraser_JI = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJI_Z)n_Eraser_JI);
            return cb_eraser_JI;
        }

        /// <summary>
        /// Forwards viewHandle and eraserType to the override and returns its boolean.
        /// </summary>
        static bool n_Eraser_JI(IntPtr jnienv, IntPtr native__this, long viewHandle, int eraserType)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Eraser(viewHandle, eraserType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='eraser' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
        [Register("eraser", "(JI)Z", "GetEraser_JIHandler")]
        public virtual unsafe bool Eraser(long viewHandle, int eraserType)
        {
            // "(JI)Z": long viewHandle, int eraserType, boolean result.
            const string __id = "eraser.(JI)Z";
            
            // Two slots; eraserType is sent as a raw int with no range check on the managed side.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(viewHandle);
            __args[1] = new JniArgumentValue(eraserType);
            // Returns Java's boolean unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for GetAnnoPageNum overrides.
        /// </summary>
        static Delegate cb_getAnnoPageNum_J;
#pragma warning disable 0169
        /// <summary>
        /// The PPJ_L shape takes a long and returns an object reference.
        /// </summary>
        static Delegate GetGetAnnoPageNum_JHandler()
        {
            if (cb_getAnnoPageNum_J == null)
                cb_getAnnoPageNum_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_L)n_GetAnnoPageNum_J);
            return cb_getAnnoPageNum_J;
        }

        /// <summary>
        /// Calls the override and returns its AnnoPageInfo as a new local reference, or zero when
        /// it is null.
        /// </summary>
        static IntPtr n_GetAnnoPageNum_J(IntPtr jnienv, IntPtr native__this, long viewHandle)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetAnnoPageNum(viewHandle));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='getAnnoPageNum' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("getAnnoPageNum", "(J)Lcom/lorriren/annotate/AnnoPageInfo;", "GetGetAnnoPageNum_JHandler")]
        public virtual unsafe global::Com.Lorriren.Annotate.AnnoPageInfo GetAnnoPageNum(long viewHandle)
        {
            // The signature shows the result is an object of class
            // com/lorriren/annotate/AnnoPageInfo, not a number, despite the Num in the method
            // name.
            const string __id = "getAnnoPageNum.(J)Lcom/lorriren/annotate/AnnoPageInfo;";
            
            // One slot for viewHandle; the only argument is a primitive, so no try/finally is
            // needed.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(viewHandle);
            // The object call and the wrapping happen in one expression, so the local reference
            // goes straight to GetObject, which releases it; a null Java result gives null.
            return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Annotate.AnnoPageInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for GetColor overrides.
        /// </summary>
        static Delegate cb_getColor_JI;
#pragma warning disable 0169
        /// <summary>
        /// Connector shape PPJI_I: a long and an int in, an int out.
        /// </summary>
        static Delegate GetGetColor_JIHandler()
        {
            if (cb_getColor_JI == null)
                cb_getColor_JI = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJI_I)n_GetColor_JI);
            return cb_getColor_JI;
        }

        /// <summary>
        /// Returns the override's int colour for the given view and tool to Java.
        /// </summary>
        static int n_GetColor_JI(IntPtr jnienv, IntPtr native__this, long viewHandle, int toolType)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetColor(viewHandle, toolType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='getColor' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
        [Register("getColor", "(JI)I", "GetGetColor_JIHandler")]
        public virtual unsafe int GetColor(long viewHandle, int toolType)
        {
            // "(JI)I": long viewHandle, int toolType, int result.
            const string __id = "getColor.(JI)I";
            
            // Two slots: the view first, then the tool type.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(viewHandle);
            __args[1] = new JniArgumentValue(toolType);
            // The int comes back as is; any packing of colour channels into it is defined by Java,
            // and the binding does not split it.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for GetColorArray overrides.
        /// </summary>
        static Delegate cb_getColorArray_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector returning an object reference, here a Java long[].
        /// </summary>
        static Delegate GetGetColorArray_JHandler()
        {
            if (cb_getColorArray_J == null)
                cb_getColorArray_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_L)n_GetColorArray_J);
            return cb_getColorArray_J;
        }

        /// <summary>
        /// JNIEnv.NewArray builds a new Java long[] from the override's managed array and returns a
        /// local reference to it for Java.
        /// </summary>
        static IntPtr n_GetColorArray_J(IntPtr jnienv, IntPtr native__this, long viewHandle)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetColorArray(viewHandle));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='getColorArray' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("getColorArray", "(J)[J", "GetGetColorArray_JHandler")]
        public virtual unsafe long[] GetColorArray(long viewHandle)
        {
            // "[J" in the signature means the result is a Java array of long, mapped to a C#
            // long[].
            const string __id = "getColorArray.(J)[J";
            
            // One slot for viewHandle.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(viewHandle);
            // GetArray copies the Java array's elements into a new managed long[] and releases the
            // local reference. Changing the returned array does not change anything on the Java
            // side, and a null Java array gives null.
            return (long[]) JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
        }

        /// <summary>
        /// Delegate cache for GetCompserVersion overrides.
        /// </summary>
        static Delegate cb_getCompserVersion_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector using the long-in, int-out shape.
        /// </summary>
        static Delegate GetGetCompserVersion_JHandler()
        {
            if (cb_getCompserVersion_J == null)
                cb_getCompserVersion_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_I)n_GetCompserVersion_J);
            return cb_getCompserVersion_J;
        }

        /// <summary>
        /// Forwards viewHandle to the override and returns its int.
        /// </summary>
        static int n_GetCompserVersion_J(IntPtr jnienv, IntPtr native__this, long viewHandle)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetCompserVersion(viewHandle);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='getCompserVersion' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("getCompserVersion", "(J)I", "GetGetCompserVersion_JHandler")]
        public virtual unsafe int GetCompserVersion(long viewHandle)
        {
            // "(J)I": one long, int result. The method name is kept exactly as Java spells it.
            const string __id = "getCompserVersion.(J)I";
            
            // viewHandle is the only argument.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(viewHandle);
            // Returns Java's int unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for GetLineWidth overrides.
        /// </summary>
        static Delegate cb_getLineWidth_JI;
#pragma warning disable 0169
        /// <summary>
        /// Same long-and-int-in, int-out connector shape as GetColor.
        /// </summary>
        static Delegate GetGetLineWidth_JIHandler()
        {
            if (cb_getLineWidth_JI == null)
                cb_getLineWidth_JI = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJI_I)n_GetLineWidth_JI);
            return cb_getLineWidth_JI;
        }

        /// <summary>
        /// Forwards viewHandle and toolType to the override.
        /// </summary>
        static int n_GetLineWidth_JI(IntPtr jnienv, IntPtr native__this, long viewHandle, int toolType)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetLineWidth(viewHandle, toolType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='getLineWidth' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
        [Register("getLineWidth", "(JI)I", "GetGetLineWidth_JIHandler")]
        public virtual unsafe int GetLineWidth(long viewHandle, int toolType)
        {
            // "(JI)I": the width is looked up per view and per tool type, matching the two
            // parameters.
            const string __id = "getLineWidth.(JI)I";
            
            // Two slots, view then tool.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(viewHandle);
            __args[1] = new JniArgumentValue(toolType);
            // The int width is returned with no unit conversion.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for GetPageSnapshot overrides.
        /// </summary>
        static Delegate cb_getPageSnapshot_JI;
#pragma warning disable 0169
        /// <summary>
        /// Connector shape PPJI_I, identical to GetColor's but stored in its own field.
        /// </summary>
        static Delegate GetGetPageSnapshot_JIHandler()
        {
            if (cb_getPageSnapshot_JI == null)
                cb_getPageSnapshot_JI = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJI_I)n_GetPageSnapshot_JI);
            return cb_getPageSnapshot_JI;
        }

        /// <summary>
        /// Forwards viewHandle and index to the managed override.
        /// </summary>
        static int n_GetPageSnapshot_JI(IntPtr jnienv, IntPtr native__this, long viewHandle, int index)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetPageSnapshot(viewHandle, index);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='getPageSnapshot' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
        [Register("getPageSnapshot", "(JI)I", "GetGetPageSnapshot_JIHandler")]
        public virtual unsafe int GetPageSnapshot(long viewHandle, int index)
        {
            // "(JI)I": the result is an int, not an image object; what that int reports is defined
            // by the Java method.
            const string __id = "getPageSnapshot.(JI)I";
            
            // Two slots: viewHandle and the int index.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(viewHandle);
            __args[1] = new JniArgumentValue(index);
            // Returns the Java int directly.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for GetShareDataResolution overrides.
        /// </summary>
        static Delegate cb_getShareDataResolution_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-in, object-out shape.
        /// </summary>
        static Delegate GetGetShareDataResolution_JHandler()
        {
            if (cb_getShareDataResolution_J == null)
                cb_getShareDataResolution_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_L)n_GetShareDataResolution_J);
            return cb_getShareDataResolution_J;
        }

        /// <summary>
        /// Returns the override's VideoSize to Java as a local reference, or zero for null.
        /// </summary>
        static IntPtr n_GetShareDataResolution_J(IntPtr jnienv, IntPtr native__this, long userId)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetShareDataResolution(userId));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='getShareDataResolution' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("getShareDataResolution", "(J)Lcom/lorriren/nydus/VideoSize;", "GetGetShareDataResolution_JHandler")]
        public virtual unsafe global::Com.Lorriren.Nydus.VideoSize GetShareDataResolution(long userId)
        {
            // The result class com/lorriren/nydus/VideoSize comes from another Java package, so
            // the full path must appear in the id.
            const string __id = "getShareDataResolution.(J)Lcom/lorriren/nydus/VideoSize;";
            
            // One slot for userId.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(userId);
            // The VideoSize local reference goes straight into GetObject with TransferLocalRef; a
            // null Java result becomes null.
            return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Nydus.VideoSize>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate cache for GetTool overrides.
        /// </summary>
        static Delegate cb_getTool_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-in, int-out shape.
        /// </summary>
        static Delegate GetGetTool_JHandler()
        {
            if (cb_getTool_J == null)
                cb_getTool_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_I)n_GetTool_J);
            return cb_getTool_J;
        }

        /// <summary>
        /// Forwards viewHandle to the override and returns its tool code.
        /// </summary>
        static int n_GetTool_J(IntPtr jnienv, IntPtr native__this, long viewHandle)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetTool(viewHandle);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='getTool' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("getTool", "(J)I", "GetGetTool_JHandler")]
        public virtual unsafe int GetTool(long viewHandle)
        {
            // "(J)I": returns the current tool code for a view; SetTool further down is the
            // matching setter.
            const string __id = "getTool.(J)I";
            
            // The single viewHandle argument.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(viewHandle);
            // Returns the raw int tool code without mapping it to an enum.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for GiveupRemoteControl overrides.
        /// </summary>
        static Delegate cb_giveupRemoteControl_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector using the long-in, boolean-out shape shared by many remote-control members.
        /// </summary>
        static Delegate GetGiveupRemoteControl_JHandler()
        {
            if (cb_giveupRemoteControl_J == null)
                cb_giveupRemoteControl_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_Z)n_GiveupRemoteControl_J);
            return cb_giveupRemoteControl_J;
        }

        /// <summary>
        /// Forwards shareSourceUserID to the override and returns its boolean.
        /// </summary>
        static bool n_GiveupRemoteControl_J(IntPtr jnienv, IntPtr native__this, long shareSourceUserID)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GiveupRemoteControl(shareSourceUserID);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='giveupRemoteControl' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("giveupRemoteControl", "(J)Z", "GetGiveupRemoteControl_JHandler")]
        public virtual unsafe bool GiveupRemoteControl(long shareSourceUserID)
        {
            // "(J)Z": one long, boolean result.
            const string __id = "giveupRemoteControl.(J)Z";
            
            // One slot for the share source id.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(shareSourceUserID);
            // Java's boolean result is returned as is.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for GlViewSizeChanged overrides.
        /// </summary>
        static Delegate cb_glViewSizeChanged_JII;
#pragma warning disable 0169
        /// <summary>
        /// Connector shape PPJII_V: a long and two ints in, nothing out.
        /// </summary>
        static Delegate GetGlViewSizeChanged_JIIHandler()
        {
            if (cb_glViewSizeChanged_JII == null)
                cb_glViewSizeChanged_JII = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJII_V)n_GlViewSizeChanged_JII);
            return cb_glViewSizeChanged_JII;
        }

        /// <summary>
        /// Forwards renderInfo, width and height to the override.
        /// </summary>
        static void n_GlViewSizeChanged_JII(IntPtr jnienv, IntPtr native__this, long renderInfo, int width, int height)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.GlViewSizeChanged(renderInfo, width, height);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='glViewSizeChanged' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("glViewSizeChanged", "(JII)V", "GetGlViewSizeChanged_JIIHandler")]
        public virtual unsafe void GlViewSizeChanged(long renderInfo, int width, int height)
        {
            // "(JII)V": renderInfo plus width and height, no result.
            const string __id = "glViewSizeChanged.(JII)V";
            
            // Three slots; width precedes height, and both are ints, so swapping them would go
            // unnoticed by the signature.
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(renderInfo);
            __args[1] = new JniArgumentValue(width);
            __args[2] = new JniArgumentValue(height);
            // Void call; zero or negative sizes are not rejected on the managed side.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for GrabRemoteControl overrides.
        /// </summary>
        static Delegate cb_grabRemoteControl_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-in, boolean-out shape.
        /// </summary>
        static Delegate GetGrabRemoteControl_JHandler()
        {
            if (cb_grabRemoteControl_J == null)
                cb_grabRemoteControl_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_Z)n_GrabRemoteControl_J);
            return cb_grabRemoteControl_J;
        }

        /// <summary>
        /// Forwards myID to the managed override.
        /// </summary>
        static bool n_GrabRemoteControl_J(IntPtr jnienv, IntPtr native__this, long myID)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GrabRemoteControl(myID);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='grabRemoteControl' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("grabRemoteControl", "(J)Z", "GetGrabRemoteControl_JHandler")]
        public virtual unsafe bool GrabRemoteControl(long myID)
        {
            // "(J)Z": the single long is the caller's own id, going by the parameter name.
            const string __id = "grabRemoteControl.(J)Z";
            
            // One slot for myID.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(myID);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for GrabRemoteControllingStatus overrides.
        /// </summary>
        static Delegate cb_grabRemoteControllingStatus_JJZ;
#pragma warning disable 0169
        /// <summary>
        /// Same two-longs-and-boolean connector shape as AssignRemoteControlPrivilege, held in its
        /// own field.
        /// </summary>
        static Delegate GetGrabRemoteControllingStatus_JJZHandler()
        {
            if (cb_grabRemoteControllingStatus_JJZ == null)
                cb_grabRemoteControllingStatus_JJZ = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJJZ_Z)n_GrabRemoteControllingStatus_JJZ);
            return cb_grabRemoteControllingStatus_JJZ;
        }

        /// <summary>
        /// Forwards the share source id, the assigned user id and the grab flag in order.
        /// </summary>
        static bool n_GrabRemoteControllingStatus_JJZ(IntPtr jnienv, IntPtr native__this, long shareSourceUserID, long assignUserID, bool grab)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GrabRemoteControllingStatus(shareSourceUserID, assignUserID, grab);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='grabRemoteControllingStatus' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
        [Register("grabRemoteControllingStatus", "(JJZ)Z", "GetGrabRemoteControllingStatus_JJZHandler")]
        public virtual unsafe bool GrabRemoteControllingStatus(long shareSourceUserID, long assignUserID, bool grab)
        {
            // "(JJZ)Z": long, long, boolean, with a boolean result.
            const string __id = "grabRemoteControllingStatus.(JJZ)Z";
            
            // Three slots, ordered as in the signature.
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(shareSourceUserID);
            __args[1] = new JniArgumentValue(assignUserID);
            __args[2] = new JniArgumentValue(grab);
            // The result is returned unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for HasRemoteControlPrivilegeWithUserId overrides.
        /// </summary>
        static Delegate cb_hasRemoteControlPrivilegeWithUserId_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-in, boolean-out shape.
        /// </summary>
        static Delegate GetHasRemoteControlPrivilegeWithUserId_JHandler()
        {
            if (cb_hasRemoteControlPrivilegeWithUserId_J == null)
                cb_hasRemoteControlPrivilegeWithUserId_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_Z)n_HasRemoteControlPrivilegeWithUserId_J);
            return cb_hasRemoteControlPrivilegeWithUserId_J;
        }

        /// <summary>
        /// Forwards userID to the override.
        /// </summary>
        static bool n_HasRemoteControlPrivilegeWithUserId_J(IntPtr jnienv, IntPtr native__this, long userID)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasRemoteControlPrivilegeWithUserId(userID);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='hasRemoteControlPrivilegeWithUserId' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("hasRemoteControlPrivilegeWithUserId", "(J)Z", "GetHasRemoteControlPrivilegeWithUserId_JHandler")]
        public virtual unsafe bool HasRemoteControlPrivilegeWithUserId(long userID)
        {
            // "(J)Z": a one-user variant of the privilege check; CheckHasRemoteControlPrivilege
            // above also takes the share source id.
            const string __id = "hasRemoteControlPrivilegeWithUserId.(J)Z";
            
            // One slot for userID.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(userID);
            // Returns Java's boolean answer.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for IsRemoteController overrides.
        /// </summary>
        static Delegate cb_isRemoteController_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-in, boolean-out shape.
        /// </summary>
        static Delegate GetIsRemoteController_JHandler()
        {
            if (cb_isRemoteController_J == null)
                cb_isRemoteController_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_Z)n_IsRemoteController_J);
            return cb_isRemoteController_J;
        }

        /// <summary>
        /// Forwards userID and returns the override's answer.
        /// </summary>
        static bool n_IsRemoteController_J(IntPtr jnienv, IntPtr native__this, long userID)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsRemoteController(userID);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='isRemoteController' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("isRemoteController", "(J)Z", "GetIsRemoteController_JHandler")]
        public virtual unsafe bool IsRemoteController(long userID)
        {
            // "(J)Z": unlike the parameterless Is... properties above, this one needs a user id,
            // so it is bound as a method rather than a property.
            const string __id = "isRemoteController.(J)Z";
            
            // One slot for userID.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(userID);
            // Boolean returned directly.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for IsShareSourceInRemoteControllingStatus overrides.
        /// </summary>
        static Delegate cb_isShareSourceInRemoteControllingStatus_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-in, boolean-out shape.
        /// </summary>
        static Delegate GetIsShareSourceInRemoteControllingStatus_JHandler()
        {
            if (cb_isShareSourceInRemoteControllingStatus_J == null)
                cb_isShareSourceInRemoteControllingStatus_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_Z)n_IsShareSourceInRemoteControllingStatus_J);
            return cb_isShareSourceInRemoteControllingStatus_J;
        }

        /// <summary>
        /// Forwards shareSourceUserID to the override.
        /// </summary>
        static bool n_IsShareSourceInRemoteControllingStatus_J(IntPtr jnienv, IntPtr native__this, long shareSourceUserID)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsShareSourceInRemoteControllingStatus(shareSourceUserID);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='isShareSourceInRemoteControllingStatus' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("isShareSourceInRemoteControllingStatus", "(J)Z", "GetIsShareSourceInRemoteControllingStatus_JHandler")]
        public virtual unsafe bool IsShareSourceInRemoteControllingStatus(long shareSourceUserID)
        {
            // "(J)Z": one long, boolean result.
            const string __id = "isShareSourceInRemoteControllingStatus.(J)Z";
            
            // One slot for the share source id.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(shareSourceUserID);
            // The boolean from Java is returned unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for the ByUser variant, which takes two ids.
        /// </summary>
        static Delegate cb_isShareSourceInRemoteControllingStatusByUser_JJ;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the two-long, boolean shape.
        /// </summary>
        static Delegate GetIsShareSourceInRemoteControllingStatusByUser_JJHandler()
        {
            if (cb_isShareSourceInRemoteControllingStatusByUser_JJ == null)
                cb_isShareSourceInRemoteControllingStatusByUser_JJ = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJJ_Z)n_IsShareSourceInRemoteControllingStatusByUser_JJ);
            return cb_isShareSourceInRemoteControllingStatusByUser_JJ;
        }

        /// <summary>
        /// Forwards both ids in their original order.
        /// </summary>
        static bool n_IsShareSourceInRemoteControllingStatusByUser_JJ(IntPtr jnienv, IntPtr native__this, long shareSourceUserID, long targetUserID)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsShareSourceInRemoteControllingStatusByUser(shareSourceUserID, targetUserID);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='isShareSourceInRemoteControllingStatusByUser' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
        [Register("isShareSourceInRemoteControllingStatusByUser", "(JJ)Z", "GetIsShareSourceInRemoteControllingStatusByUser_JJHandler")]
        public virtual unsafe bool IsShareSourceInRemoteControllingStatusByUser(long shareSourceUserID, long targetUserID)
        {
            // "(JJ)Z": share source id, then target user id.
            const string __id = "isShareSourceInRemoteControllingStatusByUser.(JJ)Z";
            
            // Two slots; the two longs are told apart only by their position.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(shareSourceUserID);
            __args[1] = new JniArgumentValue(targetUserID);
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            // Returns Java's boolean.
            return __rm;
        }

        /// <summary>
        /// Delegate cache for IsSharingWhiteboard overrides.
        /// </summary>
        static Delegate cb_isSharingWhiteboard_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-in, boolean-out shape.
        /// </summary>
        static Delegate GetIsSharingWhiteboard_JHandler()
        {
            if (cb_isSharingWhiteboard_J == null)
                cb_isSharingWhiteboard_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_Z)n_IsSharingWhiteboard_J);
            return cb_isSharingWhiteboard_J;
        }

        /// <summary>
        /// Forwards viewHandle to the managed override.
        /// </summary>
        static bool n_IsSharingWhiteboard_J(IntPtr jnienv, IntPtr native__this, long viewHandle)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSharingWhiteboard(viewHandle);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='isSharingWhiteboard' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("isSharingWhiteboard", "(J)Z", "GetIsSharingWhiteboard_JHandler")]
        public virtual unsafe bool IsSharingWhiteboard(long viewHandle)
        {
            // "(J)Z": asks about a specific view rather than the session as a whole.
            const string __id = "isSharingWhiteboard.(J)Z";
            
            // One slot for viewHandle.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(viewHandle);
            // Returns the boolean unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for MovePic overrides; the suffix spells all eleven parameter types.
        /// </summary>
        static Delegate cb_movePic_JIJIIIIIIII;
#pragma warning disable 0169
        /// <summary>
        /// The PPJIJIIIIIIII_J shape takes a long, an int, a long and eight ints, with a long
        /// result.
        /// </summary>
        static Delegate GetMovePic_JIJIIIIIIIIHandler()
        {
            if (cb_movePic_JIJIIIIIIII == null)
                cb_movePic_JIJIIIIIIII = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJIJIIIIIIII_J)n_MovePic_JIJIIIIIIII);
            return cb_movePic_JIJIIIIIIII;
        }

        /// <summary>
        /// Forwards all eleven values to the override in order; every one is a primitive, so no
        /// handle mapping is needed.
        /// </summary>
        static long n_MovePic_JIJIIIIIIII(IntPtr jnienv, IntPtr native__this, long renderInfo, int index, long dataHandle, int bmpWidth, int bmpHeight, int alpha, int mask, int left, int top, int right, int bottom)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MovePic(renderInfo, index, dataHandle, bmpWidth, bmpHeight, alpha, mask, left, top, right, bottom);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='movePic' and count(parameter)=11 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='long'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='int']]"
        [Register("movePic", "(JIJIIIIIIII)J", "GetMovePic_JIJIIIIIIIIHandler")]
        public virtual unsafe long MovePic(long renderInfo, int index, long dataHandle, int bmpWidth, int bmpHeight, int alpha, int mask, int left, int top, int right, int bottom)
        {
            const string __id = "movePic.(JIJIIIIIIII)J";
            
            // Eleven slots; an off-by-one here would shift every later value into the wrong
            // parameter.
            var __args = stackalloc JniArgumentValue[11];
            __args[0] = new JniArgumentValue(renderInfo);
            __args[1] = new JniArgumentValue(index);
            // dataHandle is sent as a plain 64-bit number, not a JNI reference, so nothing here
            // keeps alive whatever it refers to.
            __args[2] = new JniArgumentValue(dataHandle);
            // Unlike AddPic, the picture's size travels as two ints instead of a Bitmap object.
            __args[3] = new JniArgumentValue(bmpWidth);
            __args[4] = new JniArgumentValue(bmpHeight);
            __args[5] = new JniArgumentValue(alpha);
            __args[6] = new JniArgumentValue(mask);
            __args[7] = new JniArgumentValue(left);
            __args[8] = new JniArgumentValue(top);
            __args[9] = new JniArgumentValue(right);
            __args[10] = new JniArgumentValue(bottom);
            // Returns Java's long result unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for MovePic2 overrides.
        /// </summary>
        static Delegate cb_movePic2_JIIIII;
#pragma warning disable 0169
        /// <summary>
        /// Connector shape PPJIIIII_J: a long and five ints, with a long result.
        /// </summary>
        static Delegate GetMovePic2_JIIIIIHandler()
        {
            if (cb_movePic2_JIIIII == null)
                cb_movePic2_JIIIII = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJIIIII_J)n_MovePic2_JIIIII);
            return cb_movePic2_JIIIII;
        }

        /// <summary>
        /// Forwards renderInfo, index and the four edges to the override.
        /// </summary>
        static long n_MovePic2_JIIIII(IntPtr jnienv, IntPtr native__this, long renderInfo, int index, int left, int top, int right, int bottom)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MovePic2(renderInfo, index, left, top, right, bottom);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='movePic2' and count(parameter)=6 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Register("movePic2", "(JIIIII)J", "GetMovePic2_JIIIIIHandler")]
        public virtual unsafe long MovePic2(long renderInfo, int index, int left, int top, int right, int bottom)
        {
            // "(JIIIII)J": renderInfo, index, then left, top, right and bottom, six parameters in
            // all.
            const string __id = "movePic2.(JIIIII)J";
            
            // Six slots in signature order.
            var __args = stackalloc JniArgumentValue[6];
            __args[0] = new JniArgumentValue(renderInfo);
            __args[1] = new JniArgumentValue(index);
            __args[2] = new JniArgumentValue(left);
            __args[3] = new JniArgumentValue(top);
            __args[4] = new JniArgumentValue(right);
            __args[5] = new JniArgumentValue(bottom);
            // The long result is passed back as is.
            var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for NewPage overrides.
        /// </summary>
        static Delegate cb_newPage_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-in, boolean-out shape.
        /// </summary>
        static Delegate GetNewPage_JHandler()
        {
            if (cb_newPage_J == null)
                cb_newPage_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_Z)n_NewPage_J);
            return cb_newPage_J;
        }

        /// <summary>
        /// Forwards viewHandle to the override.
        /// </summary>
        static bool n_NewPage_J(IntPtr jnienv, IntPtr native__this, long viewHandle)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NewPage(viewHandle);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='newPage' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("newPage", "(J)Z", "GetNewPage_JHandler")]
        public virtual unsafe bool NewPage(long viewHandle)
        {
            // "(J)Z": one long, boolean result.
            const string __id = "newPage.(J)Z";
            
            // One slot for viewHandle.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(viewHandle);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for NextPage overrides.
        /// </summary>
        static Delegate cb_nextPage_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-in, boolean-out shape.
        /// </summary>
        static Delegate GetNextPage_JHandler()
        {
            if (cb_nextPage_J == null)
                cb_nextPage_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_Z)n_NextPage_J);
            return cb_nextPage_J;
        }

        /// <summary>
        /// Forwards viewHandle and returns the override's boolean.
        /// </summary>
        static bool n_NextPage_J(IntPtr jnienv, IntPtr native__this, long viewHandle)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.NextPage(viewHandle);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='nextPage' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("nextPage", "(J)Z", "GetNextPage_JHandler")]
        public virtual unsafe bool NextPage(long viewHandle)
        {
            // "(J)Z": the view to act on is the only input.
            const string __id = "nextPage.(J)Z";
            
            // One slot for viewHandle.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(viewHandle);
            // Returns the boolean unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for PresenterIsSharingAudio overrides.
        /// </summary>
        static Delegate cb_presenterIsSharingAudio;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the parameterless boolean shape.
        /// </summary>
        static Delegate GetPresenterIsSharingAudioHandler()
        {
            if (cb_presenterIsSharingAudio == null)
                cb_presenterIsSharingAudio = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PP_Z)n_PresenterIsSharingAudio);
            return cb_presenterIsSharingAudio;
        }

        /// <summary>
        /// Calls the managed method on the overriding instance and returns its boolean to Java.
        /// </summary>
        static bool n_PresenterIsSharingAudio(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PresenterIsSharingAudio();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='presenterIsSharingAudio' and count(parameter)=0]"
        [Register("presenterIsSharingAudio", "()Z", "GetPresenterIsSharingAudioHandler")]
        public virtual unsafe bool PresenterIsSharingAudio()
        {
            // "()Z": parameterless, yet bound as a method rather than a property, so callers must
            // write the parentheses.
            const string __id = "presenterIsSharingAudio.()Z";
            
            // A null argument pointer, since the signature has no parameters.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for PrevPage overrides.
        /// </summary>
        static Delegate cb_prevPage_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-in, boolean-out shape.
        /// </summary>
        static Delegate GetPrevPage_JHandler()
        {
            if (cb_prevPage_J == null)
                cb_prevPage_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_Z)n_PrevPage_J);
            return cb_prevPage_J;
        }

        /// <summary>
        /// Forwards viewHandle to the override.
        /// </summary>
        static bool n_PrevPage_J(IntPtr jnienv, IntPtr native__this, long viewHandle)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PrevPage(viewHandle);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='prevPage' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("prevPage", "(J)Z", "GetPrevPage_JHandler")]
        public virtual unsafe bool PrevPage(long viewHandle)
        {
            // "(J)Z": the counterpart of NextPage, with the same signature.
            const string __id = "prevPage.(J)Z";
            
            // One slot for viewHandle.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(viewHandle);
            // Returns the boolean unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for Redo overrides.
        /// </summary>
        static Delegate cb_redo_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-in, boolean-out shape.
        /// </summary>
        static Delegate GetRedo_JHandler()
        {
            if (cb_redo_J == null)
                cb_redo_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_Z)n_Redo_J);
            return cb_redo_J;
        }

        /// <summary>
        /// Forwards viewHandle to the override.
        /// </summary>
        static bool n_Redo_J(IntPtr jnienv, IntPtr native__this, long viewHandle)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Redo(viewHandle);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='redo' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("redo", "(J)Z", "GetRedo_JHandler")]
        public virtual unsafe bool Redo(long viewHandle)
        {
            // "(J)Z"; Undo further down has the same signature.
            const string __id = "redo.(J)Z";
            
            // One slot for viewHandle.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(viewHandle);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for RemoteControlCharInput overrides.
        /// </summary>
        static Delegate cb_remoteControlCharInput_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector shape PPL_Z: one object reference, here a java.lang.String, and a boolean
        /// result.
        /// </summary>
        static Delegate GetRemoteControlCharInput_Ljava_lang_String_Handler()
        {
            if (cb_remoteControlCharInput_Ljava_lang_String_ == null)
                cb_remoteControlCharInput_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPL_Z)n_RemoteControlCharInput_Ljava_lang_String_);
            return cb_remoteControlCharInput_Ljava_lang_String_;
        }

        /// <summary>
        /// GetString with DoNotTransfer copies the Java string into a managed string and leaves the
        /// caller's reference alone; a zero handle gives null.
        /// </summary>
        static bool n_RemoteControlCharInput_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_str)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string str = JNIEnv.GetString(native_str, JniHandleOwnership.DoNotTransfer);
            return __this.RemoteControlCharInput(str);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='remoteControlCharInput' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("remoteControlCharInput", "(Ljava/lang/String;)Z", "GetRemoteControlCharInput_Ljava_lang_String_Handler")]
        public virtual unsafe bool RemoteControlCharInput(string str)
        {
            // "(Ljava/lang/String;)Z": one Java string, boolean result.
            const string __id = "remoteControlCharInput.(Ljava/lang/String;)Z";
            
            var __args = stackalloc JniArgumentValue[1];
            // JNIEnv.NewString creates a Java string holding a copy of str as a local reference; a
            // null str gives a zero handle, so Java receives null.
            var native_str = JNIEnv.NewString (str);
            __args[0] = new JniArgumentValue(native_str);
            // The try block exists so that the local reference is freed even if the Java call
            // throws.
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            }
            finally
            {
                // Deleting the local reference here keeps repeated calls on one thread from
                // filling the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_str);
            }
        }

        /// <summary>
        /// Delegate cache for RemoteControlDoubleScroll overrides.
        /// </summary>
        static Delegate cb_remoteControlDoubleScroll_FF;
#pragma warning disable 0169
        /// <summary>
        /// Connector shape PPFF_Z: two floats in, a boolean out.
        /// </summary>
        static Delegate GetRemoteControlDoubleScroll_FFHandler()
        {
            if (cb_remoteControlDoubleScroll_FF == null)
                cb_remoteControlDoubleScroll_FF = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPFF_Z)n_RemoteControlDoubleScroll_FF);
            return cb_remoteControlDoubleScroll_FF;
        }

        /// <summary>
        /// Forwards the x and y floats to the override unchanged.
        /// </summary>
        static bool n_RemoteControlDoubleScroll_FF(IntPtr jnienv, IntPtr native__this, float x, float y)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoteControlDoubleScroll(x, y);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='remoteControlDoubleScroll' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
        [Register("remoteControlDoubleScroll", "(FF)Z", "GetRemoteControlDoubleScroll_FFHandler")]
        public virtual unsafe bool RemoteControlDoubleScroll(float x, float y)
        {
            // "(FF)Z": F is a 32-bit Java float, matching C# float, so no precision is lost in
            // either direction.
            const string __id = "remoteControlDoubleScroll.(FF)Z";
            
            // Two slots, x then y.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for RemoteControlDoubleTap overrides.
        /// </summary>
        static Delegate cb_remoteControlDoubleTap_FF;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the two-float, boolean shape.
        /// </summary>
        static Delegate GetRemoteControlDoubleTap_FFHandler()
        {
            if (cb_remoteControlDoubleTap_FF == null)
                cb_remoteControlDoubleTap_FF = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPFF_Z)n_RemoteControlDoubleTap_FF);
            return cb_remoteControlDoubleTap_FF;
        }

        /// <summary>
        /// Forwards the tap coordinates to the managed override.
        /// </summary>
        static bool n_RemoteControlDoubleTap_FF(IntPtr jnienv, IntPtr native__this, float x, float y)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoteControlDoubleTap(x, y);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='remoteControlDoubleTap' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
        [Register("remoteControlDoubleTap", "(FF)Z", "GetRemoteControlDoubleTap_FFHandler")]
        public virtual unsafe bool RemoteControlDoubleTap(float x, float y)
        {
            // "(FF)Z": two floats, boolean result.
            const string __id = "remoteControlDoubleTap.(FF)Z";
            
            // x in the first slot and y in the second; the values are not clamped to any range.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            // Returns the boolean unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for RemoteControlKeyInput overrides.
        /// </summary>
        static Delegate cb_remoteControlKeyInput_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector shape PPI_Z: an int in, a boolean out.
        /// </summary>
        static Delegate GetRemoteControlKeyInput_IHandler()
        {
            if (cb_remoteControlKeyInput_I == null)
                cb_remoteControlKeyInput_I = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPI_Z)n_RemoteControlKeyInput_I);
            return cb_remoteControlKeyInput_I;
        }

        /// <summary>
        /// Forwards keyType to the override.
        /// </summary>
        static bool n_RemoteControlKeyInput_I(IntPtr jnienv, IntPtr native__this, int keyType)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoteControlKeyInput(keyType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='remoteControlKeyInput' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("remoteControlKeyInput", "(I)Z", "GetRemoteControlKeyInput_IHandler")]
        public virtual unsafe bool RemoteControlKeyInput(int keyType)
        {
            // "(I)Z": keyType is a raw int whose codes are defined by the Java side.
            const string __id = "remoteControlKeyInput.(I)Z";
            
            // One slot for keyType.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(keyType);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for RemoteControlLongPress overrides.
        /// </summary>
        static Delegate cb_remoteControlLongPress_FF;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the two-float, boolean shape.
        /// </summary>
        static Delegate GetRemoteControlLongPress_FFHandler()
        {
            if (cb_remoteControlLongPress_FF == null)
                cb_remoteControlLongPress_FF = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPFF_Z)n_RemoteControlLongPress_FF);
            return cb_remoteControlLongPress_FF;
        }

        /// <summary>
        /// Forwards x and y to the override.
        /// </summary>
        static bool n_RemoteControlLongPress_FF(IntPtr jnienv, IntPtr native__this, float x, float y)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoteControlLongPress(x, y);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='remoteControlLongPress' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
        [Register("remoteControlLongPress", "(FF)Z", "GetRemoteControlLongPress_FFHandler")]
        public virtual unsafe bool RemoteControlLongPress(float x, float y)
        {
            // "(FF)Z": the same signature as the other single-view gesture calls.
            const string __id = "remoteControlLongPress.(FF)Z";
            
            // Two float slots.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            // Returns the boolean unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for RemoteControlMouseValidate overrides.
        /// </summary>
        static Delegate cb_remoteControlMouseValidate_FF;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the two-float, boolean shape.
        /// </summary>
        static Delegate GetRemoteControlMouseValidate_FFHandler()
        {
            if (cb_remoteControlMouseValidate_FF == null)
                cb_remoteControlMouseValidate_FF = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPFF_Z)n_RemoteControlMouseValidate_FF);
            return cb_remoteControlMouseValidate_FF;
        }

        /// <summary>
        /// Forwards the coordinates to the override.
        /// </summary>
        static bool n_RemoteControlMouseValidate_FF(IntPtr jnienv, IntPtr native__this, float x, float y)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoteControlMouseValidate(x, y);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='remoteControlMouseValidate' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
        [Register("remoteControlMouseValidate", "(FF)Z", "GetRemoteControlMouseValidate_FFHandler")]
        public virtual unsafe bool RemoteControlMouseValidate(float x, float y)
        {
            // "(FF)Z": two floats, boolean result.
            const string __id = "remoteControlMouseValidate.(FF)Z";
            
            // x then y.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for RemoteControlMutiShareCharInput overrides; the Muti... members mirror
        /// the single-view remote-control calls but add a leading viewHandle.
        /// </summary>
        static Delegate cb_remoteControlMutiShareCharInput_JLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector shape PPJL_Z: a long and an object reference in, a boolean out.
        /// </summary>
        static Delegate GetRemoteControlMutiShareCharInput_JLjava_lang_String_Handler()
        {
            if (cb_remoteControlMutiShareCharInput_JLjava_lang_String_ == null)
                cb_remoteControlMutiShareCharInput_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJL_Z)n_RemoteControlMutiShareCharInput_JLjava_lang_String_);
            return cb_remoteControlMutiShareCharInput_JLjava_lang_String_;
        }

        /// <summary>
        /// Copies native_str into a managed string without taking the Java reference, then forwards
        /// viewHandle and the text.
        /// </summary>
        static bool n_RemoteControlMutiShareCharInput_JLjava_lang_String_(IntPtr jnienv, IntPtr native__this, long viewHandle, IntPtr native_str)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string str = JNIEnv.GetString(native_str, JniHandleOwnership.DoNotTransfer);
            return __this.RemoteControlMutiShareCharInput(viewHandle, str);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='remoteControlMutiShareCharInput' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
        [Register("remoteControlMutiShareCharInput", "(JLjava/lang/String;)Z", "GetRemoteControlMutiShareCharInput_JLjava_lang_String_Handler")]
        public virtual unsafe bool RemoteControlMutiShareCharInput(long viewHandle, string str)
        {
            // "(JLjava/lang/String;)Z": long viewHandle, then a Java string.
            const string __id = "remoteControlMutiShareCharInput.(JLjava/lang/String;)Z";
            
            // Two slots; the string slot is filled only after NewString has created its local
            // reference.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(viewHandle);
            // A null str gives a zero handle, which Java receives as null.
            var native_str = JNIEnv.NewString (str);
            __args[1] = new JniArgumentValue(native_str);
            // The try/finally frees the string's local reference on both the normal and the
            // exception path.
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            }
            finally
            {
                // Releases the Java string created for this call.
                JNIEnv.DeleteLocalRef (native_str);
            }
        }

        /// <summary>
        /// Delegate cache for RemoteControlMutiShareDoubleScroll overrides.
        /// </summary>
        static Delegate cb_remoteControlMutiShareDoubleScroll_JFF;
#pragma warning disable 0169
        /// <summary>
        /// Connector shape PPJFF_Z: a long and two floats, with a boolean result.
        /// </summary>
        static Delegate GetRemoteControlMutiShareDoubleScroll_JFFHandler()
        {
            if (cb_remoteControlMutiShareDoubleScroll_JFF == null)
                cb_remoteControlMutiShareDoubleScroll_JFF = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJFF_Z)n_RemoteControlMutiShareDoubleScroll_JFF);
            return cb_remoteControlMutiShareDoubleScroll_JFF;
        }

        /// <summary>
        /// Forwards viewHandle, x and y to the override.
        /// </summary>
        static bool n_RemoteControlMutiShareDoubleScroll_JFF(IntPtr jnienv, IntPtr native__this, long viewHandle, float x, float y)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoteControlMutiShareDoubleScroll(viewHandle, x, y);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='remoteControlMutiShareDoubleScroll' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
        [Register("remoteControlMutiShareDoubleScroll", "(JFF)Z", "GetRemoteControlMutiShareDoubleScroll_JFFHandler")]
        public virtual unsafe bool RemoteControlMutiShareDoubleScroll(long viewHandle, float x, float y)
        {
            // "(JFF)Z": the view comes first, then the coordinates.
            const string __id = "remoteControlMutiShareDoubleScroll.(JFF)Z";
            
            // Three slots in signature order.
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(viewHandle);
            __args[1] = new JniArgumentValue(x);
            __args[2] = new JniArgumentValue(y);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for RemoteControlMutiShareDoubleTap overrides.
        /// </summary>
        static Delegate cb_remoteControlMutiShareDoubleTap_JFF;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-and-two-float, boolean shape.
        /// </summary>
        static Delegate GetRemoteControlMutiShareDoubleTap_JFFHandler()
        {
            if (cb_remoteControlMutiShareDoubleTap_JFF == null)
                cb_remoteControlMutiShareDoubleTap_JFF = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJFF_Z)n_RemoteControlMutiShareDoubleTap_JFF);
            return cb_remoteControlMutiShareDoubleTap_JFF;
        }

        /// <summary>
        /// Forwards the view and tap point to the override.
        /// </summary>
        static bool n_RemoteControlMutiShareDoubleTap_JFF(IntPtr jnienv, IntPtr native__this, long viewHandle, float x, float y)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoteControlMutiShareDoubleTap(viewHandle, x, y);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='remoteControlMutiShareDoubleTap' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
        [Register("remoteControlMutiShareDoubleTap", "(JFF)Z", "GetRemoteControlMutiShareDoubleTap_JFFHandler")]
        public virtual unsafe bool RemoteControlMutiShareDoubleTap(long viewHandle, float x, float y)
        {
            // "(JFF)Z": the same layout as the double-scroll call.
            const string __id = "remoteControlMutiShareDoubleTap.(JFF)Z";
            
            // Three slots: viewHandle, x, y.
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(viewHandle);
            __args[1] = new JniArgumentValue(x);
            __args[2] = new JniArgumentValue(y);
            // The boolean is returned as is.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for RemoteControlMutiShareKeyInput overrides.
        /// </summary>
        static Delegate cb_remoteControlMutiShareKeyInput_JI;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-and-int, boolean shape.
        /// </summary>
        static Delegate GetRemoteControlMutiShareKeyInput_JIHandler()
        {
            if (cb_remoteControlMutiShareKeyInput_JI == null)
                cb_remoteControlMutiShareKeyInput_JI = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJI_Z)n_RemoteControlMutiShareKeyInput_JI);
            return cb_remoteControlMutiShareKeyInput_JI;
        }

        /// <summary>
        /// Forwards viewHandle and keyType.
        /// </summary>
        static bool n_RemoteControlMutiShareKeyInput_JI(IntPtr jnienv, IntPtr native__this, long viewHandle, int keyType)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoteControlMutiShareKeyInput(viewHandle, keyType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='remoteControlMutiShareKeyInput' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
        [Register("remoteControlMutiShareKeyInput", "(JI)Z", "GetRemoteControlMutiShareKeyInput_JIHandler")]
        public virtual unsafe bool RemoteControlMutiShareKeyInput(long viewHandle, int keyType)
        {
            // "(JI)Z": like RemoteControlKeyInput with a view handle in front.
            const string __id = "remoteControlMutiShareKeyInput.(JI)Z";
            
            // Two slots, view then key.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(viewHandle);
            __args[1] = new JniArgumentValue(keyType);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for RemoteControlMutiShareLongPress overrides.
        /// </summary>
        static Delegate cb_remoteControlMutiShareLongPress_JFF;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-and-two-float, boolean shape.
        /// </summary>
        static Delegate GetRemoteControlMutiShareLongPress_JFFHandler()
        {
            if (cb_remoteControlMutiShareLongPress_JFF == null)
                cb_remoteControlMutiShareLongPress_JFF = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJFF_Z)n_RemoteControlMutiShareLongPress_JFF);
            return cb_remoteControlMutiShareLongPress_JFF;
        }

        /// <summary>
        /// Forwards the view and press point.
        /// </summary>
        static bool n_RemoteControlMutiShareLongPress_JFF(IntPtr jnienv, IntPtr native__this, long viewHandle, float x, float y)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoteControlMutiShareLongPress(viewHandle, x, y);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='remoteControlMutiShareLongPress' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
        [Register("remoteControlMutiShareLongPress", "(JFF)Z", "GetRemoteControlMutiShareLongPress_JFFHandler")]
        public virtual unsafe bool RemoteControlMutiShareLongPress(long viewHandle, float x, float y)
        {
            // "(JFF)Z": a long and two floats.
            const string __id = "remoteControlMutiShareLongPress.(JFF)Z";
            
            // Three slots in order.
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(viewHandle);
            __args[1] = new JniArgumentValue(x);
            __args[2] = new JniArgumentValue(y);
            // Returns the boolean unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for RemoteControlMutiShareMouseValidate overrides.
        /// </summary>
        static Delegate cb_remoteControlMutiShareMouseValidate_JFF;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-and-two-float, boolean shape.
        /// </summary>
        static Delegate GetRemoteControlMutiShareMouseValidate_JFFHandler()
        {
            if (cb_remoteControlMutiShareMouseValidate_JFF == null)
                cb_remoteControlMutiShareMouseValidate_JFF = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJFF_Z)n_RemoteControlMutiShareMouseValidate_JFF);
            return cb_remoteControlMutiShareMouseValidate_JFF;
        }

        /// <summary>
        /// Forwards the view and coordinates to the override.
        /// </summary>
        static bool n_RemoteControlMutiShareMouseValidate_JFF(IntPtr jnienv, IntPtr native__this, long viewHandle, float x, float y)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoteControlMutiShareMouseValidate(viewHandle, x, y);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='remoteControlMutiShareMouseValidate' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
        [Register("remoteControlMutiShareMouseValidate", "(JFF)Z", "GetRemoteControlMutiShareMouseValidate_JFFHandler")]
        public virtual unsafe bool RemoteControlMutiShareMouseValidate(long viewHandle, float x, float y)
        {
            // "(JFF)Z": the per-view counterpart of RemoteControlMouseValidate.
            const string __id = "remoteControlMutiShareMouseValidate.(JFF)Z";
            
            // Three slots: viewHandle, x, y.
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(viewHandle);
            __args[1] = new JniArgumentValue(x);
            __args[2] = new JniArgumentValue(y);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for RemoteControlMutiShareSingleMove overrides.
        /// </summary>
        static Delegate cb_remoteControlMutiShareSingleMove_JFF;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-and-two-float, boolean shape.
        /// </summary>
        static Delegate GetRemoteControlMutiShareSingleMove_JFFHandler()
        {
            if (cb_remoteControlMutiShareSingleMove_JFF == null)
                cb_remoteControlMutiShareSingleMove_JFF = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJFF_Z)n_RemoteControlMutiShareSingleMove_JFF);
            return cb_remoteControlMutiShareSingleMove_JFF;
        }

        /// <summary>
        /// Forwards viewHandle, x and y.
        /// </summary>
        static bool n_RemoteControlMutiShareSingleMove_JFF(IntPtr jnienv, IntPtr native__this, long viewHandle, float x, float y)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoteControlMutiShareSingleMove(viewHandle, x, y);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='remoteControlMutiShareSingleMove' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
        [Register("remoteControlMutiShareSingleMove", "(JFF)Z", "GetRemoteControlMutiShareSingleMove_JFFHandler")]
        public virtual unsafe bool RemoteControlMutiShareSingleMove(long viewHandle, float x, float y)
        {
            // "(JFF)Z": long view handle followed by two floats.
            const string __id = "remoteControlMutiShareSingleMove.(JFF)Z";
            
            // Three slots in signature order.
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(viewHandle);
            __args[1] = new JniArgumentValue(x);
            __args[2] = new JniArgumentValue(y);
            // Boolean result passed through.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for RemoteControlMutiShareSingleTap overrides.
        /// </summary>
        static Delegate cb_remoteControlMutiShareSingleTap_JFF;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-and-two-float, boolean shape.
        /// </summary>
        static Delegate GetRemoteControlMutiShareSingleTap_JFFHandler()
        {
            if (cb_remoteControlMutiShareSingleTap_JFF == null)
                cb_remoteControlMutiShareSingleTap_JFF = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJFF_Z)n_RemoteControlMutiShareSingleTap_JFF);
            return cb_remoteControlMutiShareSingleTap_JFF;
        }

        /// <summary>
        /// Forwards the view and tap point.
        /// </summary>
        static bool n_RemoteControlMutiShareSingleTap_JFF(IntPtr jnienv, IntPtr native__this, long viewHandle, float x, float y)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoteControlMutiShareSingleTap(viewHandle, x, y);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='remoteControlMutiShareSingleTap' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
        [Register("remoteControlMutiShareSingleTap", "(JFF)Z", "GetRemoteControlMutiShareSingleTap_JFFHandler")]
        public virtual unsafe bool RemoteControlMutiShareSingleTap(long viewHandle, float x, float y)
        {
            // "(JFF)Z": the same shape as the other per-view gestures.
            const string __id = "remoteControlMutiShareSingleTap.(JFF)Z";
            
            // Three slots: viewHandle, x, y.
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(viewHandle);
            __args[1] = new JniArgumentValue(x);
            __args[2] = new JniArgumentValue(y);
            // Returns the boolean unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for RemoteControlSingleMove overrides.
        /// </summary>
        static Delegate cb_remoteControlSingleMove_FF;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the two-float, boolean shape.
        /// </summary>
        static Delegate GetRemoteControlSingleMove_FFHandler()
        {
            if (cb_remoteControlSingleMove_FF == null)
                cb_remoteControlSingleMove_FF = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPFF_Z)n_RemoteControlSingleMove_FF);
            return cb_remoteControlSingleMove_FF;
        }

        /// <summary>
        /// Forwards x and y to the override.
        /// </summary>
        static bool n_RemoteControlSingleMove_FF(IntPtr jnienv, IntPtr native__this, float x, float y)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoteControlSingleMove(x, y);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='remoteControlSingleMove' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
        [Register("remoteControlSingleMove", "(FF)Z", "GetRemoteControlSingleMove_FFHandler")]
        public virtual unsafe bool RemoteControlSingleMove(float x, float y)
        {
            // "(FF)Z": no view handle, unlike the Muti... variant.
            const string __id = "remoteControlSingleMove.(FF)Z";
            
            // Two float slots.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for RemoteControlSingleTap overrides.
        /// </summary>
        static Delegate cb_remoteControlSingleTap_FF;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the two-float, boolean shape.
        /// </summary>
        static Delegate GetRemoteControlSingleTap_FFHandler()
        {
            if (cb_remoteControlSingleTap_FF == null)
                cb_remoteControlSingleTap_FF = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPFF_Z)n_RemoteControlSingleTap_FF);
            return cb_remoteControlSingleTap_FF;
        }

        /// <summary>
        /// Forwards the tap coordinates.
        /// </summary>
        static bool n_RemoteControlSingleTap_FF(IntPtr jnienv, IntPtr native__this, float x, float y)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemoteControlSingleTap(x, y);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='remoteControlSingleTap' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
        [Register("remoteControlSingleTap", "(FF)Z", "GetRemoteControlSingleTap_FFHandler")]
        public virtual unsafe bool RemoteControlSingleTap(float x, float y)
        {
            // "(FF)Z": two floats, boolean result.
            const string __id = "remoteControlSingleTap.(FF)Z";
            
            // x then y.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(x);
            __args[1] = new JniArgumentValue(y);
            // Returns the boolean unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for RemovePic overrides.
        /// </summary>
        static Delegate cb_removePic_JI;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-and-int, boolean shape.
        /// </summary>
        static Delegate GetRemovePic_JIHandler()
        {
            if (cb_removePic_JI == null)
                cb_removePic_JI = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJI_Z)n_RemovePic_JI);
            return cb_removePic_JI;
        }

        /// <summary>
        /// Forwards renderInfo and index to the override.
        /// </summary>
        static bool n_RemovePic_JI(IntPtr jnienv, IntPtr native__this, long renderInfo, int index)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RemovePic(renderInfo, index);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='removePic' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
        [Register("removePic", "(JI)Z", "GetRemovePic_JIHandler")]
        public virtual unsafe bool RemovePic(long renderInfo, int index)
        {
            // "(JI)Z": renderInfo and the int index, matching the first two parameters of AddPic
            // and MovePic.
            const string __id = "removePic.(JI)Z";
            
            // Two slots; a negative or unused index is not rejected here.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(renderInfo);
            __args[1] = new JniArgumentValue(index);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for RequestRemoteControl overrides.
        /// </summary>
        static Delegate cb_requestRemoteControl_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-in, boolean-out shape.
        /// </summary>
        static Delegate GetRequestRemoteControl_JHandler()
        {
            if (cb_requestRemoteControl_J == null)
                cb_requestRemoteControl_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_Z)n_RequestRemoteControl_J);
            return cb_requestRemoteControl_J;
        }

        /// <summary>
        /// Forwards shareSourceUserID to the override.
        /// </summary>
        static bool n_RequestRemoteControl_J(IntPtr jnienv, IntPtr native__this, long shareSourceUserID)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RequestRemoteControl(shareSourceUserID);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='requestRemoteControl' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("requestRemoteControl", "(J)Z", "GetRequestRemoteControl_JHandler")]
        public virtual unsafe bool RequestRemoteControl(long shareSourceUserID)
        {
            // "(J)Z": one long, boolean result.
            const string __id = "requestRemoteControl.(J)Z";
            
            // One slot for the share source id.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(shareSourceUserID);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for RequestToStopPureComputerAudioShare overrides.
        /// </summary>
        static Delegate cb_requestToStopPureComputerAudioShare_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-in, boolean-out shape.
        /// </summary>
        static Delegate GetRequestToStopPureComputerAudioShare_JHandler()
        {
            if (cb_requestToStopPureComputerAudioShare_J == null)
                cb_requestToStopPureComputerAudioShare_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_Z)n_RequestToStopPureComputerAudioShare_J);
            return cb_requestToStopPureComputerAudioShare_J;
        }

        /// <summary>
        /// Forwards the id under the parameter name as spelled.
        /// </summary>
        static bool n_RequestToStopPureComputerAudioShare_J(IntPtr jnienv, IntPtr native__this, long shareAduioUserId)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RequestToStopPureComputerAudioShare(shareAduioUserId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='requestToStopPureComputerAudioShare' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("requestToStopPureComputerAudioShare", "(J)Z", "GetRequestToStopPureComputerAudioShare_JHandler")]
        public virtual unsafe bool RequestToStopPureComputerAudioShare(long shareAduioUserId)
        {
            // "(J)Z": a user id in, boolean out; PureComputerAudioSharingUserID above returns a
            // long of the same Java type.
            const string __id = "requestToStopPureComputerAudioShare.(J)Z";
            
            // One slot for the id.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(shareAduioUserId);
            // Returns Java's boolean unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for SaveSnapshotToPath overrides.
        /// </summary>
        static Delegate cb_saveSnapshotToPath_JLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Connector shape PPJL_Z: a long and a string reference, boolean result.
        /// </summary>
        static Delegate GetSaveSnapshotToPath_JLjava_lang_String_Handler()
        {
            if (cb_saveSnapshotToPath_JLjava_lang_String_ == null)
                cb_saveSnapshotToPath_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJL_Z)n_SaveSnapshotToPath_JLjava_lang_String_);
            return cb_saveSnapshotToPath_JLjava_lang_String_;
        }

        /// <summary>
        /// Copies the Java path into a managed string with DoNotTransfer and forwards it together
        /// with viewHandle.
        /// </summary>
        static bool n_SaveSnapshotToPath_JLjava_lang_String_(IntPtr jnienv, IntPtr native__this, long viewHandle, IntPtr native_path)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string path = JNIEnv.GetString(native_path, JniHandleOwnership.DoNotTransfer);
            return __this.SaveSnapshotToPath(viewHandle, path);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='saveSnapshotToPath' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.String']]"
        [Register("saveSnapshotToPath", "(JLjava/lang/String;)Z", "GetSaveSnapshotToPath_JLjava_lang_String_Handler")]
        public virtual unsafe bool SaveSnapshotToPath(long viewHandle, string path)
        {
            // "(JLjava/lang/String;)Z": long view handle, then the path as a Java string.
            const string __id = "saveSnapshotToPath.(JLjava/lang/String;)Z";
            
            // Two slots; the second is filled once the Java string exists.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(viewHandle);
            // The path is copied into a new Java string as is, with no normalisation or existence
            // check on the managed side; a null path becomes a zero handle.
            var native_path = JNIEnv.NewString (path);
            __args[1] = new JniArgumentValue(native_path);
            // The try/finally guarantees the string's local reference is freed.
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            }
            finally
            {
                // Frees the local reference made by NewString.
                JNIEnv.DeleteLocalRef (native_path);
            }
        }

        /// <summary>
        /// Delegate cache for SenderSupportAnnotation overrides.
        /// </summary>
        static Delegate cb_senderSupportAnnotation_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-in, boolean-out shape.
        /// </summary>
        static Delegate GetSenderSupportAnnotation_JHandler()
        {
            if (cb_senderSupportAnnotation_J == null)
                cb_senderSupportAnnotation_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_Z)n_SenderSupportAnnotation_J);
            return cb_senderSupportAnnotation_J;
        }

        /// <summary>
        /// Forwards nShareSourceUserID to the override.
        /// </summary>
        static bool n_SenderSupportAnnotation_J(IntPtr jnienv, IntPtr native__this, long nShareSourceUserID)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SenderSupportAnnotation(nShareSourceUserID);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='senderSupportAnnotation' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("senderSupportAnnotation", "(J)Z", "GetSenderSupportAnnotation_JHandler")]
        public virtual unsafe bool SenderSupportAnnotation(long nShareSourceUserID)
        {
            // "(J)Z": one long, boolean result.
            const string __id = "senderSupportAnnotation.(J)Z";
            
            // One slot for the share source id.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(nShareSourceUserID);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for the Bitmap overload of SetCaptureFrame. Each overload needs its own
        /// cache, field name and connector, because Java tells them apart only by signature.
        /// </summary>
        static Delegate cb_setCaptureFrame_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
        /// <summary>
        /// Connector shape PPL_Z: one object in, a boolean out.
        /// </summary>
        static Delegate GetSetCaptureFrame_Landroid_graphics_Bitmap_Handler()
        {
            if (cb_setCaptureFrame_Landroid_graphics_Bitmap_ == null)
                cb_setCaptureFrame_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPL_Z)n_SetCaptureFrame_Landroid_graphics_Bitmap_);
            return cb_setCaptureFrame_Landroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Wraps native_bitmap as a managed Bitmap without taking ownership and forwards it; a zero
        /// handle gives null.
        /// </summary>
        static bool n_SetCaptureFrame_Landroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_bitmap, JniHandleOwnership.DoNotTransfer);
            return __this.SetCaptureFrame(bitmap);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='setCaptureFrame' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
        [Register("setCaptureFrame", "(Landroid/graphics/Bitmap;)Z", "GetSetCaptureFrame_Landroid_graphics_Bitmap_Handler")]
        public virtual unsafe bool SetCaptureFrame(global::Android.Graphics.Bitmap bitmap)
        {
            // "(Landroid/graphics/Bitmap;)Z": this id selects the one-argument overload; the other
            // overload shares the name setCaptureFrame.
            const string __id = "setCaptureFrame.(Landroid/graphics/Bitmap;)Z";
            
            // One slot for the bitmap handle.
            var __args = stackalloc JniArgumentValue[1];
            // A null bitmap is sent as a zero handle, so Java receives null.
            __args[0] = new JniArgumentValue((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
            try
            {
                // Returns Java's boolean.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps bitmap alive until Java returns, since only its raw handle is in the
                // argument array.
                global::System.GC.KeepAlive(bitmap);
            }
        }

        /// <summary>
        /// Delegate cache for the raw-pixel overload of SetCaptureFrame.
        /// </summary>
        static Delegate cb_setCaptureFrame_IIILjava_nio_ByteBuffer_;
#pragma warning disable 0169
        /// <summary>
        /// Connector shape PPIIIL_Z: three ints and an object reference, boolean result.
        /// </summary>
        static Delegate GetSetCaptureFrame_IIILjava_nio_ByteBuffer_Handler()
        {
            if (cb_setCaptureFrame_IIILjava_nio_ByteBuffer_ == null)
                cb_setCaptureFrame_IIILjava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPIIIL_Z)n_SetCaptureFrame_IIILjava_nio_ByteBuffer_);
            return cb_setCaptureFrame_IIILjava_nio_ByteBuffer_;
        }

        /// <summary>
        /// Wraps native_pixels as a managed ByteBuffer without taking ownership and forwards it
        /// with the three ints.
        /// </summary>
        static bool n_SetCaptureFrame_IIILjava_nio_ByteBuffer_(IntPtr jnienv, IntPtr native__this, int width, int height, int stride, IntPtr native_pixels)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Nio.ByteBuffer pixels = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer>(native_pixels, JniHandleOwnership.DoNotTransfer);
            return __this.SetCaptureFrame(width, height, stride, pixels);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='setCaptureFrame' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.nio.ByteBuffer']]"
        [Register("setCaptureFrame", "(IIILjava/nio/ByteBuffer;)Z", "GetSetCaptureFrame_IIILjava_nio_ByteBuffer_Handler")]
        public virtual unsafe bool SetCaptureFrame(int width, int height, int stride, global::Java.Nio.ByteBuffer pixels)
        {
            // "(IIILjava/nio/ByteBuffer;)Z": width, height and stride as ints, then a
            // java.nio.ByteBuffer.
            const string __id = "setCaptureFrame.(IIILjava/nio/ByteBuffer;)Z";
            
            // Four slots in signature order.
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(width);
            __args[1] = new JniArgumentValue(height);
            // stride is forwarded as given; no check here compares it with width or with the
            // buffer's capacity.
            __args[2] = new JniArgumentValue(stride);
            // A null pixels buffer becomes a zero handle.
            __args[3] = new JniArgumentValue((pixels == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pixels).Handle);
            try
            {
                // Returns Java's boolean.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            }
            finally
            {
                // Keeps the ByteBuffer wrapper reachable until Java has finished with its handle.
                global::System.GC.KeepAlive(pixels);
            }
        }

        /// <summary>
        /// Delegate cache for SetCaptureObject overrides.
        /// </summary>
        static Delegate cb_setCaptureObject_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the boolean-in, boolean-out shape.
        /// </summary>
        static Delegate GetSetCaptureObject_ZHandler()
        {
            if (cb_setCaptureObject_Z == null)
                cb_setCaptureObject_Z = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPZ_Z)n_SetCaptureObject_Z);
            return cb_setCaptureObject_Z;
        }

        /// <summary>
        /// Forwards bShareWhiteboard to the managed override.
        /// </summary>
        static bool n_SetCaptureObject_Z(IntPtr jnienv, IntPtr native__this, bool bShareWhiteboard)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetCaptureObject(bShareWhiteboard);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='setCaptureObject' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setCaptureObject", "(Z)Z", "GetSetCaptureObject_ZHandler")]
        public virtual unsafe bool SetCaptureObject(bool bShareWhiteboard)
        {
            // "(Z)Z": one boolean in, one boolean out.
            const string __id = "setCaptureObject.(Z)Z";
            
            // One slot for the flag.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(bShareWhiteboard);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for SetColor overrides.
        /// </summary>
        static Delegate cb_setColor_JI;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-and-int, boolean shape.
        /// </summary>
        static Delegate GetSetColor_JIHandler()
        {
            if (cb_setColor_JI == null)
                cb_setColor_JI = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJI_Z)n_SetColor_JI);
            return cb_setColor_JI;
        }

        /// <summary>
        /// Forwards viewHandle and color to the override.
        /// </summary>
        static bool n_SetColor_JI(IntPtr jnienv, IntPtr native__this, long viewHandle, int color)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetColor(viewHandle, color);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='setColor' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
        [Register("setColor", "(JI)Z", "GetSetColor_JIHandler")]
        public virtual unsafe bool SetColor(long viewHandle, int color)
        {
            // "(JI)Z": unlike GetColor, there is no toolType parameter here.
            const string __id = "setColor.(JI)Z";
            
            // Two slots; the colour is sent as a raw int without interpretation.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(viewHandle);
            __args[1] = new JniArgumentValue(color);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for SetConfCleaned overrides.
        /// </summary>
        static Delegate cb_setConfCleaned_Z;
#pragma warning disable 0169
        /// <summary>
        /// Connector shape PPZ_V: a boolean in, nothing out.
        /// </summary>
        static Delegate GetSetConfCleaned_ZHandler()
        {
            if (cb_setConfCleaned_Z == null)
                cb_setConfCleaned_Z = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPZ_V)n_SetConfCleaned_Z);
            return cb_setConfCleaned_Z;
        }

        /// <summary>
        /// Forwards isConfCleaned to the override; nothing goes back to Java.
        /// </summary>
        static void n_SetConfCleaned_Z(IntPtr jnienv, IntPtr native__this, bool isConfCleaned)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetConfCleaned(isConfCleaned);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='setConfCleaned' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setConfCleaned", "(Z)V", "GetSetConfCleaned_ZHandler")]
        public virtual unsafe void SetConfCleaned(bool isConfCleaned)
        {
            // "(Z)V": one boolean, no result.
            const string __id = "setConfCleaned.(Z)V";
            
            // One slot for the flag.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(isConfCleaned);
            // Void call; only Java exceptions are reported.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for SetGLViewSize overrides.
        /// </summary>
        static Delegate cb_setGLViewSize_II;
#pragma warning disable 0169
        /// <summary>
        /// Connector shape PPII_V: two ints in, nothing out.
        /// </summary>
        static Delegate GetSetGLViewSize_IIHandler()
        {
            if (cb_setGLViewSize_II == null)
                cb_setGLViewSize_II = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPII_V)n_SetGLViewSize_II);
            return cb_setGLViewSize_II;
        }

        /// <summary>
        /// Forwards width and height to the override.
        /// </summary>
        static void n_SetGLViewSize_II(IntPtr jnienv, IntPtr native__this, int width, int height)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetGLViewSize(width, height);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='setGLViewSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("setGLViewSize", "(II)V", "GetSetGLViewSize_IIHandler")]
        public virtual unsafe void SetGLViewSize(int width, int height)
        {
            // "(II)V": unlike GlViewSizeChanged, there is no renderInfo argument.
            const string __id = "setGLViewSize.(II)V";
            
            // Two slots, width then height.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(width);
            __args[1] = new JniArgumentValue(height);
            // Void call with no validation of the sizes.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for SetLineWidth overrides.
        /// </summary>
        static Delegate cb_setLineWidth_JI;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-and-int, boolean shape.
        /// </summary>
        static Delegate GetSetLineWidth_JIHandler()
        {
            if (cb_setLineWidth_JI == null)
                cb_setLineWidth_JI = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJI_Z)n_SetLineWidth_JI);
            return cb_setLineWidth_JI;
        }

        /// <summary>
        /// Forwards viewHandle and width to the override.
        /// </summary>
        static bool n_SetLineWidth_JI(IntPtr jnienv, IntPtr native__this, long viewHandle, int width)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetLineWidth(viewHandle, width);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='setLineWidth' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
        [Register("setLineWidth", "(JI)Z", "GetSetLineWidth_JIHandler")]
        public virtual unsafe bool SetLineWidth(long viewHandle, int width)
        {
            // "(JI)Z": GetLineWidth takes a tool type in addition, but this setter takes only the
            // view and the width.
            const string __id = "setLineWidth.(JI)Z";
            
            // Two slots; zero and negative widths pass through unchanged.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(viewHandle);
            __args[1] = new JniArgumentValue(width);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for SetRendererBackgroudColor overrides.
        /// </summary>
        static Delegate cb_setRendererBackgroudColor_JI;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-and-int, void shape.
        /// </summary>
        static Delegate GetSetRendererBackgroudColor_JIHandler()
        {
            if (cb_setRendererBackgroudColor_JI == null)
                cb_setRendererBackgroudColor_JI = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJI_V)n_SetRendererBackgroudColor_JI);
            return cb_setRendererBackgroudColor_JI;
        }

        /// <summary>
        /// Forwards renderInfo and color to the override.
        /// </summary>
        static void n_SetRendererBackgroudColor_JI(IntPtr jnienv, IntPtr native__this, long renderInfo, int color)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetRendererBackgroudColor(renderInfo, color);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='setRendererBackgroudColor' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
        [Register("setRendererBackgroudColor", "(JI)V", "GetSetRendererBackgroudColor_JIHandler")]
        public virtual unsafe void SetRendererBackgroudColor(long renderInfo, int color)
        {
            // The id keeps the method name exactly as Java declares it, since JNI lookup needs an
            // exact match.
            const string __id = "setRendererBackgroudColor.(JI)V";
            
            // Two slots: renderInfo and the int colour.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(renderInfo);
            __args[1] = new JniArgumentValue(color);
            // Void call.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for SetShareEventSink overrides.
        /// </summary>
        static Delegate cb_setShareEventSink_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-in, void shape.
        /// </summary>
        static Delegate GetSetShareEventSink_JHandler()
        {
            if (cb_setShareEventSink_J == null)
                cb_setShareEventSink_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_V)n_SetShareEventSink_J);
            return cb_setShareEventSink_J;
        }

        /// <summary>
        /// Forwards the sink handle to the override.
        /// </summary>
        static void n_SetShareEventSink_J(IntPtr jnienv, IntPtr native__this, long shareEventSinkNativeHandle)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetShareEventSink(shareEventSinkNativeHandle);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='setShareEventSink' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("setShareEventSink", "(J)V", "GetSetShareEventSink_JHandler")]
        public virtual unsafe void SetShareEventSink(long shareEventSinkNativeHandle)
        {
            // "(J)V": the sink is passed as a 64-bit number rather than a Java object.
            const string __id = "setShareEventSink.(J)V";
            
            // The value is forwarded as is; it is not a JNI reference, so the binding does not
            // manage its lifetime.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(shareEventSinkNativeHandle);
            // Void call.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for SetTool overrides.
        /// </summary>
        static Delegate cb_setTool_JI;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-and-int, boolean shape.
        /// </summary>
        static Delegate GetSetTool_JIHandler()
        {
            if (cb_setTool_JI == null)
                cb_setTool_JI = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJI_Z)n_SetTool_JI);
            return cb_setTool_JI;
        }

        /// <summary>
        /// Forwards viewHandle and toolType.
        /// </summary>
        static bool n_SetTool_JI(IntPtr jnienv, IntPtr native__this, long viewHandle, int toolType)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetTool(viewHandle, toolType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='setTool' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
        [Register("setTool", "(JI)Z", "GetSetTool_JIHandler")]
        public virtual unsafe bool SetTool(long viewHandle, int toolType)
        {
            // "(JI)Z": the counterpart of GetTool.
            const string __id = "setTool.(JI)Z";
            
            // Two slots, view then tool type.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(viewHandle);
            __args[1] = new JniArgumentValue(toolType);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for SetViewMode overrides.
        /// </summary>
        static Delegate cb_setViewMode_II;
#pragma warning disable 0169
        /// <summary>
        /// Connector shape PPII_Z: two ints in, a boolean out.
        /// </summary>
        static Delegate GetSetViewMode_IIHandler()
        {
            if (cb_setViewMode_II == null)
                cb_setViewMode_II = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPII_Z)n_SetViewMode_II);
            return cb_setViewMode_II;
        }

        /// <summary>
        /// Forwards mode1 and mode2 to the override.
        /// </summary>
        static bool n_SetViewMode_II(IntPtr jnienv, IntPtr native__this, int mode1, int mode2)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetViewMode(mode1, mode2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='setViewMode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register("setViewMode", "(II)Z", "GetSetViewMode_IIHandler")]
        public virtual unsafe bool SetViewMode(int mode1, int mode2)
        {
            // "(II)Z": two ints, boolean result.
            const string __id = "setViewMode.(II)Z";
            
            // Two slots; both are ints, so swapping mode1 and mode2 would not be caught.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(mode1);
            __args[1] = new JniArgumentValue(mode2);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for ShowShareContent overrides.
        /// </summary>
        static Delegate cb_showShareContent_JJZ;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the two-longs-and-boolean shape.
        /// </summary>
        static Delegate GetShowShareContent_JJZHandler()
        {
            if (cb_showShareContent_JJZ == null)
                cb_showShareContent_JJZ = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJJZ_Z)n_ShowShareContent_JJZ);
            return cb_showShareContent_JJZ;
        }

        /// <summary>
        /// Forwards renderInfo, userId and show in order.
        /// </summary>
        static bool n_ShowShareContent_JJZ(IntPtr jnienv, IntPtr native__this, long renderInfo, long userId, bool show)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShowShareContent(renderInfo, userId, show);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='showShareContent' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
        [Register("showShareContent", "(JJZ)Z", "GetShowShareContent_JJZHandler")]
        public virtual unsafe bool ShowShareContent(long renderInfo, long userId, bool show)
        {
            // "(JJZ)Z": renderInfo, userId, show.
            const string __id = "showShareContent.(JJZ)Z";
            
            // Three slots in signature order.
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(renderInfo);
            __args[1] = new JniArgumentValue(userId);
            __args[2] = new JniArgumentValue(show);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for StartRemoteControl overrides.
        /// </summary>
        static Delegate cb_startRemoteControl;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the parameterless boolean shape.
        /// </summary>
        static Delegate GetStartRemoteControlHandler()
        {
            if (cb_startRemoteControl == null)
                cb_startRemoteControl = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PP_Z)n_StartRemoteControl);
            return cb_startRemoteControl;
        }

        /// <summary>
        /// Calls the managed method on the overriding instance.
        /// </summary>
        static bool n_StartRemoteControl(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StartRemoteControl();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='startRemoteControl' and count(parameter)=0]"
        [Register("startRemoteControl", "()Z", "GetStartRemoteControlHandler")]
        public virtual unsafe bool StartRemoteControl()
        {
            // "()Z": takes no user id, unlike RequestRemoteControl.
            const string __id = "startRemoteControl.()Z";
            
            // A null argument pointer for the empty parameter list.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for StartShare overrides.
        /// </summary>
        static Delegate cb_startShare;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the parameterless boolean shape.
        /// </summary>
        static Delegate GetStartShareHandler()
        {
            if (cb_startShare == null)
                cb_startShare = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PP_Z)n_StartShare);
            return cb_startShare;
        }

        /// <summary>
        /// Calls the override and returns its result to Java.
        /// </summary>
        static bool n_StartShare(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StartShare();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='startShare' and count(parameter)=0]"
        [Register("startShare", "()Z", "GetStartShareHandler")]
        public virtual unsafe bool StartShare()
        {
            // "()Z": parameterless, boolean result.
            const string __id = "startShare.()Z";
            
            // A null argument pointer; the boolean comes straight back.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// The empty connector means this static method cannot be overridden and has no handler,
        /// field or n_ callback.
        /// </summary>
        [Register("setAnnotateDisableWhenStopShare", "()V", "")]
        public static unsafe void SetAnnotateDisableWhenStopShare()
        {
            // Static ids follow the same "name.(signature)" form; "()V" means no parameters and no
            // result.
            const string __id = "setAnnotateDisableWhenStopShare.()V";
            // StaticMethods calls through the class rather than an instance, so no object handle
            // is involved and null is passed for the arguments.
            _members.StaticMethods.InvokeVoidMethod (__id, null);
        }

        /// <summary>
        /// Delegate cache for StopShare overrides.
        /// </summary>
        static Delegate cb_stopShare;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the parameterless boolean shape.
        /// </summary>
        static Delegate GetStopShareHandler()
        {
            if (cb_stopShare == null)
                cb_stopShare = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PP_Z)n_StopShare);
            return cb_stopShare;
        }

        /// <summary>
        /// Calls the managed StopShare on the overriding instance.
        /// </summary>
        static bool n_StopShare(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StopShare();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='stopShare' and count(parameter)=0]"
        [Register("stopShare", "()Z", "GetStopShareHandler")]
        public virtual unsafe bool StopShare()
        {
            // "()Z": the counterpart of StartShare, with the same signature.
            const string __id = "stopShare.()Z";
            
            // A null argument pointer; returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for StopViewShareContent overrides.
        /// </summary>
        static Delegate cb_stopViewShareContent_JZ;
#pragma warning disable 0169
        /// <summary>
        /// Connector shape PPJZ_Z: a long and a boolean in, a boolean out.
        /// </summary>
        static Delegate GetStopViewShareContent_JZHandler()
        {
            if (cb_stopViewShareContent_JZ == null)
                cb_stopViewShareContent_JZ = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJZ_Z)n_StopViewShareContent_JZ);
            return cb_stopViewShareContent_JZ;
        }

        /// <summary>
        /// Forwards renderInfo and bCloseAnnotation.
        /// </summary>
        static bool n_StopViewShareContent_JZ(IntPtr jnienv, IntPtr native__this, long renderInfo, bool bCloseAnnotation)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StopViewShareContent(renderInfo, bCloseAnnotation);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='stopViewShareContent' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
        [Register("stopViewShareContent", "(JZ)Z", "GetStopViewShareContent_JZHandler")]
        public virtual unsafe bool StopViewShareContent(long renderInfo, bool bCloseAnnotation)
        {
            // "(JZ)Z": long renderInfo, boolean flag, boolean result.
            const string __id = "stopViewShareContent.(JZ)Z";
            
            // Two slots, render info then flag.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(renderInfo);
            __args[1] = new JniArgumentValue(bCloseAnnotation);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for SwitchPage overrides.
        /// </summary>
        static Delegate cb_switchPage_JJ;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the two-long, boolean shape.
        /// </summary>
        static Delegate GetSwitchPage_JJHandler()
        {
            if (cb_switchPage_JJ == null)
                cb_switchPage_JJ = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJJ_Z)n_SwitchPage_JJ);
            return cb_switchPage_JJ;
        }

        /// <summary>
        /// Forwards viewHandle and pageId.
        /// </summary>
        static bool n_SwitchPage_JJ(IntPtr jnienv, IntPtr native__this, long viewHandle, long pageId)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SwitchPage(viewHandle, pageId);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='switchPage' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='long']]"
        [Register("switchPage", "(JJ)Z", "GetSwitchPage_JJHandler")]
        public virtual unsafe bool SwitchPage(long viewHandle, long pageId)
        {
            // "(JJ)Z": the same signature as ClosePage.
            const string __id = "switchPage.(JJ)Z";
            
            // Two slots; viewHandle comes before pageId.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(viewHandle);
            __args[1] = new JniArgumentValue(pageId);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for Undo overrides.
        /// </summary>
        static Delegate cb_undo_J;
#pragma warning disable 0169
        /// <summary>
        /// Connector with the long-in, boolean-out shape.
        /// </summary>
        static Delegate GetUndo_JHandler()
        {
            if (cb_undo_J == null)
                cb_undo_J = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJ_Z)n_Undo_J);
            return cb_undo_J;
        }

        /// <summary>
        /// Forwards viewHandle to the override.
        /// </summary>
        static bool n_Undo_J(IntPtr jnienv, IntPtr native__this, long viewHandle)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Undo(viewHandle);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='undo' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("undo", "(J)Z", "GetUndo_JHandler")]
        public virtual unsafe bool Undo(long viewHandle)
        {
            // "(J)Z": the counterpart of Redo.
            const string __id = "undo.(J)Z";
            
            // One slot for viewHandle.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(viewHandle);
            // Returns Java's boolean.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Delegate cache for the two-argument UpdateUnitLayout overload; the four-argument
        /// overload below has its own field.
        /// </summary>
        static Delegate cb_updateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_;
#pragma warning disable 0169
        /// <summary>
        /// Connector shape PPJL_V: a long and an object in, nothing out.
        /// </summary>
        static Delegate GetUpdateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_Handler()
        {
            if (cb_updateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_ == null)
                cb_updateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_ = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJL_V)n_UpdateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_);
            return cb_updateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_;
        }

        /// <summary>
        /// Wraps native_unit without taking ownership and forwards it with renderInfo.
        /// </summary>
        static void n_UpdateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_(IntPtr jnienv, IntPtr native__this, long renderInfo, IntPtr native_unit)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo unit = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo>(native_unit, JniHandleOwnership.DoNotTransfer);
            __this.UpdateUnitLayout(renderInfo, unit);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='updateUnitLayout' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='com.lorriren.videobox.confapp.RendererUnitInfo']]"
        [Register("updateUnitLayout", "(JLcom/lorriren/videobox/confapp/RendererUnitInfo;)V", "GetUpdateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_Handler")]
        public virtual unsafe void UpdateUnitLayout(long renderInfo, global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo unit)
        {
            // "(JLcom/lorriren/videobox/confapp/RendererUnitInfo;)V" picks the two-parameter
            // overload of updateUnitLayout.
            const string __id = "updateUnitLayout.(JLcom/lorriren/videobox/confapp/RendererUnitInfo;)V";
            
            // Two slots: renderInfo and the unit reference.
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(renderInfo);
            // A null unit becomes a zero handle, which Java receives as null.
            __args[1] = new JniArgumentValue((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
            try
            {
            // Void call; the unit's contents are read by Java during the call.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
            // Keeps unit alive until Java has returned.
            global::System.GC.KeepAlive(unit);
            }
        }

        /// <summary>
        /// Delegate cache for the four-argument UpdateUnitLayout overload.
        /// </summary>
        static Delegate cb_updateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_II;
#pragma warning disable 0169
        /// <summary>
        /// Connector shape PPJLII_V: a long, an object and two ints, nothing out.
        /// </summary>
        static Delegate GetUpdateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_IIHandler()
        {
            if (cb_updateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_II == null)
                cb_updateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_II = JNINativeWrapper.CreateDelegate((global::_JniMarshal_PPJLII_V)n_UpdateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_II);
            return cb_updateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_II;
        }

        /// <summary>
        /// Wraps native_unit and forwards it together with renderInfo and the view size.
        /// </summary>
        static void n_UpdateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_II(IntPtr jnienv, IntPtr native__this, long renderInfo, IntPtr native_unit, int viewWidth, int viewHeight)
        {
            global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo unit = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo>(native_unit, JniHandleOwnership.DoNotTransfer);
            __this.UpdateUnitLayout(renderInfo, unit, viewWidth, viewHeight);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='ShareSessionMgr']/method[@name='updateUnitLayout' and count(parameter)=4 and parameter[1][@type='long'] and parameter[2][@type='com.lorriren.videobox.confapp.RendererUnitInfo'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register("updateUnitLayout", "(JLcom/lorriren/videobox/confapp/RendererUnitInfo;II)V", "GetUpdateUnitLayout_JLcom_lorriren_videobox_confapp_RendererUnitInfo_IIHandler")]
        public virtual unsafe void UpdateUnitLayout(long renderInfo, global::Com.Lorriren.Videobox.Confapp.RendererUnitInfo unit, int viewWidth, int viewHeight)
        {
            // The trailing II in the signature separates this overload from the two-argument one;
            // both have the same Java name.
            const string __id = "updateUnitLayout.(JLcom/lorriren/videobox/confapp/RendererUnitInfo;II)V";
            
            // Four slots in signature order.
            var __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(renderInfo);
            // A zero handle stands for a null unit.
            __args[1] = new JniArgumentValue((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
            // viewWidth and viewHeight are forwarded without validation.
            __args[2] = new JniArgumentValue(viewWidth);
            __args[3] = new JniArgumentValue(viewHeight);
            try
            {
            // Void call.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
            finally
            {
            // Keeps unit reachable until the call completes.
            global::System.GC.KeepAlive(unit);
            }
        }

        /// <summary>
        /// The one member table behind every call above: it binds the JNI class name to this
        /// managed type and caches class and method lookups. Every id string is resolved against
        /// this class name, so a rename on the Java side must be matched here, in the class's
        /// Register attribute and in each id. The static cb_ fields have no initializers, so
        /// initializing _members last in the class causes no ordering problem.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/ShareSessionMgr", typeof (global::Com.Lorriren.Videobox.Confapp.ShareSessionMgr));
    }
}
