/*
 * Exposes a Java audio manager class to C# through JNI: each property or method packs its
 * arguments into a JNI argument array and calls the Java method with the same name and signature,
 * so the behaviour itself lives on the Java side. The same members can be overridden from C#. When
 * Java calls such a method on a C# subclass, the runtime asks the handler getter named in the
 * Register attribute for a delegate, and the matching static n_ method finds the managed wrapper
 * and runs the C# override. Two nested listener interfaces each have an invoker class that wraps a
 * Java-implemented listener so C# can call it. The only shared state is the cached JniPeerMembers
 * tables and the lazily built callback delegates.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using US.Torletor.Androidlib.Util;
using Android.Content;

namespace Com.Lorriren.Videobox.Sip.Server
{
    /// <summary>
    /// Binds the existing Java class of the same name. DoNotGenerateAcw tells the Android build not
    /// to emit a Java wrapper for this type itself, because the Java class already exists.
    /// </summary>
    [Android.Runtime.Register("com/lorriren/videobox/sip/server/CmmSipAudioMgr", DoNotGenerateAcw = true)]
    public class CmmSipAudioMgr : SIPCallEventListenerUI.SimpleSIPCallEventListener
                , HeadsetUtil.IHeadsetConnectionListener, IListener, IDisposable
    {
        /// <summary>
        /// Per-class JNI lookup table keyed on the Java class name and this managed type. It
        /// resolves and caches method IDs from the "name.(signature)" strings used below. Because
        /// its managed type is CmmSipAudioMgr, a call made on a C# subclass goes non-virtually to
        /// this Java class's body, so an override that calls base does not loop back into itself.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/sip/server/CmmSipAudioMgr", typeof(CmmSipAudioMgr));

        /// <summary>
        /// Delegates the runtime registers as native method bodies when a C# subclass overrides a
        /// Java method. Each one starts null, is built at most once by its Get...Handler method and
        /// is then reused. The suffixes carry the JNI parameter signature so overload-style names
        /// stay distinct.
        /// </summary>
        static Delegate cb_getCurrentAudioSourceType;
        static Delegate cb_isAudioInMeeting;
        static Delegate cb_isCallOffHook;
        static Delegate cb_isSpeakerOn;
        static Delegate cb_isStarttingSco;
        static Delegate cb_getMyAudioType;
        static Delegate cb_getPreferedLoudSpeakerStatus;
        static Delegate cb_setPreferedLoudSpeakerStatus_I;
        static Delegate cb_addListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_PhoneCallListener_;
        static Delegate cb_addSipAudioListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_ICmmSipAudioListener_;
        static Delegate cb_audioDeviceChanged_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_audioStartBluetoothSco;
        static Delegate cb_audioStopBluetoothSco;
        static Delegate cb_checkOpenLoudSpeaker;
        static Delegate cb_disablePhoneAudio;
        static Delegate cb_enablePhoneAudio;
        static Delegate cb_init;
        static Delegate cb_ismIsUseA2dpMode;
        static Delegate cb_onBluetoothScoAudioStatus_Z;
        static Delegate cb_onHeadsetStatusChanged_ZZ;
        static Delegate cb_onPhoneCallIdle;
        static Delegate cb_onPhoneCallOffHook;
        static Delegate cb_removeListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_PhoneCallListener_;
        static Delegate cb_removeSipAudioListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_ICmmSipAudioListener_;
        static Delegate cb_resetAudioDevice;
        static Delegate cb_setLoudSpeakerStatus_Z;
        static Delegate cb_startWiredHeadset;
        static Delegate cb_switchAudioSource_Landroid_content_Context_JI;
        static Delegate cb_toggleSpeakerState_Z;

        /// <summary>
        /// Raw handle of the Java class. The reference belongs to _members, so callers must not
        /// delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Makes instance calls on this wrapper, and on subclasses, resolve through this class's
        /// lookup table.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type form
        /// the edge between bound code and a managed subclass.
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
        /// Used by the runtime when a Java object needs a managed wrapper. transfer says whether
        /// the wrapper takes over javaReference and must release it. The constructor is protected,
        /// so callers reach the object through Instance.
        /// </summary>
        protected CmmSipAudioMgr(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds the native body for getCurrentAudioSourceType on first request and reuses it
        /// afterwards. JNINativeWrapper.CreateDelegate wraps n_GetCurrentAudioSourceType so that
        /// exceptions are dealt with at the JNI boundary instead of unwinding through Java frames.
        /// </summary>
        static Delegate GetGetCurrentAudioSourceTypeHandler()
        {
            if (cb_getCurrentAudioSourceType == null)
                cb_getCurrentAudioSourceType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCurrentAudioSourceType));
            return cb_getCurrentAudioSourceType;
        }

        /// <summary>
        /// Entry point Java uses when a subclass overrides getCurrentAudioSourceType. It looks up
        /// the managed wrapper for native__this with DoNotTransfer, because that reference belongs
        /// to the JNI caller, then returns the C# property value.
        /// </summary>
        static int n_GetCurrentAudioSourceType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CurrentAudioSourceType;
        }

        /// <summary>
        /// An int code read from Java with signature ()I. The codes are not defined here.
        /// SwitchAudioSource's targetAudioType has the same 32-bit width.
        /// </summary>
        public virtual unsafe int CurrentAudioSourceType
        {
            [Register("getCurrentAudioSourceType", "()I", "GetGetCurrentAudioSourceTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCurrentAudioSourceType.()I", this, null);
            }
        }

        /// <summary>
        /// Java's static getInstance. Its connector is empty, so it cannot be overridden and has no
        /// handler. The returned local reference is passed with TransferLocalRef, so GetObject
        /// releases it after wrapping it or finding the wrapper that already exists for that Java
        /// object.
        /// </summary>
        public static unsafe CmmSipAudioMgr Instance
        {
            [Register("getInstance", "()Lcom/lorriren/videobox/sip/server/CmmSipAudioMgr;", "")]
            get
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/lorriren/videobox/sip/server/CmmSipAudioMgr;", null);
                return Java.Lang.Object.GetObject<CmmSipAudioMgr>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler getter for isAudioInMeeting. The delegate shape matches n_IsAudioInMeeting: the
        /// JNI environment and this in, a boolean out.
        /// </summary>
        static Delegate GetIsAudioInMeetingHandler()
        {
            if (cb_isAudioInMeeting == null)
                cb_isAudioInMeeting = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsAudioInMeeting));
            return cb_isAudioInMeeting;
        }

        /// <summary>
        /// Runs the C# override of IsAudioInMeeting when Java calls isAudioInMeeting on a managed
        /// subclass.
        /// </summary>
        static bool n_IsAudioInMeeting(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAudioInMeeting;
        }

        /// <summary>
        /// Read-only, because only the Java getter isAudioInMeeting is bound, so there is no setter
        /// to register or override.
        /// </summary>
        public virtual unsafe bool IsAudioInMeeting
        {
            [Register("isAudioInMeeting", "()Z", "GetIsAudioInMeetingHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isAudioInMeeting.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler for the instance form of isCallOffHook. The static form, which takes a Context,
        /// is bound separately as InvokeIsCallOffHook and has no handler.
        /// </summary>
        static Delegate GetIsCallOffHookHandler()
        {
            if (cb_isCallOffHook == null)
                cb_isCallOffHook = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsCallOffHook));
            return cb_isCallOffHook;
        }

        /// <summary>
        /// Routes Java's no-argument isCallOffHook to the C# property on a subclass.
        /// </summary>
        static bool n_IsCallOffHook(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCallOffHook;
        }

        /// <summary>
        /// Instance form of isCallOffHook with signature ()Z. It shares the Java name with the
        /// static InvokeIsCallOffHook, but the two are distinct Java methods.
        /// </summary>
        public virtual unsafe bool IsCallOffHook
        {
            [Register("isCallOffHook", "()Z", "GetIsCallOffHookHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isCallOffHook.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler getter for isSpeakerOn, built once and cached in cb_isSpeakerOn.
        /// </summary>
        static Delegate GetIsSpeakerOnHandler()
        {
            if (cb_isSpeakerOn == null)
                cb_isSpeakerOn = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSpeakerOn));
            return cb_isSpeakerOn;
        }

        /// <summary>
        /// Returns the C# override's speaker state to Java.
        /// </summary>
        static bool n_IsSpeakerOn(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSpeakerOn;
        }

        /// <summary>
        /// Speaker state as Java reports it. SetLoudSpeakerStatus and ToggleSpeakerState are the
        /// calls that change it.
        /// </summary>
        public virtual unsafe bool IsSpeakerOn
        {
            [Register("isSpeakerOn", "()Z", "GetIsSpeakerOnHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSpeakerOn.()Z", this, null);
            }
        }

        /// <summary>
        /// Handler getter for isStarttingSco. The Java name is used exactly as the Java class
        /// declares it.
        /// </summary>
        static Delegate GetIsStarttingScoHandler()
        {
            if (cb_isStarttingSco == null)
                cb_isStarttingSco = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsStarttingSco));
            return cb_isStarttingSco;
        }

        /// <summary>
        /// Returns the C# override's value of IsStarttingSco to Java.
        /// </summary>
        static bool n_IsStarttingSco(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsStarttingSco;
        }

        /// <summary>
        /// Boolean read through signature ()Z. AudioStartBluetoothSco and AudioStopBluetoothSco are
        /// the related calls.
        /// </summary>
        public virtual unsafe bool IsStarttingSco
        {
            [Register("isStarttingSco", "()Z", "GetIsStarttingScoHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isStarttingSco.()Z", this, null);
            }
        }

        /// <summary>
        /// The delegate shape returns a 64-bit value, matching getMyAudioType's ()J signature.
        /// </summary>
        static Delegate GetGetMyAudioTypeHandler()
        {
            if (cb_getMyAudioType == null)
                cb_getMyAudioType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_GetMyAudioType));
            return cb_getMyAudioType;
        }

        /// <summary>
        /// Passes the C# override's long straight back to Java, with no narrowing.
        /// </summary>
        static long n_GetMyAudioType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MyAudioType;
        }

        /// <summary>
        /// A 64-bit code read with ()J. It has the same width as SwitchAudioSource's myAudioType,
        /// so the value can be passed there unchanged.
        /// </summary>
        public virtual unsafe long MyAudioType
        {
            [Register("getMyAudioType", "()J", "GetGetMyAudioTypeHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt64Method("getMyAudioType.()J", this, null);
            }
        }

        /// <summary>
        /// The getter of PreferedLoudSpeakerStatus has its own Java method and handler, separate
        /// from the setter's.
        /// </summary>
        static Delegate GetGetPreferedLoudSpeakerStatusHandler()
        {
            if (cb_getPreferedLoudSpeakerStatus == null)
                cb_getPreferedLoudSpeakerStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetPreferedLoudSpeakerStatus));
            return cb_getPreferedLoudSpeakerStatus;
        }

        /// <summary>
        /// Reads the C# override's getter when Java calls getPreferedLoudSpeakerStatus.
        /// </summary>
        static int n_GetPreferedLoudSpeakerStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PreferedLoudSpeakerStatus;
        }

        /// <summary>
        /// Handler for setPreferedLoudSpeakerStatus(I)V. Its delegate takes one extra int after the
        /// environment and this pointers.
        /// </summary>
        static Delegate GetSetPreferedLoudSpeakerStatus_IHandler()
        {
            if (cb_setPreferedLoudSpeakerStatus_I == null)
                cb_setPreferedLoudSpeakerStatus_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetPreferedLoudSpeakerStatus_I));
            return cb_setPreferedLoudSpeakerStatus_I;
        }

        /// <summary>
        /// Java's int argument arrives already unpacked as status and is assigned through the C#
        /// setter.
        /// </summary>
        static void n_SetPreferedLoudSpeakerStatus_I(IntPtr jnienv, IntPtr native__this, int status)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PreferedLoudSpeakerStatus = status;
        }

        /// <summary>
        /// A single C# property backed by two Java methods. Overriding it in C# replaces both, and
        /// each accessor is registered with its own connector.
        /// </summary>
        public virtual unsafe int PreferedLoudSpeakerStatus
        {
            [Register("getPreferedLoudSpeakerStatus", "()I", "GetGetPreferedLoudSpeakerStatusHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getPreferedLoudSpeakerStatus.()I", this, null);
            }
            [Register("setPreferedLoudSpeakerStatus", "(I)V", "GetSetPreferedLoudSpeakerStatus_IHandler")]
            set
            {
                // One-slot argument array on the stack. It only needs to live for the synchronous
                // JNI call that follows.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPreferedLoudSpeakerStatus.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Handler for addListener, whose delegate takes one object reference.
        /// </summary>
        static Delegate GetAddListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_PhoneCallListener_Handler()
        {
            if (cb_addListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_PhoneCallListener_ == null)
                cb_addListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_PhoneCallListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_PhoneCallListener_));
            return cb_addListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_PhoneCallListener_;
        }

        /// <summary>
        /// The listener reference is not owned here either. GetObject returns the existing managed
        /// peer, or wraps a pure Java listener in IPhoneCallListenerInvoker as named by the
        /// interface's Register attribute.
        /// </summary>
        static void n_AddListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_PhoneCallListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var l = Java.Lang.Object.GetObject<IPhoneCallListener>(native_l, JniHandleOwnership.DoNotTransfer);
            __this.AddListener(l);
        }

        /// <summary>
        /// The listener list is kept by Java, and nothing is stored on the C# side.
        /// </summary>
        [Register("addListener", "(Lcom/lorriren/videobox/sip/server/CmmSipAudioMgr$PhoneCallListener;)V", "GetAddListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_PhoneCallListener_Handler")]
        public virtual unsafe void AddListener(IPhoneCallListener l)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null listener is passed as a JNI null. Any other value must derive from
                // Java.Lang.Object, or the cast throws InvalidCastException before Java is called.
                __args[0] = new JniArgumentValue(l == null ? IntPtr.Zero : ((Java.Lang.Object)l).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addListener.(Lcom/lorriren/videobox/sip/server/CmmSipAudioMgr$PhoneCallListener;)V", this, __args);
            }
            finally
            {
                // Keeps l reachable until Java returns, so its finalizer cannot release the handle
                // while the call is still using it.
                GC.KeepAlive(l);
            }
        }

        /// <summary>
        /// Handler getter for addSipAudioListener, with the same one-reference shape as the
        /// addListener handler.
        /// </summary>
        static Delegate GetAddSipAudioListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_ICmmSipAudioListener_Handler()
        {
            if (cb_addSipAudioListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_ICmmSipAudioListener_ == null)
                cb_addSipAudioListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_ICmmSipAudioListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AddSipAudioListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_ICmmSipAudioListener_));
            return cb_addSipAudioListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_ICmmSipAudioListener_;
        }

        /// <summary>
        /// Wraps the incoming Java listener as ICmmSipAudioListener, through
        /// ICmmSipAudioListenerInvoker when it has no managed peer, and calls the C# override.
        /// </summary>
        static void n_AddSipAudioListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_ICmmSipAudioListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<ICmmSipAudioListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.AddSipAudioListener(listener);
        }

        /// <summary>
        /// Registers a listener for audio source type changes, received through
        /// OnAudioSourceTypeChanged. RemoveSipAudioListener is the counterpart.
        /// </summary>
        [Register("addSipAudioListener", "(Lcom/lorriren/videobox/sip/server/CmmSipAudioMgr$ICmmSipAudioListener;)V", "GetAddSipAudioListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_ICmmSipAudioListener_Handler")]
        public virtual unsafe void AddSipAudioListener(ICmmSipAudioListener listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // As with AddListener, a C# implementation that does not derive from
                // Java.Lang.Object fails at this cast.
                __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addSipAudioListener.(Lcom/lorriren/videobox/sip/server/CmmSipAudioMgr$ICmmSipAudioListener;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// The delegate shape takes two object references and returns a boolean, matching
        /// (String;String)Z.
        /// </summary>
        static Delegate GetAudioDeviceChanged_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_audioDeviceChanged_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_audioDeviceChanged_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_AudioDeviceChanged_Ljava_lang_String_Ljava_lang_String_));
            return cb_audioDeviceChanged_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// JNIEnv.GetString copies each Java string into a C# string without taking over the
        /// reference, so nothing is deleted here.
        /// </summary>
        static bool n_AudioDeviceChanged_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_speakerName, IntPtr native_micName)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var speakerName = JNIEnv.GetString(native_speakerName, JniHandleOwnership.DoNotTransfer);
            var micName = JNIEnv.GetString(native_micName, JniHandleOwnership.DoNotTransfer);
            return __this.AudioDeviceChanged(speakerName, micName);
        }

        /// <summary>
        /// Forwards a speaker name and a microphone name to Java and returns Java's boolean answer.
        /// </summary>
        [Register("audioDeviceChanged", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetAudioDeviceChanged_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool AudioDeviceChanged(string speakerName, string micName)
        {
            // Both strings become new Java local references before the call.
            IntPtr native_speakerName = JNIEnv.NewString(speakerName);
            IntPtr native_micName = JNIEnv.NewString(micName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_speakerName);
                __args[1] = new JniArgumentValue(native_micName);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("audioDeviceChanged.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            }
            finally
            {
                // The local references are deleted whether Java returns normally or throws.
                // Without this, each call would leave two references alive in the calling thread's
                // local reference table.
                JNIEnv.DeleteLocalRef(native_speakerName);
                JNIEnv.DeleteLocalRef(native_micName);
            }
        }

        /// <summary>
        /// Handler getter for audioStartBluetoothSco. The delegate takes no arguments beyond the
        /// environment and this, and returns nothing.
        /// </summary>
        static Delegate GetAudioStartBluetoothScoHandler()
        {
            if (cb_audioStartBluetoothSco == null)
                cb_audioStartBluetoothSco = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_AudioStartBluetoothSco));
            return cb_audioStartBluetoothSco;
        }

        /// <summary>
        /// Runs the C# override of AudioStartBluetoothSco.
        /// </summary>
        static void n_AudioStartBluetoothSco(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AudioStartBluetoothSco();
        }

        /// <summary>
        /// The method takes no arguments, so null is passed instead of an argument array.
        /// </summary>
        [Register("audioStartBluetoothSco", "()V", "GetAudioStartBluetoothScoHandler")]
        public virtual unsafe void AudioStartBluetoothSco()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("audioStartBluetoothSco.()V", this, null);
        }

        /// <summary>
        /// Handler getter for audioStopBluetoothSco, the counterpart of the start handler above.
        /// </summary>
        static Delegate GetAudioStopBluetoothScoHandler()
        {
            if (cb_audioStopBluetoothSco == null)
                cb_audioStopBluetoothSco = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_AudioStopBluetoothSco));
            return cb_audioStopBluetoothSco;
        }

        /// <summary>
        /// Runs the C# override of AudioStopBluetoothSco.
        /// </summary>
        static void n_AudioStopBluetoothSco(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AudioStopBluetoothSco();
        }

        /// <summary>
        /// Void Java call with no arguments, dispatched virtually on this object.
        /// </summary>
        [Register("audioStopBluetoothSco", "()V", "GetAudioStopBluetoothScoHandler")]
        public virtual unsafe void AudioStopBluetoothSco()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("audioStopBluetoothSco.()V", this, null);
        }

        /// <summary>
        /// Handler getter for checkOpenLoudSpeaker.
        /// </summary>
        static Delegate GetCheckOpenLoudSpeakerHandler()
        {
            if (cb_checkOpenLoudSpeaker == null)
                cb_checkOpenLoudSpeaker = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CheckOpenLoudSpeaker));
            return cb_checkOpenLoudSpeaker;
        }

        /// <summary>
        /// Runs the C# override when Java calls checkOpenLoudSpeaker on a managed subclass.
        /// </summary>
        static void n_CheckOpenLoudSpeaker(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CheckOpenLoudSpeaker();
        }

        /// <summary>
        /// No result comes back. Any effect on the speaker can be read afterwards through
        /// IsSpeakerOn.
        /// </summary>
        [Register("checkOpenLoudSpeaker", "()V", "GetCheckOpenLoudSpeakerHandler")]
        public virtual unsafe void CheckOpenLoudSpeaker()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("checkOpenLoudSpeaker.()V", this, null);
        }

        /// <summary>
        /// The delegate shape returns a boolean, unlike the void handler for enablePhoneAudio.
        /// </summary>
        static Delegate GetDisablePhoneAudioHandler()
        {
            if (cb_disablePhoneAudio == null)
                cb_disablePhoneAudio = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_DisablePhoneAudio));
            return cb_disablePhoneAudio;
        }

        /// <summary>
        /// Returns the C# override's result of DisablePhoneAudio to Java.
        /// </summary>
        static bool n_DisablePhoneAudio(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DisablePhoneAudio();
        }

        /// <summary>
        /// The boolean result is whatever Java's disablePhoneAudio reports. EnablePhoneAudio is
        /// void, so the two calls are not symmetric.
        /// </summary>
        [Register("disablePhoneAudio", "()Z", "GetDisablePhoneAudioHandler")]
        public virtual unsafe bool DisablePhoneAudio()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("disablePhoneAudio.()Z", this, null);
        }

        /// <summary>
        /// Handler getter for enablePhoneAudio.
        /// </summary>
        static Delegate GetEnablePhoneAudioHandler()
        {
            if (cb_enablePhoneAudio == null)
                cb_enablePhoneAudio = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_EnablePhoneAudio));
            return cb_enablePhoneAudio;
        }

        /// <summary>
        /// Runs the C# override of EnablePhoneAudio.
        /// </summary>
        static void n_EnablePhoneAudio(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.EnablePhoneAudio();
        }

        /// <summary>
        /// Void counterpart of DisablePhoneAudio, with no result to check.
        /// </summary>
        [Register("enablePhoneAudio", "()V", "GetEnablePhoneAudioHandler")]
        public virtual unsafe void EnablePhoneAudio()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("enablePhoneAudio.()V", this, null);
        }

        /// <summary>
        /// Handler getter for init.
        /// </summary>
        static Delegate GetInitHandler()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Init));
            return cb_init;
        }

        /// <summary>
        /// Runs the C# override when Java calls init.
        /// </summary>
        static void n_Init(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Init();
        }

        /// <summary>
        /// Dispatched virtually. If a C# subclass overrides Init and Java calls init, the override
        /// runs through n_Init, and calling base.Init from that override reaches the Java body
        /// through _members.
        /// </summary>
        [Register("init", "()V", "GetInitHandler")]
        public virtual unsafe void Init()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("init.()V", this, null);
        }

        /// <summary>
        /// Static overload of Java's isCallOffHook that takes a Context. Its empty connector means
        /// it is neither overridable nor registered. A null context is passed as a JNI null, and
        /// GC.KeepAlive holds the context until the call returns.
        /// </summary>
        [Register("isCallOffHook", "(Landroid/content/Context;)Z", "")]
        public static unsafe bool InvokeIsCallOffHook(Context context)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                return _members.StaticMethods.InvokeBooleanMethod("isCallOffHook.(Landroid/content/Context;)Z", __args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Handler getter for ismIsUseA2dpMode. The Java name is kept as declared.
        /// </summary>
        static Delegate GetIsmIsUseA2dpModeHandler()
        {
            if (cb_ismIsUseA2dpMode == null)
                cb_ismIsUseA2dpMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsmIsUseA2dpMode));
            return cb_ismIsUseA2dpMode;
        }

        /// <summary>
        /// Returns the C# override's answer of IsmIsUseA2dpMode to Java.
        /// </summary>
        static bool n_IsmIsUseA2dpMode(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsmIsUseA2dpMode();
        }

        /// <summary>
        /// Bound as a method rather than a property because the Java name does not begin with get
        /// or is followed by a capital letter.
        /// </summary>
        [Register("ismIsUseA2dpMode", "()Z", "GetIsmIsUseA2dpModeHandler")]
        public virtual unsafe bool IsmIsUseA2dpMode()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("ismIsUseA2dpMode.()Z", this, null);
        }

        /// <summary>
        /// The delegate shape takes one boolean, matching the (Z)V signature.
        /// </summary>
        static Delegate GetOnBluetoothScoAudioStatus_ZHandler()
        {
            if (cb_onBluetoothScoAudioStatus_Z == null)
                cb_onBluetoothScoAudioStatus_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_OnBluetoothScoAudioStatus_Z));
            return cb_onBluetoothScoAudioStatus_Z;
        }

        /// <summary>
        /// Java's boolean arrives as the C# bool on and is forwarded to the override.
        /// </summary>
        static void n_OnBluetoothScoAudioStatus_Z(IntPtr jnienv, IntPtr native__this, bool on)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnBluetoothScoAudioStatus(on);
        }

        /// <summary>
        /// The constructor JniArgumentValue(bool) passes the flag as a JNI boolean, matching (Z)V.
        /// </summary>
        [Register("onBluetoothScoAudioStatus", "(Z)V", "GetOnBluetoothScoAudioStatus_ZHandler")]
        public virtual unsafe void OnBluetoothScoAudioStatus(bool on)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(on);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onBluetoothScoAudioStatus.(Z)V", this, __args);
        }

        /// <summary>
        /// The delegate shape takes two booleans, in Java's parameter order.
        /// </summary>
        static Delegate GetOnHeadsetStatusChanged_ZZHandler()
        {
            if (cb_onHeadsetStatusChanged_ZZ == null)
                cb_onHeadsetStatusChanged_ZZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZZ_V(n_OnHeadsetStatusChanged_ZZ));
            return cb_onHeadsetStatusChanged_ZZ;
        }

        /// <summary>
        /// The two flags are forwarded in the order Java sent them: wired first, then Bluetooth.
        /// </summary>
        static void n_OnHeadsetStatusChanged_ZZ(IntPtr jnienv, IntPtr native__this, bool wiredHeadsetConnected, bool bluetoothHeadsetConnected)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnHeadsetStatusChanged(wiredHeadsetConnected, bluetoothHeadsetConnected);
        }

        /// <summary>
        /// The slot order must match (ZZ)V. For example, OnHeadsetStatusChanged(true, false) puts
        /// true in slot 0, read by Java as the wired flag, and false in slot 1; swapping the slots
        /// would swap what Java sees.
        /// </summary>
        [Register("onHeadsetStatusChanged", "(ZZ)V", "GetOnHeadsetStatusChanged_ZZHandler")]
        public virtual unsafe void OnHeadsetStatusChanged(bool wiredHeadsetConnected, bool bluetoothHeadsetConnected)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(wiredHeadsetConnected);
            __args[1] = new JniArgumentValue(bluetoothHeadsetConnected);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onHeadsetStatusChanged.(ZZ)V", this, __args);
        }

        /// <summary>
        /// Handler getter for this class's own onPhoneCallIdle. IPhoneCallListenerInvoker keeps a
        /// separate handler for the interface method of the same name.
        /// </summary>
        static Delegate GetOnPhoneCallIdleHandler()
        {
            if (cb_onPhoneCallIdle == null)
                cb_onPhoneCallIdle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnPhoneCallIdle));
            return cb_onPhoneCallIdle;
        }

        /// <summary>
        /// Runs the C# override of OnPhoneCallIdle on a manager subclass.
        /// </summary>
        static void n_OnPhoneCallIdle(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPhoneCallIdle();
        }

        /// <summary>
        /// Has the same Java name and signature as IPhoneCallListener.OnPhoneCallIdle, but here it
        /// is an instance method of the manager itself.
        /// </summary>
        [Register("onPhoneCallIdle", "()V", "GetOnPhoneCallIdleHandler")]
        public virtual unsafe void OnPhoneCallIdle()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPhoneCallIdle.()V", this, null);
        }

        /// <summary>
        /// Handler getter for this class's onPhoneCallOffHook, separate from the listener invoker's
        /// handler.
        /// </summary>
        static Delegate GetOnPhoneCallOffHookHandler()
        {
            if (cb_onPhoneCallOffHook == null)
                cb_onPhoneCallOffHook = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnPhoneCallOffHook));
            return cb_onPhoneCallOffHook;
        }

        /// <summary>
        /// Runs the C# override of OnPhoneCallOffHook.
        /// </summary>
        static void n_OnPhoneCallOffHook(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnPhoneCallOffHook();
        }

        /// <summary>
        /// Manager-side counterpart of IPhoneCallListener.OnPhoneCallOffHook, invoked with no
        /// arguments.
        /// </summary>
        [Register("onPhoneCallOffHook", "()V", "GetOnPhoneCallOffHookHandler")]
        public virtual unsafe void OnPhoneCallOffHook()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPhoneCallOffHook.()V", this, null);
        }

        /// <summary>
        /// Handler getter for removeListener, with the same one-reference shape as addListener.
        /// </summary>
        static Delegate GetRemoveListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_PhoneCallListener_Handler()
        {
            if (cb_removeListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_PhoneCallListener_ == null)
                cb_removeListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_PhoneCallListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_PhoneCallListener_));
            return cb_removeListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_PhoneCallListener_;
        }

        /// <summary>
        /// Wraps the Java listener the same way as the add path before calling the C# override.
        /// </summary>
        static void n_RemoveListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_PhoneCallListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var l = Java.Lang.Object.GetObject<IPhoneCallListener>(native_l, JniHandleOwnership.DoNotTransfer);
            __this.RemoveListener(l);
        }

        /// <summary>
        /// Asks Java to drop a listener earlier passed to AddListener. Matching happens in Java, on
        /// the Java object behind the handle.
        /// </summary>
        [Register("removeListener", "(Lcom/lorriren/videobox/sip/server/CmmSipAudioMgr$PhoneCallListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_PhoneCallListener_Handler")]
        public virtual unsafe void RemoveListener(IPhoneCallListener l)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null listener becomes a JNI null, and other values must derive from
                // Java.Lang.Object.
                __args[0] = new JniArgumentValue(l == null ? IntPtr.Zero : ((Java.Lang.Object)l).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeListener.(Lcom/lorriren/videobox/sip/server/CmmSipAudioMgr$PhoneCallListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener wrapper alive until the Java call has finished with its
                // handle.
                GC.KeepAlive(l);
            }
        }

        /// <summary>
        /// Handler getter for removeSipAudioListener.
        /// </summary>
        static Delegate GetRemoveSipAudioListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_ICmmSipAudioListener_Handler()
        {
            if (cb_removeSipAudioListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_ICmmSipAudioListener_ == null)
                cb_removeSipAudioListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_ICmmSipAudioListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RemoveSipAudioListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_ICmmSipAudioListener_));
            return cb_removeSipAudioListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_ICmmSipAudioListener_;
        }

        /// <summary>
        /// Wraps the Java listener as ICmmSipAudioListener before calling the C# override.
        /// </summary>
        static void n_RemoveSipAudioListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_ICmmSipAudioListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = Java.Lang.Object.GetObject<ICmmSipAudioListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.RemoveSipAudioListener(listener);
        }

        /// <summary>
        /// Counterpart of AddSipAudioListener. The list itself lives in Java.
        /// </summary>
        [Register("removeSipAudioListener", "(Lcom/lorriren/videobox/sip/server/CmmSipAudioMgr$ICmmSipAudioListener;)V", "GetRemoveSipAudioListener_Lcom_lorriren_videobox_sip_server_CmmSipAudioMgr_ICmmSipAudioListener_Handler")]
        public virtual unsafe void RemoveSipAudioListener(ICmmSipAudioListener listener)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The same null and cast rules apply as in AddSipAudioListener.
                __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeSipAudioListener.(Lcom/lorriren/videobox/sip/server/CmmSipAudioMgr$ICmmSipAudioListener;)V", this, __args);
            }
            finally
            {
                // Prevents the wrapper from being finalized mid-call.
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Handler getter for resetAudioDevice.
        /// </summary>
        static Delegate GetResetAudioDeviceHandler()
        {
            if (cb_resetAudioDevice == null)
                cb_resetAudioDevice = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ResetAudioDevice));
            return cb_resetAudioDevice;
        }

        /// <summary>
        /// Runs the C# override of ResetAudioDevice.
        /// </summary>
        static void n_ResetAudioDevice(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ResetAudioDevice();
        }

        /// <summary>
        /// No arguments and no result. Any device state is held in Java.
        /// </summary>
        [Register("resetAudioDevice", "()V", "GetResetAudioDeviceHandler")]
        public virtual unsafe void ResetAudioDevice()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("resetAudioDevice.()V", this, null);
        }

        /// <summary>
        /// The delegate shape takes one boolean, for setLoudSpeakerStatus(Z)V.
        /// </summary>
        static Delegate GetSetLoudSpeakerStatus_ZHandler()
        {
            if (cb_setLoudSpeakerStatus_Z == null)
                cb_setLoudSpeakerStatus_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetLoudSpeakerStatus_Z));
            return cb_setLoudSpeakerStatus_Z;
        }

        /// <summary>
        /// Forwards Java's flag to the C# override of SetLoudSpeakerStatus.
        /// </summary>
        static void n_SetLoudSpeakerStatus_Z(IntPtr jnienv, IntPtr native__this, bool loudSpeakerOn)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetLoudSpeakerStatus(loudSpeakerOn);
        }

        /// <summary>
        /// Passes the requested loudspeaker state as an absolute value. ToggleSpeakerState also
        /// takes a bool, which is passed through the same way.
        /// </summary>
        [Register("setLoudSpeakerStatus", "(Z)V", "GetSetLoudSpeakerStatus_ZHandler")]
        public virtual unsafe void SetLoudSpeakerStatus(bool loudSpeakerOn)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(loudSpeakerOn);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setLoudSpeakerStatus.(Z)V", this, __args);
        }

        /// <summary>
        /// Handler getter for startWiredHeadset.
        /// </summary>
        static Delegate GetStartWiredHeadsetHandler()
        {
            if (cb_startWiredHeadset == null)
                cb_startWiredHeadset = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StartWiredHeadset));
            return cb_startWiredHeadset;
        }

        /// <summary>
        /// Runs the C# override of StartWiredHeadset.
        /// </summary>
        static void n_StartWiredHeadset(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartWiredHeadset();
        }

        /// <summary>
        /// Void call with no arguments, dispatched virtually on this object.
        /// </summary>
        [Register("startWiredHeadset", "()V", "GetStartWiredHeadsetHandler")]
        public virtual unsafe void StartWiredHeadset()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("startWiredHeadset.()V", this, null);
        }

        /// <summary>
        /// The delegate shape takes one reference, then a long, then an int, matching
        /// (Context;JI)V.
        /// </summary>
        static Delegate GetSwitchAudioSource_Landroid_content_Context_JIHandler()
        {
            if (cb_switchAudioSource_Landroid_content_Context_JI == null)
                cb_switchAudioSource_Landroid_content_Context_JI = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLJI_V(n_SwitchAudioSource_Landroid_content_Context_JI));
            return cb_switchAudioSource_Landroid_content_Context_JI;
        }

        /// <summary>
        /// The Context arrives as a reference that GetObject wraps without ownership. The long and
        /// the int arrive as plain values.
        /// </summary>
        static void n_SwitchAudioSource_Landroid_content_Context_JI(IntPtr jnienv, IntPtr native__this, IntPtr native_context, long myAudioType, int targetAudioType)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
            __this.SwitchAudioSource(context, myAudioType, targetAudioType);
        }

        /// <summary>
        /// Worked case: SwitchAudioSource(ctx, MyAudioType, CurrentAudioSourceType) fills three
        /// slots, namely ctx's handle, the 64-bit MyAudioType and the 32-bit source code, then
        /// invokes switchAudioSource on this object.
        /// </summary>
        [Register("switchAudioSource", "(Landroid/content/Context;JI)V", "GetSwitchAudioSource_Landroid_content_Context_JIHandler")]
        public virtual unsafe void SwitchAudioSource(Context context, long myAudioType, int targetAudioType)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                __args[1] = new JniArgumentValue(myAudioType);
                __args[2] = new JniArgumentValue(targetAudioType);
                _members.InstanceMethods.InvokeVirtualVoidMethod("switchAudioSource.(Landroid/content/Context;JI)V", this, __args);
            }
            finally
            {
                // Holds context until Java returns. The two numeric arguments need no such guard.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Handler getter for toggleSpeakerState.
        /// </summary>
        static Delegate GetToggleSpeakerState_ZHandler()
        {
            if (cb_toggleSpeakerState_Z == null)
                cb_toggleSpeakerState_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_ToggleSpeakerState_Z));
            return cb_toggleSpeakerState_Z;
        }

        /// <summary>
        /// Forwards Java's state flag to the C# override.
        /// </summary>
        static void n_ToggleSpeakerState_Z(IntPtr jnienv, IntPtr native__this, bool state)
        {
            var __this = Java.Lang.Object.GetObject<CmmSipAudioMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ToggleSpeakerState(state);
        }

        /// <summary>
        /// Sends the given state to Java as a JNI boolean. The effect on the speaker is decided in
        /// Java.
        /// </summary>
        [Register("toggleSpeakerState", "(Z)V", "GetToggleSpeakerState_ZHandler")]
        public virtual unsafe void ToggleSpeakerState(bool state)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(state);
            _members.InstanceMethods.InvokeVirtualVoidMethod("toggleSpeakerState.(Z)V", this, __args);
        }

        /// <summary>
        /// The Register attribute names ICmmSipAudioListenerInvoker as the wrapper used when a Java
        /// object implementing this interface must be seen from C#. A C# implementation must also
        /// derive from Java.Lang.Object, for the cast in AddSipAudioListener to succeed.
        /// </summary>
        [Register("com/lorriren/videobox/sip/server/CmmSipAudioMgr$ICmmSipAudioListener", "", "Com.Lorriren.Videobox.Sip.Server.CmmSipAudioMgr/ICmmSipAudioListenerInvoker")]
        public interface ICmmSipAudioListener : IListener, IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The connector points at the invoker's static handler getter, so Java calls into a C#
            /// implementation are routed through n_OnAudioSourceTypeChanged_I.
            /// </summary>
            [Register("onAudioSourceTypeChanged", "(I)V", "GetOnAudioSourceTypeChanged_IHandler:Com.Lorriren.Videobox.Sip.Server.CmmSipAudioMgr/ICmmSipAudioListenerInvoker, MobileRTC_Droid")]
            void OnAudioSourceTypeChanged(int p0);
        }

        /// <summary>
        /// Lets C# call a Java object that implements ICmmSipAudioListener. It calls through JNI
        /// method IDs looked up on that object's own runtime class.
        /// </summary>
        [Register("com/lorriren/videobox/sip/server/CmmSipAudioMgr$ICmmSipAudioListener", DoNotGenerateAcw = true)]
        internal class ICmmSipAudioListenerInvoker : Java.Lang.Object, ICmmSipAudioListener
        {
            /// <summary>
            /// Lookup table keyed on the interface's Java name, used for peer bookkeeping and the
            /// Validate check.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/sip/server/CmmSipAudioMgr$ICmmSipAudioListener", typeof(ICmmSipAudioListenerInvoker));

            /// <summary>
            /// Handle of the interface class, used by Validate for the instance-of check.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Returns the wrapped object's runtime class, not the interface class, so the boundary
            /// is set at the real implementation.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global reference to the wrapped object's runtime class. It is created in the
            /// constructor and deleted in Dispose.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Static because the native body is the same for every implementation and is built
            /// once.
            /// </summary>
            static Delegate cb_onAudioSourceTypeChanged_I;
            /// <summary>
            /// Cached method ID. It stays zero until the first call and is kept per instance,
            /// because it belongs to this instance's class_ref.
            /// </summary>
            IntPtr id_onAudioSourceTypeChanged_I;

            /// <summary>
            /// Returns the existing managed peer for handle, or creates a wrapper. transfer decides
            /// whether the wrapper takes over the reference.
            /// </summary>
            public static ICmmSipAudioListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<ICmmSipAudioListener>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the constructor's base call, before the base object takes the handle, so
            /// a wrongly typed object is rejected before any wrapper owns it. The message names the
            /// actual Java class and the expected interface.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.lorriren.videobox.sip.server.CmmSipAudioMgr.ICmmSipAudioListener"));
                return handle;
            }

            /// <summary>
            /// Deletes the class reference first, then zeroes it, so a second Dispose finds nothing
            /// to delete. The base then releases the object handle itself.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference that is valid only in the current native
            /// frame. Promoting it to a global reference lets the invoker keep it across calls, and
            /// the local one is deleted at once.
            /// </summary>
            public ICmmSipAudioListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Native body registered for C# implementations of the interface, built once and
            /// shared.
            /// </summary>
            static Delegate GetOnAudioSourceTypeChanged_IHandler()
            {
                if (cb_onAudioSourceTypeChanged_I == null)
                    cb_onAudioSourceTypeChanged_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnAudioSourceTypeChanged_I));
                return cb_onAudioSourceTypeChanged_I;
            }

            /// <summary>
            /// Finds the C# implementation behind native__this without owning the reference, and
            /// passes the int through.
            /// </summary>
            static void n_OnAudioSourceTypeChanged_I(IntPtr jnienv, IntPtr native__this, int p0)
            {
                var __this = Java.Lang.Object.GetObject<ICmmSipAudioListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnAudioSourceTypeChanged(p0);
            }

            /// <summary>
            /// The first call looks up the method ID and later calls reuse it. For example, calling
            /// with p0 = 3 twice does one GetMethodID and two CallVoidMethod calls. Dispatch is
            /// virtual on the wrapped Java object.
            /// </summary>
            public unsafe void OnAudioSourceTypeChanged(int p0)
            {
                if (id_onAudioSourceTypeChanged_I == IntPtr.Zero)
                    id_onAudioSourceTypeChanged_I = JNIEnv.GetMethodID(class_ref, "onAudioSourceTypeChanged", "(I)V");
                // JValue is the argument type of the JNIEnv call API used here, unlike the
                // JniArgumentValue used by the _members calls.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);
                JNIEnv.CallVoidMethod(Handle, id_onAudioSourceTypeChanged_I, __args);
            }
        }

        /// <summary>
        /// Wrapped by IPhoneCallListenerInvoker when a Java implementation must be seen from C#. C#
        /// implementations must derive from Java.Lang.Object to pass through AddListener.
        /// </summary>
        [Register("com/lorriren/videobox/sip/server/CmmSipAudioMgr$PhoneCallListener", "", "Com.Lorriren.Videobox.Sip.Server.CmmSipAudioMgr/IPhoneCallListenerInvoker")]
        public interface IPhoneCallListener : IListener, IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// Routed to the invoker's static handler, so Java calls into a C# implementation run
            /// that implementation's OnPhoneCallIdle.
            /// </summary>
            [Register("onPhoneCallIdle", "()V", "GetOnPhoneCallIdleHandler:Com.Lorriren.Videobox.Sip.Server.CmmSipAudioMgr/IPhoneCallListenerInvoker, MobileRTC_Droid")]
            void OnPhoneCallIdle();

            /// <summary>
            /// Same routing as OnPhoneCallIdle, through the invoker's OnPhoneCallOffHook handler.
            /// </summary>
            [Register("onPhoneCallOffHook", "()V", "GetOnPhoneCallOffHookHandler:Com.Lorriren.Videobox.Sip.Server.CmmSipAudioMgr/IPhoneCallListenerInvoker, MobileRTC_Droid")]
            void OnPhoneCallOffHook();
        }

        /// <summary>
        /// Lets C# call a Java object that implements PhoneCallListener. It works like
        /// ICmmSipAudioListenerInvoker but has two methods.
        /// </summary>
        [Register("com/lorriren/videobox/sip/server/CmmSipAudioMgr$PhoneCallListener", DoNotGenerateAcw = true)]
        internal class IPhoneCallListenerInvoker : Java.Lang.Object, IPhoneCallListener
        {
            /// <summary>
            /// Lookup table keyed on the PhoneCallListener interface name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/sip/server/CmmSipAudioMgr$PhoneCallListener", typeof(IPhoneCallListenerInvoker));

            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// The wrapped object's runtime class, as stored in the constructor.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Global class reference plus one cached method ID per Java method. Each ID stays zero
            /// until that method is first called.
            /// </summary>
            IntPtr class_ref;
            static Delegate cb_onPhoneCallIdle;
            IntPtr id_onPhoneCallIdle;
            static Delegate cb_onPhoneCallOffHook;
            IntPtr id_onPhoneCallOffHook;

            /// <summary>
            /// Existing peer or new wrapper, with ownership governed by transfer.
            /// </summary>
            public static IPhoneCallListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IPhoneCallListener>(handle, transfer);
            }

            /// <summary>
            /// Rejects handles whose object does not implement the interface, before the base
            /// constructor takes ownership.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.lorriren.videobox.sip.server.CmmSipAudioMgr.PhoneCallListener"));
                return handle;
            }

            /// <summary>
            /// Frees the global class reference once and zeroes it, then lets the base release the
            /// object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Promotes the object's class to a global reference for use by the method ID lookups,
            /// and deletes the local one.
            /// </summary>
            public IPhoneCallListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Shared native body for C# implementations' onPhoneCallIdle.
            /// </summary>
            static Delegate GetOnPhoneCallIdleHandler()
            {
                if (cb_onPhoneCallIdle == null)
                    cb_onPhoneCallIdle = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnPhoneCallIdle));
                return cb_onPhoneCallIdle;
            }

            /// <summary>
            /// Dispatches to the C# implementation without taking over the reference.
            /// </summary>
            static void n_OnPhoneCallIdle(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<IPhoneCallListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnPhoneCallIdle();
            }

            /// <summary>
            /// Looks up and caches the method ID on first use. There are no arguments, so none are
            /// passed.
            /// </summary>
            public void OnPhoneCallIdle()
            {
                if (id_onPhoneCallIdle == IntPtr.Zero)
                    id_onPhoneCallIdle = JNIEnv.GetMethodID(class_ref, "onPhoneCallIdle", "()V");
                JNIEnv.CallVoidMethod(Handle, id_onPhoneCallIdle);
            }

            /// <summary>
            /// Shared native body for C# implementations' onPhoneCallOffHook.
            /// </summary>
            static Delegate GetOnPhoneCallOffHookHandler()
            {
                if (cb_onPhoneCallOffHook == null)
                    cb_onPhoneCallOffHook = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnPhoneCallOffHook));
                return cb_onPhoneCallOffHook;
            }

            /// <summary>
            /// Dispatches to the C# implementation's OnPhoneCallOffHook.
            /// </summary>
            static void n_OnPhoneCallOffHook(IntPtr jnienv, IntPtr native__this)
            {
                var __this = Java.Lang.Object.GetObject<IPhoneCallListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnPhoneCallOffHook();
            }

            /// <summary>
            /// Same lazy lookup as OnPhoneCallIdle, using its own cached ID.
            /// </summary>
            public void OnPhoneCallOffHook()
            {
                if (id_onPhoneCallOffHook == IntPtr.Zero)
                    id_onPhoneCallOffHook = JNIEnv.GetMethodID(class_ref, "onPhoneCallOffHook", "()V");
                JNIEnv.CallVoidMethod(Handle, id_onPhoneCallOffHook);
            }
        }
    }
}
