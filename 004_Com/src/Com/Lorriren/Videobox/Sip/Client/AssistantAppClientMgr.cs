/*
 * Exposes a Java singleton to managed code as a thin proxy that keeps no state of its own. Each
 * property and method names its Java member in an __id string, packs any argument, and invokes it
 * through the shared _members table, so all state lives in the Java object. The static Instance
 * getter is how callers obtain the object, and the instance members then act on the Java object it
 * wraps. Each virtual member also has a cached delegate and a static n_ callback, named in its
 * Register attribute, that let Java calls reach an override in a managed subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Client
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='AssistantAppClientMgr']"
    [global::Android.Runtime.Register ("com/lorriren/videobox/sip/client/AssistantAppClientMgr", DoNotGenerateAcw=true)]
    public class AssistantAppClientMgr : global::Java.Lang.Object {

        /// <summary>
        /// Binds this managed type to the Java class at the given JNI path. Every call below looks
        /// up its Java method ID by name and signature through this table, which caches each ID
        /// after the first lookup, so the path must match the Java class exactly or those lookups
        /// fail.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/client/AssistantAppClientMgr", typeof (AssistantAppClientMgr));

        /// <summary>
        /// Raw JNI handle of the bound Java class, the same value that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning the static table makes the base Java.Lang.Object code resolve members against
        /// this class rather than against java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the invoke helpers which class the binding
        /// describes. When the runtime type of this is exactly this class, a normal virtual call is
        /// made. For a managed subclass, the Java method is called non-virtually instead, so an
        /// override that calls base does not loop back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type registered in _members, which is this class; the runtime type of this
        /// is compared against it.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference, and transfer says whether the wrapper takes over the
        /// JNI handle or leaves it with the caller. No other constructor is declared, so instances
        /// come from Instance or from Java.
        /// </summary>
        protected AssistantAppClientMgr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Held in a static field so the delegate stays alive for as long as native code may call
        /// through it; it is built on first request.
        /// </summary>
        static Delegate cb_isInit;
#pragma warning disable 0169
        /// <summary>
        /// Named by the third argument of IsInit's Register attribute and looked up by that name
        /// when a managed subclass overrides IsInit. It builds the JNI-shaped delegate once and
        /// returns the cached one afterwards.
        /// </summary>
        static Delegate GetIsInitHandler ()
        {
            if (cb_isInit == null)
                cb_isInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsInit);
            return cb_isInit;
        }

        /// <summary>
        /// Entry point from Java, where jnienv and native__this are the raw JNI environment and
        /// object reference. GetObject finds or creates the managed wrapper with DoNotTransfer, so
        /// the caller keeps its reference. The possibly overridden IsInit getter then supplies the
        /// result.
        /// </summary>
        static bool n_IsInit (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsInit;
        }
#pragma warning restore 0169

        static Delegate cb_isSpeakerPhoneOn;
#pragma warning disable 0169
        static Delegate GetIsSpeakerPhoneOnHandler ()
        {
            if (cb_isSpeakerPhoneOn == null)
                cb_isSpeakerPhoneOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSpeakerPhoneOn);
            return cb_isSpeakerPhoneOn;
        }

        /// <summary>
        /// Same pattern as n_IsInit: it resolves the wrapper without owning the reference and
        /// returns the managed IsSpeakerPhoneOn value to Java.
        /// </summary>
        static bool n_IsSpeakerPhoneOn (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsSpeakerPhoneOn;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='AssistantAppClientMgr']/method[@name='getInstance' and count(parameter)=0]"
        [Register ("getInstance", "()Lcom/lorriren/videobox/sip/client/AssistantAppClientMgr;", "")]
        public unsafe static global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr Instance {
            get {
                const string __id = "getInstance.()Lcom/lorriren/videobox/sip/client/AssistantAppClientMgr;";
                try {
                    // Static call with no arguments. Because getInstance is not virtual, its
                    // Register attribute names no handler and it cannot be overridden from managed
                    // code.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // TransferLocalRef hands the local reference from the call to the wrapper,
                    // which then owns it. If a wrapper for the same Java object already exists,
                    // that wrapper is returned, and a null Java result gives null.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='AssistantAppClientMgr']/method[@name='isInit' and count(parameter)=0]"
        [Register ("isInit", "()Z", "GetIsInitHandler")]
        public virtual unsafe bool IsInit {
            get {
                const string __id = "isInit.()Z";
                try {
                    // No arguments are passed (null) and the Java boolean is returned unchanged;
                    // ThresholdClass decides whether this is a virtual or a non-virtual call.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='AssistantAppClientMgr']/method[@name='isSpeakerPhoneOn' and count(parameter)=0]"
        [Register ("isSpeakerPhoneOn", "()Z", "GetIsSpeakerPhoneOnHandler")]
        public virtual unsafe bool IsSpeakerPhoneOn {
            get {
                const string __id = "isSpeakerPhoneOn.()Z";
                try {
                    // Same argument-free boolean call as IsInit, aimed at isSpeakerPhoneOn.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for the void, argument-free callback; the Action&lt;IntPtr, IntPtr&gt;
        /// shape matches the ()V signature.
        /// </summary>
        static Delegate cb_dispatchIdleMessage;
#pragma warning disable 0169
        static Delegate GetDispatchIdleMessageHandler ()
        {
            if (cb_dispatchIdleMessage == null)
                cb_dispatchIdleMessage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DispatchIdleMessage);
            return cb_dispatchIdleMessage;
        }

        /// <summary>
        /// Runs the managed DispatchIdleMessage on the wrapper of the calling Java object; there is
        /// no return value to marshal back.
        /// </summary>
        static void n_DispatchIdleMessage (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.DispatchIdleMessage ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='AssistantAppClientMgr']/method[@name='dispatchIdleMessage' and count(parameter)=0]"
        [Register ("dispatchIdleMessage", "()V", "GetDispatchIdleMessageHandler")]
        public virtual unsafe void DispatchIdleMessage ()
        {
            const string __id = "dispatchIdleMessage.()V";
            try {
                // Nothing here checks IsInit first, so each call goes straight to Java whatever
                // state the Java object is in.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_init;
#pragma warning disable 0169
        static Delegate GetInitHandler ()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
            return cb_init;
        }

        static void n_Init (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Init ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='AssistantAppClientMgr']/method[@name='init' and count(parameter)=0]"
        [Register ("init", "()V", "GetInitHandler")]
        public virtual unsafe void Init ()
        {
            const string __id = "init.()V";
            try {
                // The binding keeps no flag of its own after this call, so IsInit is where the
                // Java-side state is read back.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_notifyAppStop;
#pragma warning disable 0169
        static Delegate GetNotifyAppStopHandler ()
        {
            if (cb_notifyAppStop == null)
                cb_notifyAppStop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NotifyAppStop);
            return cb_notifyAppStop;
        }

        static void n_NotifyAppStop (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.NotifyAppStop ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='AssistantAppClientMgr']/method[@name='notifyAppStop' and count(parameter)=0]"
        [Register ("notifyAppStop", "()V", "GetNotifyAppStopHandler")]
        public virtual unsafe void NotifyAppStop ()
        {
            const string __id = "notifyAppStop.()V";
            try {
                // A managed override that calls base reaches Java through the non-virtual path
                // described at ThresholdClass.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_selectDefaultMicrophone;
#pragma warning disable 0169
        static Delegate GetSelectDefaultMicrophoneHandler ()
        {
            if (cb_selectDefaultMicrophone == null)
                cb_selectDefaultMicrophone = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SelectDefaultMicrophone);
            return cb_selectDefaultMicrophone;
        }

        static void n_SelectDefaultMicrophone (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SelectDefaultMicrophone ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='AssistantAppClientMgr']/method[@name='selectDefaultMicrophone' and count(parameter)=0]"
        [Register ("selectDefaultMicrophone", "()V", "GetSelectDefaultMicrophoneHandler")]
        public virtual unsafe void SelectDefaultMicrophone ()
        {
            const string __id = "selectDefaultMicrophone.()V";
            try {
                // The binding tracks no selection state between this call and UnSelectMicrophone;
                // each is a separate forwarded call.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_startPlayout;
#pragma warning disable 0169
        static Delegate GetStartPlayoutHandler ()
        {
            if (cb_startPlayout == null)
                cb_startPlayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StartPlayout);
            return cb_startPlayout;
        }

        static void n_StartPlayout (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartPlayout ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='AssistantAppClientMgr']/method[@name='startPlayout' and count(parameter)=0]"
        [Register ("startPlayout", "()V", "GetStartPlayoutHandler")]
        public virtual unsafe void StartPlayout ()
        {
            const string __id = "startPlayout.()V";
            try {
                // No started state is recorded here, so calling StartPlayout twice makes two Java
                // calls.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_stopPlayout;
#pragma warning disable 0169
        static Delegate GetStopPlayoutHandler ()
        {
            if (cb_stopPlayout == null)
                cb_stopPlayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopPlayout);
            return cb_stopPlayout;
        }

        static void n_StopPlayout (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopPlayout ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='AssistantAppClientMgr']/method[@name='stopPlayout' and count(parameter)=0]"
        [Register ("stopPlayout", "()V", "GetStopPlayoutHandler")]
        public virtual unsafe void StopPlayout ()
        {
            const string __id = "stopPlayout.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// The Func&lt;IntPtr, IntPtr, bool, bool&gt; shape mirrors the (Z)Z signature: JNI
        /// environment, object, the boolean argument and the boolean result.
        /// </summary>
        static Delegate cb_switchHeadsetOrEarSpeaker_Z;
#pragma warning disable 0169
        static Delegate GetSwitchHeadsetOrEarSpeaker_ZHandler ()
        {
            if (cb_switchHeadsetOrEarSpeaker_Z == null)
                cb_switchHeadsetOrEarSpeaker_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_SwitchHeadsetOrEarSpeaker_Z);
            return cb_switchHeadsetOrEarSpeaker_Z;
        }

        /// <summary>
        /// Java's boolean argument arrives already converted to bool and is passed to the possibly
        /// overridden managed method, whose result is returned to Java.
        /// </summary>
        static bool n_SwitchHeadsetOrEarSpeaker_Z (IntPtr jnienv, IntPtr native__this, bool on)
        {
            global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SwitchHeadsetOrEarSpeaker (on);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='AssistantAppClientMgr']/method[@name='switchHeadsetOrEarSpeaker' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("switchHeadsetOrEarSpeaker", "(Z)Z", "GetSwitchHeadsetOrEarSpeaker_ZHandler")]
        public virtual unsafe bool SwitchHeadsetOrEarSpeaker (bool on)
        {
            const string __id = "switchHeadsetOrEarSpeaker.(Z)Z";
            try {
                // One stack slot holds the single argument. stackalloc needs the unsafe modifier,
                // and the slot is released when the method returns, so nothing is left to free in
                // finally.
                var __args = stackalloc JniArgumentValue [1];
                // Stores on as a JNI jboolean, matching the Z parameter in the signature.
                __args [0] = new JniArgumentValue (on);
                // The result is whatever the Java method returns; the binding does not compare it
                // with on.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_toggleSpeakerPhone_Z;
#pragma warning disable 0169
        static Delegate GetToggleSpeakerPhone_ZHandler ()
        {
            if (cb_toggleSpeakerPhone_Z == null)
                cb_toggleSpeakerPhone_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool>) n_ToggleSpeakerPhone_Z);
            return cb_toggleSpeakerPhone_Z;
        }

        static bool n_ToggleSpeakerPhone_Z (IntPtr jnienv, IntPtr native__this, bool on)
        {
            global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ToggleSpeakerPhone (on);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='AssistantAppClientMgr']/method[@name='toggleSpeakerPhone' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("toggleSpeakerPhone", "(Z)Z", "GetToggleSpeakerPhone_ZHandler")]
        public virtual unsafe bool ToggleSpeakerPhone (bool on)
        {
            const string __id = "toggleSpeakerPhone.(Z)Z";
            try {
                // Same single-boolean packing as SwitchHeadsetOrEarSpeaker, and the Java boolean
                // result is likewise returned untouched.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (on);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        static Delegate cb_unInit;
#pragma warning disable 0169
        static Delegate GetUnInitHandler ()
        {
            if (cb_unInit == null)
                cb_unInit = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnInit);
            return cb_unInit;
        }

        static void n_UnInit (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnInit ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='AssistantAppClientMgr']/method[@name='unInit' and count(parameter)=0]"
        [Register ("unInit", "()V", "GetUnInitHandler")]
        public virtual unsafe void UnInit ()
        {
            const string __id = "unInit.()V";
            try {
                // Like Init, this changes and checks no managed state; it only forwards the call.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        static Delegate cb_unSelectMicrophone;
#pragma warning disable 0169
        static Delegate GetUnSelectMicrophoneHandler ()
        {
            if (cb_unSelectMicrophone == null)
                cb_unSelectMicrophone = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnSelectMicrophone);
            return cb_unSelectMicrophone;
        }

        static void n_UnSelectMicrophone (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Client.AssistantAppClientMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnSelectMicrophone ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.client']/class[@name='AssistantAppClientMgr']/method[@name='unSelectMicrophone' and count(parameter)=0]"
        [Register ("unSelectMicrophone", "()V", "GetUnSelectMicrophoneHandler")]
        public virtual unsafe void UnSelectMicrophone ()
        {
            const string __id = "unSelectMicrophone.()V";
            try {
                // A managed override that skips calling base never reaches this Java call.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

    }
}
