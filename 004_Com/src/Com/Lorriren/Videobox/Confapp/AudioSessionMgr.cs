/*
 * Exposes a Java audio-session class to C# so callers can drive loudspeaker, microphone, wired
 * headset, Bluetooth SCO, playout and mute state that lives on the Java side. Each Java method
 * appears twice. A public virtual member calls into Java through the shared JniPeerMembers table.
 * A static n_ callback, with a handler getter, lets Java call back into an override in a managed
 * subclass. The handler getters build their delegate once and keep it in a static cb_ field shared
 * by all instances. An instance either wraps an existing Java reference or creates a new Java
 * object through the long-taking constructor, and every later call works on the Java object behind
 * Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp {
    /// <summary>
    /// Register maps this type to the Java class name. DoNotGenerateAcw = true tells the build not
    /// to emit a Java wrapper class for this type itself, because the Java class it binds already
    /// exists.
    /// </summary>
    [Register ("com/lorriren/videobox/confapp/AudioSessionMgr", DoNotGenerateAcw = true)]
    public class AudioSessionMgr : Java.Lang.Object {
        /// <summary>
        /// Each constant copies a static final int of the same name from the Java class, and
        /// Register records that Java field name. The values are compile-time copies, so a change
        /// on the Java side does not reach code already built against them.
        /// </summary>
        [Register ("AUDIO_ERROR_FEEDBACK_DETECTED")]
        public const int AudioErrorFeedbackDetected = 10;
        [Register ("DEVICE_ERROR_FOUND")]
        public const int DeviceErrorFound = 2;
        [Register ("LOUDSPEAKER_NOT_SET")]
        public const int LoudspeakerNotSet = -1;
        [Register ("LOUDSPEAKER_OFF")]
        public const int LoudspeakerOff = 0;
        [Register ("LOUDSPEAKER_ON")]
        public const int LoudspeakerOn = 1;

        /// <summary>
        /// Per-class table that resolves the Java class and caches the method IDs looked up by the
        /// "name.(signature)" strings below. The constructor and every wrapper call go through it,
        /// so the class string must match the Java class exactly or lookups fail at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/AudioSessionMgr", typeof (AudioSessionMgr));

        static Delegate cb_getAudioSessionType;
        static Delegate cb_isBluetoothHeadsetStarted;
        static Delegate cb_isMuteOnEntryOn;
        static Delegate cb_isStarttingSco;
        static Delegate cb_getLoudSpeakerStatus;
        static Delegate cb_getPreferedLoudSpeakerStatus;
        static Delegate cb_setPreferedLoudSpeakerStatus_I;
        static Delegate cb_ismIsUseA2dpMode;
        static Delegate cb_notifyBluetoothScoAudioStatus_ZZ;
        static Delegate cb_notifyChipAECEnabled_Z;
        static Delegate cb_notifyHeadsetStatusChanged_ZZ;
        static Delegate cb_notifyIsTablet_Z;
        static Delegate cb_notifyVolumeChanged_ZI;
        static Delegate cb_selectDefaultMicrophone_Z;
        static Delegate cb_setLoudSpeakerStatus_Z;
        static Delegate cb_setLoudSpeakerStatus_ZZ;
        static Delegate cb_setMuteOnEntry_Z;
        static Delegate cb_setMutebySelfFlag_Z;
        static Delegate cb_startAudio;
        static Delegate cb_startBluetoothHeadset;
        static Delegate cb_startPlayout;
        static Delegate cb_startWiredHeadset;
        static Delegate cb_stopAudio;
        static Delegate cb_stopBluetoothHeadset;
        static Delegate cb_stopPlayout;
        static Delegate cb_turnOnOffAudioSession_Z;
        static Delegate cb_unSelectMicrophone;

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared members table and made visible to
        /// other code in the same assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this binding
        /// stands for. The runtime compares them with an instance's real type to tell a plain
        /// wrapper from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, where transfer says whether the wrapper takes
        /// over the given JNI reference or only borrows it. The runtime uses this when it needs a
        /// managed peer for a Java instance, for example inside the n_ callbacks below.
        /// </summary>
        protected AudioSessionMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its (J)V constructor, passing nativeHandle as a Java
        /// long.
        /// </summary>
        [Register (".ctor", "(J)V", "")]
        public unsafe AudioSessionMgr (long nativeHandle) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side built the object first and the runtime is
            // now making its managed peer. Running the creation steps again would make a second
            // Java object, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            // One stack slot holds the single long argument. Both creation steps read it within
            // this call, so a stack buffer lasts long enough.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (nativeHandle);
            // StartCreateInstance allocates the Java object and returns a local reference.
            // GetType() is passed so a managed subclass is created through its own Java class, not
            // this one.
            var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
            // The handle is stored before FinishCreateInstance runs the Java constructor. Any call
            // the constructor makes into overridden methods can therefore already find this
            // managed object. TransferLocalRef hands the local reference to the wrapper, which
            // keeps its own reference in its place.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
        }

        /// <summary>
        /// Handler getter named in the Register attribute of AudioSessionType; the runtime calls it
        /// when a managed subclass overrides that member. CreateDelegate wraps
        /// n_GetAudioSessionType so that a managed exception is marshalled to Java and does not
        /// unwind across the JNI frame.
        /// </summary>
        static Delegate GetGetAudioSessionTypeHandler ()
        {
            if (cb_getAudioSessionType == null)
                cb_getAudioSessionType = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetAudioSessionType));
            return cb_getAudioSessionType;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed object for native__this with DoNotTransfer,
        /// because that reference belongs to the JNI call, then reads the virtual property, so a
        /// subclass override supplies the value Java receives.
        /// </summary>
        static int n_GetAudioSessionType (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AudioSessionType;
        }

        /// <summary>
        /// Reads getAudioSessionType() on the Java object and returns the int unchanged, with no
        /// mapping to any constant above.
        /// </summary>
        public virtual unsafe int AudioSessionType {
            [Register ("getAudioSessionType", "()I", "GetGetAudioSessionTypeHandler")]
            get {
                // InvokeVirtual dispatches virtually for a plain wrapper. For a managed subclass
                // it calls this class's Java method directly, so an override that calls base does
                // not bounce back into itself. null stands for an empty argument list.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getAudioSessionType.()I", this, null);
            }
        }

        /// <summary>
        /// Same caching pattern as the handler above: the delegate is built only the first time an
        /// override of isBluetoothHeadsetStarted needs registering.
        /// </summary>
        static Delegate GetIsBluetoothHeadsetStartedHandler ()
        {
            if (cb_isBluetoothHeadsetStarted == null)
                cb_isBluetoothHeadsetStarted = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsBluetoothHeadsetStarted));
            return cb_isBluetoothHeadsetStarted;
        }

        static bool n_IsBluetoothHeadsetStarted (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsBluetoothHeadsetStarted;
        }

        /// <summary>
        /// Each boolean getter in this group maps to a Java ()Z method and returns the Java boolean
        /// as a bool, with no caching on the managed side; every read is a fresh JNI call.
        /// </summary>
        public virtual unsafe bool IsBluetoothHeadsetStarted {
            [Register ("isBluetoothHeadsetStarted", "()Z", "GetIsBluetoothHeadsetStartedHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isBluetoothHeadsetStarted.()Z", this, null);
            }
        }

        static Delegate GetIsMuteOnEntryOnHandler ()
        {
            if (cb_isMuteOnEntryOn == null)
                cb_isMuteOnEntryOn = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsMuteOnEntryOn));
            return cb_isMuteOnEntryOn;
        }

        static bool n_IsMuteOnEntryOn (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMuteOnEntryOn;
        }

        public virtual unsafe bool IsMuteOnEntryOn {
            [Register ("isMuteOnEntryOn", "()Z", "GetIsMuteOnEntryOnHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMuteOnEntryOn.()Z", this, null);
            }
        }

        static Delegate GetIsStarttingScoHandler ()
        {
            if (cb_isStarttingSco == null)
                cb_isStarttingSco = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsStarttingSco));
            return cb_isStarttingSco;
        }

        /// <summary>
        /// Like every n_ method, this runs only when Java calls a method that a managed subclass
        /// overrides.
        /// </summary>
        static bool n_IsStarttingSco (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsStarttingSco;
        }

        /// <summary>
        /// The spelling follows the Java method name isStarttingSco. The registered string must
        /// match it letter for letter, or the method lookup fails.
        /// </summary>
        public virtual unsafe bool IsStarttingSco {
            [Register ("isStarttingSco", "()Z", "GetIsStarttingScoHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStarttingSco.()Z", this, null);
            }
        }

        static Delegate GetGetLoudSpeakerStatusHandler ()
        {
            if (cb_getLoudSpeakerStatus == null)
                cb_getLoudSpeakerStatus = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_GetLoudSpeakerStatus));
            return cb_getLoudSpeakerStatus;
        }

        static bool n_GetLoudSpeakerStatus (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LoudSpeakerStatus;
        }

        /// <summary>
        /// The Java getter returns a boolean, while both setLoudSpeakerStatus overloads below
        /// return an int and take a boolean. Reading this property therefore gives only on or off,
        /// never an int status code.
        /// </summary>
        public virtual unsafe bool LoudSpeakerStatus {
            [Register ("getLoudSpeakerStatus", "()Z", "GetGetLoudSpeakerStatusHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getLoudSpeakerStatus.()Z", this, null);
            }
        }

        static Delegate GetGetPreferedLoudSpeakerStatusHandler ()
        {
            if (cb_getPreferedLoudSpeakerStatus == null)
                cb_getPreferedLoudSpeakerStatus = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_I (n_GetPreferedLoudSpeakerStatus));
            return cb_getPreferedLoudSpeakerStatus;
        }

        static int n_GetPreferedLoudSpeakerStatus (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PreferedLoudSpeakerStatus;
        }

        /// <summary>
        /// Setter callback for PreferedLoudSpeakerStatus. Java passes the int status, and the
        /// managed setter receives it as value.
        /// </summary>
        static Delegate GetSetPreferedLoudSpeakerStatus_IHandler ()
        {
            if (cb_setPreferedLoudSpeakerStatus_I == null)
                cb_setPreferedLoudSpeakerStatus_I = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPI_V (n_SetPreferedLoudSpeakerStatus_I));
            return cb_setPreferedLoudSpeakerStatus_I;
        }

        /// <summary>
        /// Assigning the property, rather than calling Java directly, lets a subclass override of
        /// the setter handle calls that start on the Java side.
        /// </summary>
        static void n_SetPreferedLoudSpeakerStatus_I (IntPtr jnienv, IntPtr native__this, int status)
        {
            Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PreferedLoudSpeakerStatus = status;
        }

        public virtual unsafe int PreferedLoudSpeakerStatus {
            [Register ("getPreferedLoudSpeakerStatus", "()I", "GetGetPreferedLoudSpeakerStatusHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getPreferedLoudSpeakerStatus.()I", this, null);
            }
            [Register ("setPreferedLoudSpeakerStatus", "(I)V", "GetSetPreferedLoudSpeakerStatus_IHandler")]
            set {
                // The int goes into a single stack slot passed by pointer. No range check happens
                // here, so any int value, including ones outside -1, 0 and 1, reaches the Java
                // setter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setPreferedLoudSpeakerStatus.(I)V", this, __args);
            }
        }

        static Delegate GetIsmIsUseA2dpModeHandler ()
        {
            if (cb_ismIsUseA2dpMode == null)
                cb_ismIsUseA2dpMode = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsmIsUseA2dpMode));
            return cb_ismIsUseA2dpMode;
        }

        static bool n_IsmIsUseA2dpMode (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsmIsUseA2dpMode ();
        }

        /// <summary>
        /// Bound as a method and not a property, under the Java name ismIsUseA2dpMode, which is
        /// used as it stands.
        /// </summary>
        [Register ("ismIsUseA2dpMode", "()Z", "GetIsmIsUseA2dpModeHandler")]
        public virtual unsafe bool IsmIsUseA2dpMode ()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("ismIsUseA2dpMode.()Z", this, null);
        }

        static Delegate GetNotifyBluetoothScoAudioStatus_ZZHandler ()
        {
            if (cb_notifyBluetoothScoAudioStatus_ZZ == null)
                cb_notifyBluetoothScoAudioStatus_ZZ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZZ_V (n_NotifyBluetoothScoAudioStatus_ZZ));
            return cb_notifyBluetoothScoAudioStatus_ZZ;
        }

        static void n_NotifyBluetoothScoAudioStatus_ZZ (IntPtr jnienv, IntPtr native__this, bool on, bool isCallOffHook)
        {
            Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotifyBluetoothScoAudioStatus (on, isCallOffHook);
        }

        /// <summary>
        /// Argument order follows the (ZZ)V signature: slot 0 carries on and slot 1 carries
        /// isCallOffHook. Swapping them would compile but send each flag to the wrong Java
        /// parameter.
        /// </summary>
        [Register ("notifyBluetoothScoAudioStatus", "(ZZ)V", "GetNotifyBluetoothScoAudioStatus_ZZHandler")]
        public virtual unsafe void NotifyBluetoothScoAudioStatus (bool on, bool isCallOffHook)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (on);
            __args [1] = new JniArgumentValue (isCallOffHook);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyBluetoothScoAudioStatus.(ZZ)V", this, __args);
        }

        static Delegate GetNotifyChipAECEnabled_ZHandler ()
        {
            if (cb_notifyChipAECEnabled_Z == null)
                cb_notifyChipAECEnabled_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_NotifyChipAECEnabled_Z));
            return cb_notifyChipAECEnabled_Z;
        }

        static void n_NotifyChipAECEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotifyChipAECEnabled (enabled);
        }

        /// <summary>
        /// Forwards one boolean to notifyChipAECEnabled on the Java object and returns nothing.
        /// </summary>
        [Register ("notifyChipAECEnabled", "(Z)V", "GetNotifyChipAECEnabled_ZHandler")]
        public virtual unsafe void NotifyChipAECEnabled (bool enabled)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enabled);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyChipAECEnabled.(Z)V", this, __args);
        }

        static Delegate GetNotifyHeadsetStatusChanged_ZZHandler ()
        {
            if (cb_notifyHeadsetStatusChanged_ZZ == null)
                cb_notifyHeadsetStatusChanged_ZZ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZZ_V (n_NotifyHeadsetStatusChanged_ZZ));
            return cb_notifyHeadsetStatusChanged_ZZ;
        }

        static void n_NotifyHeadsetStatusChanged_ZZ (IntPtr jnienv, IntPtr native__this, bool bluetoothConnected, bool headsetConneccted)
        {
            Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotifyHeadsetStatusChanged (bluetoothConnected, headsetConneccted);
        }

        /// <summary>
        /// Slot 0 carries bluetoothConnected and slot 1 headsetConneccted. The parameter spelling
        /// is kept as it stands because it does not affect the JNI lookup, which goes by signature
        /// alone.
        /// </summary>
        [Register ("notifyHeadsetStatusChanged", "(ZZ)V", "GetNotifyHeadsetStatusChanged_ZZHandler")]
        public virtual unsafe void NotifyHeadsetStatusChanged (bool bluetoothConnected, bool headsetConneccted)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (bluetoothConnected);
            __args [1] = new JniArgumentValue (headsetConneccted);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyHeadsetStatusChanged.(ZZ)V", this, __args);
        }

        static Delegate GetNotifyIsTablet_ZHandler ()
        {
            if (cb_notifyIsTablet_Z == null)
                cb_notifyIsTablet_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_NotifyIsTablet_Z));
            return cb_notifyIsTablet_Z;
        }

        static void n_NotifyIsTablet_Z (IntPtr jnienv, IntPtr native__this, bool isTablet)
        {
            Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotifyIsTablet (isTablet);
        }

        /// <summary>
        /// Forwards the isTablet flag to the Java object. The managed side stores nothing, so the
        /// Java object alone keeps the value.
        /// </summary>
        [Register ("notifyIsTablet", "(Z)V", "GetNotifyIsTablet_ZHandler")]
        public virtual unsafe void NotifyIsTablet (bool isTablet)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isTablet);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyIsTablet.(Z)V", this, __args);
        }

        static Delegate GetNotifyVolumeChanged_ZIHandler ()
        {
            if (cb_notifyVolumeChanged_ZI == null)
                cb_notifyVolumeChanged_ZI = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZI_V (n_NotifyVolumeChanged_ZI));
            return cb_notifyVolumeChanged_ZI;
        }

        static void n_NotifyVolumeChanged_ZI (IntPtr jnienv, IntPtr native__this, bool up, int percent)
        {
            Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotifyVolumeChanged (up, percent);
        }

        /// <summary>
        /// The (ZI)V signature fixes the order: the boolean up first, then the int percent. percent
        /// is passed without clamping, so a caller sending 150 or -5 hands exactly that to Java.
        /// </summary>
        [Register ("notifyVolumeChanged", "(ZI)V", "GetNotifyVolumeChanged_ZIHandler")]
        public virtual unsafe void NotifyVolumeChanged (bool up, int percent)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (up);
            __args [1] = new JniArgumentValue (percent);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("notifyVolumeChanged.(ZI)V", this, __args);
        }

        static Delegate GetSelectDefaultMicrophone_ZHandler ()
        {
            if (cb_selectDefaultMicrophone_Z == null)
                cb_selectDefaultMicrophone_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_Z (n_SelectDefaultMicrophone_Z));
            return cb_selectDefaultMicrophone_Z;
        }

        static bool n_SelectDefaultMicrophone_Z (IntPtr jnienv, IntPtr native__this, bool bFromUI)
        {
            return Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectDefaultMicrophone (bFromUI);
        }

        /// <summary>
        /// Returns the Java boolean result of selectDefaultMicrophone, with bFromUI passed through
        /// unchanged.
        /// </summary>
        [Register ("selectDefaultMicrophone", "(Z)Z", "GetSelectDefaultMicrophone_ZHandler")]
        public virtual unsafe bool SelectDefaultMicrophone (bool bFromUI)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (bFromUI);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("selectDefaultMicrophone.(Z)Z", this, __args);
        }

        static Delegate GetSetLoudSpeakerStatus_ZHandler ()
        {
            if (cb_setLoudSpeakerStatus_Z == null)
                cb_setLoudSpeakerStatus_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_I (n_SetLoudSpeakerStatus_Z));
            return cb_setLoudSpeakerStatus_Z;
        }

        static int n_SetLoudSpeakerStatus_Z (IntPtr jnienv, IntPtr native__this, bool loudSpeakerOn)
        {
            return Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLoudSpeakerStatus (loudSpeakerOn);
        }

        [Register ("setLoudSpeakerStatus", "(Z)I", "GetSetLoudSpeakerStatus_ZHandler")]
        public virtual unsafe int SetLoudSpeakerStatus (bool loudSpeakerOn)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (loudSpeakerOn);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setLoudSpeakerStatus.(Z)I", this, __args);
        }

        static Delegate GetSetLoudSpeakerStatus_ZZHandler ()
        {
            if (cb_setLoudSpeakerStatus_ZZ == null)
                cb_setLoudSpeakerStatus_ZZ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZZ_I (n_SetLoudSpeakerStatus_ZZ));
            return cb_setLoudSpeakerStatus_ZZ;
        }

        static int n_SetLoudSpeakerStatus_ZZ (IntPtr jnienv, IntPtr native__this, bool loudSpeakerOn, bool isPrepareLeave)
        {
            return Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLoudSpeakerStatus (loudSpeakerOn, isPrepareLeave);
        }

        [Register ("setLoudSpeakerStatus", "(ZZ)I", "GetSetLoudSpeakerStatus_ZZHandler")]
        public virtual unsafe int SetLoudSpeakerStatus (bool loudSpeakerOn, bool isPrepareLeave)
        {
            // Slot 0 is loudSpeakerOn and slot 1 isPrepareLeave. The int result from Java is
            // returned as is, with no mapping here.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (loudSpeakerOn);
            __args [1] = new JniArgumentValue (isPrepareLeave);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("setLoudSpeakerStatus.(ZZ)I", this, __args);
        }

        static Delegate GetSetMuteOnEntry_ZHandler ()
        {
            if (cb_setMuteOnEntry_Z == null)
                cb_setMuteOnEntry_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_V (n_SetMuteOnEntry_Z));
            return cb_setMuteOnEntry_Z;
        }

        static void n_SetMuteOnEntry_Z (IntPtr jnienv, IntPtr native__this, bool bOn)
        {
            Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMuteOnEntry (bOn);
        }

        /// <summary>
        /// Passes bOn to setMuteOnEntry. The current value can be read back through
        /// IsMuteOnEntryOn, which queries Java again rather than any managed copy.
        /// </summary>
        [Register ("setMuteOnEntry", "(Z)V", "GetSetMuteOnEntry_ZHandler")]
        public virtual unsafe void SetMuteOnEntry (bool bOn)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (bOn);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setMuteOnEntry.(Z)V", this, __args);
        }

        static Delegate GetSetMutebySelfFlag_ZHandler ()
        {
            if (cb_setMutebySelfFlag_Z == null)
                cb_setMutebySelfFlag_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_Z (n_SetMutebySelfFlag_Z));
            return cb_setMutebySelfFlag_Z;
        }

        static bool n_SetMutebySelfFlag_Z (IntPtr jnienv, IntPtr native__this, bool bOn)
        {
            return Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMutebySelfFlag (bOn);
        }

        /// <summary>
        /// Unlike SetMuteOnEntry, this setter returns the Java boolean result, per its (Z)Z
        /// signature.
        /// </summary>
        [Register ("setMutebySelfFlag", "(Z)Z", "GetSetMutebySelfFlag_ZHandler")]
        public virtual unsafe bool SetMutebySelfFlag (bool bOn)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (bOn);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setMutebySelfFlag.(Z)Z", this, __args);
        }

        static Delegate GetStartAudioHandler ()
        {
            if (cb_startAudio == null)
                cb_startAudio = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_StartAudio));
            return cb_startAudio;
        }

        static bool n_StartAudio (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartAudio ();
        }

        /// <summary>
        /// Calls startAudio and returns its boolean result. The wrapper enforces no order among
        /// StartAudio, StartPlayout and the headset methods, so any sequencing rule lives in the
        /// Java class.
        /// </summary>
        [Register ("startAudio", "()Z", "GetStartAudioHandler")]
        public virtual unsafe bool StartAudio ()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("startAudio.()Z", this, null);
        }

        static Delegate GetStartBluetoothHeadsetHandler ()
        {
            if (cb_startBluetoothHeadset == null)
                cb_startBluetoothHeadset = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_StartBluetoothHeadset));
            return cb_startBluetoothHeadset;
        }

        static void n_StartBluetoothHeadset (IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartBluetoothHeadset ();
        }

        /// <summary>
        /// Void Java call with no arguments; any outcome must be read back through getters such as
        /// IsBluetoothHeadsetStarted.
        /// </summary>
        [Register ("startBluetoothHeadset", "()V", "GetStartBluetoothHeadsetHandler")]
        public virtual unsafe void StartBluetoothHeadset ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("startBluetoothHeadset.()V", this, null);
        }

        static Delegate GetStartPlayoutHandler ()
        {
            if (cb_startPlayout == null)
                cb_startPlayout = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_StartPlayout));
            return cb_startPlayout;
        }

        static void n_StartPlayout (IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartPlayout ();
        }

        /// <summary>
        /// Like StopPlayout below, a no-argument void call; the managed side tracks no playout
        /// state between the two.
        /// </summary>
        [Register ("startPlayout", "()V", "GetStartPlayoutHandler")]
        public virtual unsafe void StartPlayout ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("startPlayout.()V", this, null);
        }

        static Delegate GetStartWiredHeadsetHandler ()
        {
            if (cb_startWiredHeadset == null)
                cb_startWiredHeadset = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_StartWiredHeadset));
            return cb_startWiredHeadset;
        }

        static void n_StartWiredHeadset (IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StartWiredHeadset ();
        }

        [Register ("startWiredHeadset", "()V", "GetStartWiredHeadsetHandler")]
        public virtual unsafe void StartWiredHeadset ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("startWiredHeadset.()V", this, null);
        }

        static Delegate GetStopAudioHandler ()
        {
            if (cb_stopAudio == null)
                cb_stopAudio = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_StopAudio));
            return cb_stopAudio;
        }

        static bool n_StopAudio (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopAudio ();
        }

        /// <summary>
        /// Calls stopAudio and returns its boolean result, mirroring StartAudio.
        /// </summary>
        [Register ("stopAudio", "()Z", "GetStopAudioHandler")]
        public virtual unsafe bool StopAudio ()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("stopAudio.()Z", this, null);
        }

        static Delegate GetStopBluetoothHeadsetHandler ()
        {
            if (cb_stopBluetoothHeadset == null)
                cb_stopBluetoothHeadset = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_StopBluetoothHeadset));
            return cb_stopBluetoothHeadset;
        }

        static void n_StopBluetoothHeadset (IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopBluetoothHeadset ();
        }

        [Register ("stopBluetoothHeadset", "()V", "GetStopBluetoothHeadsetHandler")]
        public virtual unsafe void StopBluetoothHeadset ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("stopBluetoothHeadset.()V", this, null);
        }

        static Delegate GetStopPlayoutHandler ()
        {
            if (cb_stopPlayout == null)
                cb_stopPlayout = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_StopPlayout));
            return cb_stopPlayout;
        }

        static void n_StopPlayout (IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopPlayout ();
        }

        [Register ("stopPlayout", "()V", "GetStopPlayoutHandler")]
        public virtual unsafe void StopPlayout ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("stopPlayout.()V", this, null);
        }

        static Delegate GetTurnOnOffAudioSession_ZHandler ()
        {
            if (cb_turnOnOffAudioSession_Z == null)
                cb_turnOnOffAudioSession_Z = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPZ_Z (n_TurnOnOffAudioSession_Z));
            return cb_turnOnOffAudioSession_Z;
        }

        static bool n_TurnOnOffAudioSession_Z (IntPtr jnienv, IntPtr native__this, bool on)
        {
            return Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TurnOnOffAudioSession (on);
        }

        /// <summary>
        /// One Java method covers both directions: on = true and on = false go to the same
        /// turnOnOffAudioSession (Z)Z call, which returns a boolean.
        /// </summary>
        [Register ("turnOnOffAudioSession", "(Z)Z", "GetTurnOnOffAudioSession_ZHandler")]
        public virtual unsafe bool TurnOnOffAudioSession (bool on)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (on);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("turnOnOffAudioSession.(Z)Z", this, __args);
        }

        static Delegate GetUnSelectMicrophoneHandler ()
        {
            if (cb_unSelectMicrophone == null)
                cb_unSelectMicrophone = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_V (n_UnSelectMicrophone));
            return cb_unSelectMicrophone;
        }

        static void n_UnSelectMicrophone (IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<AudioSessionMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UnSelectMicrophone ();
        }

        /// <summary>
        /// Last binding in the class: a no-argument void call, reachable from Java through
        /// n_UnSelectMicrophone when a subclass overrides it.
        /// </summary>
        [Register ("unSelectMicrophone", "()V", "GetUnSelectMicrophoneHandler")]
        public virtual unsafe void UnSelectMicrophone ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("unSelectMicrophone.()V", this, null);
        }
    }
}
