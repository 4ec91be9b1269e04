/*
 * Binds a Java ContextWrapper subclass whose members report a process id, running, multi-process
 * and SDK-mode flags, and ask Java to kill or stop that process. Two protected properties read and
 * write Java instance fields on every access and keep no managed copy. The nested
 * ConfProcessDeathHandler wraps a Java IBinder.DeathRecipient built from the outer instance and a
 * binder, so Java can report when that binder dies. Every overridable member uses a cached cb_
 * delegate, a Get...Handler connector and an n_ entry to route Java calls into managed overrides.
 */
using System;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Lorriren.Videobox.Common.PT;
using Java.Interop;

namespace Com.Lorriren.Videobox
{
    [Register("com/lorriren/videobox/BaseVideoBoxApplication", DoNotGenerateAcw = true)]
    public unsafe class BaseVideoBoxApplication : ContextWrapper
    {
        /// <summary>
        /// Shared lookup cache for the outer class; the nested class keeps its own separate cache.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/BaseVideoBoxApplication", typeof(BaseVideoBoxApplication));

        /// <summary>
        /// Each delegate is created lazily by its Get...Handler and kept for the life of the
        /// process.
        /// </summary>
        static Delegate cb_getConfProcessId;
        static Delegate cb_isConfProcessRunning;
        static Delegate cb_isMultiProcess;
        static Delegate cb_isSDKMode;
        static Delegate cb_killConfInPtForWait_Lcom_lorriren_videobox_common_pt_ILeaveConfCallBack_Z;
        static Delegate cb_stopConfProcessDirect;

        [Register("mConfProcessExtName")]
        protected string MConfProcessExtName
        {
            get
            {
                // Reads the Java String field on each access. TransferLocalRef lets GetString free
                // the local reference, and a null field yields null.
                JniObjectReference value = _members.InstanceFields.GetObjectValue("mConfProcessExtName.Ljava/lang/String;", this);
                return JNIEnv.GetString(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // NewString makes a temporary local Java string. It is deleted in finally once
                // SetValue has stored it, because the field then holds its own reference.
                IntPtr nativeValue = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("mConfProcessExtName.Ljava/lang/String;", this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        [Register("mIsConfProcessDeathLinked")]
        protected bool MIsConfProcessDeathLinked
        {
            // Goes straight to the Java boolean field with no caching, so a read reflects any
            // change Java made since the last one.
            get { return _members.InstanceFields.GetBooleanValue("mIsConfProcessDeathLinked.Z", this); }
            set { _members.InstanceFields.SetValue("mIsConfProcessDeathLinked.Z", this, value); }
        }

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

        protected BaseVideoBoxApplication(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe BaseVideoBoxApplication(Context @base) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer already exists, the handle is set and construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The Context handle is the only constructor argument. A null context becomes a
                // null reference, and @base stays alive until FinishCreateInstance returns.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(@base == null ? IntPtr.Zero : @base.Handle);
                JniObjectReference peer = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), args);
                SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(@base);
            }
        }

        static Delegate GetGetConfProcessIdHandler()
        {
            if (cb_getConfProcessId == null)
                cb_getConfProcessId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetConfProcessId));
            return cb_getConfProcessId;
        }

        static int n_GetConfProcessId(IntPtr jnienv, IntPtr native__this)
        {
            // Reads the managed ConfProcessId, so an override of the property answers Java's
            // getConfProcessId.
            return GetObject<BaseVideoBoxApplication>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConfProcessId;
        }

        public virtual int ConfProcessId
        {
            [Register("getConfProcessId", "()I", "GetGetConfProcessIdHandler")]
            get { return _members.InstanceMethods.InvokeVirtualInt32Method("getConfProcessId.()I", this, null); }
        }

        static Delegate GetIsConfProcessRunningHandler()
        {
            if (cb_isConfProcessRunning == null)
                cb_isConfProcessRunning = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsConfProcessRunning));
            return cb_isConfProcessRunning;
        }

        static bool n_IsConfProcessRunning(IntPtr jnienv, IntPtr native__this)
        {
            // Routes Java's isConfProcessRunning into the managed property, so an override decides
            // the answer.
            return GetObject<BaseVideoBoxApplication>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsConfProcessRunning;
        }

        public virtual bool IsConfProcessRunning
        {
            [Register("isConfProcessRunning", "()Z", "GetIsConfProcessRunningHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isConfProcessRunning.()Z", this, null); }
        }

        static Delegate GetIsMultiProcessHandler()
        {
            if (cb_isMultiProcess == null)
                cb_isMultiProcess = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsMultiProcess));
            return cb_isMultiProcess;
        }

        static bool n_IsMultiProcess(IntPtr jnienv, IntPtr native__this)
        {
            // Java's isMultiProcess reaches the managed property through this entry.
            return GetObject<BaseVideoBoxApplication>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsMultiProcess;
        }

        public virtual bool IsMultiProcess
        {
            [Register("isMultiProcess", "()Z", "GetIsMultiProcessHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isMultiProcess.()Z", this, null); }
        }

        static Delegate GetIsSDKModeHandler()
        {
            if (cb_isSDKMode == null)
                cb_isSDKMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsSDKMode));
            return cb_isSDKMode;
        }

        static bool n_IsSDKMode(IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed IsSDKMode value to Java, converted to a JNI boolean.
            return GetObject<BaseVideoBoxApplication>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSDKMode;
        }

        public virtual bool IsSDKMode
        {
            [Register("isSDKMode", "()Z", "GetIsSDKModeHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSDKMode.()Z", this, null); }
        }

        static Delegate GetKillConfInPtForWait_Lcom_lorriren_videobox_common_pt_ILeaveConfCallBack_ZHandler()
        {
            if (cb_killConfInPtForWait_Lcom_lorriren_videobox_common_pt_ILeaveConfCallBack_Z == null)
                cb_killConfInPtForWait_Lcom_lorriren_videobox_common_pt_ILeaveConfCallBack_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLZ_V(n_KillConfInPtForWait_Lcom_lorriren_videobox_common_pt_ILeaveConfCallBack_Z));
            return cb_killConfInPtForWait_Lcom_lorriren_videobox_common_pt_ILeaveConfCallBack_Z;
        }

        /// <summary>
        /// The callback handle is wrapped as ILeaveConfCallBack without taking ownership, and
        /// isDirectShare arrives as a bool.
        /// </summary>
        static void n_KillConfInPtForWait_Lcom_lorriren_videobox_common_pt_ILeaveConfCallBack_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_leaveConfCallBack, bool isDirectShare)
        {
            var self = GetObject<BaseVideoBoxApplication>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var leaveConfCallBack = GetObject<ILeaveConfCallBack>(native_leaveConfCallBack, JniHandleOwnership.DoNotTransfer);
            self.KillConfInPtForWait(leaveConfCallBack, isDirectShare);
        }

        [Register("killConfInPtForWait", "(Lcom/lorriren/videobox/common/pt/ILeaveConfCallBack;Z)V", "GetKillConfInPtForWait_Lcom_lorriren_videobox_common_pt_ILeaveConfCallBack_ZHandler")]
        public virtual unsafe void KillConfInPtForWait(ILeaveConfCallBack leaveConfCallBack, bool isDirectShare)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // The callback must be a Java.Lang.Object to supply a handle; null is passed to
                // Java as a null reference.
                args[0] = new JniArgumentValue(leaveConfCallBack == null ? IntPtr.Zero : ((Java.Lang.Object)leaveConfCallBack).Handle);
                args[1] = new JniArgumentValue(isDirectShare);
                _members.InstanceMethods.InvokeVirtualVoidMethod("killConfInPtForWait.(Lcom/lorriren/videobox/common/pt/ILeaveConfCallBack;Z)V", this, args);
            }
            finally
            {
                // Keeps the callback wrapper alive for the length of the Java call.
                GC.KeepAlive(leaveConfCallBack);
            }
        }

        static Delegate GetStopConfProcessDirectHandler()
        {
            if (cb_stopConfProcessDirect == null)
                cb_stopConfProcessDirect = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StopConfProcessDirect));
            return cb_stopConfProcessDirect;
        }

        static void n_StopConfProcessDirect(IntPtr jnienv, IntPtr native__this)
        {
            // Lets Java's stopConfProcessDirect reach a managed override.
            GetObject<BaseVideoBoxApplication>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopConfProcessDirect();
        }

        [Register("stopConfProcessDirect", "()V", "GetStopConfProcessDirectHandler")]
        public virtual void StopConfProcessDirect()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("stopConfProcessDirect.()V", this, null);
        }

        /// <summary>
        /// Binds a Java inner class that implements IBinder.DeathRecipient. Like any Java inner
        /// class, its constructor takes the enclosing application instance as its first argument,
        /// followed by the binder.
        /// </summary>
        [Register("com/lorriren/videobox/BaseVideoBoxApplication$ConfProcessDeathHandler", DoNotGenerateAcw = true)]
        protected internal unsafe class ConfProcessDeathHandler : Java.Lang.Object, IBinderDeathRecipient
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/BaseVideoBoxApplication$ConfProcessDeathHandler", typeof(ConfProcessDeathHandler));

            static Delegate cb_getBinder;
            static Delegate cb_binderDied;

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

            protected ConfProcessDeathHandler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "(Lcom/lorriren/videobox/BaseVideoBoxApplication;Landroid/os/IBinder;)V", "")]
            public unsafe ConfProcessDeathHandler(BaseVideoBoxApplication __self, IBinder Cb) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The signature is built at run time from the declaring type's JNI name, because
                // the first parameter is the outer class. With BaseVideoBoxApplication as the
                // declaring type, it becomes
                // (Lcom/lorriren/videobox/BaseVideoBoxApplication;Landroid/os/IBinder;)V.
                string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Landroid/os/IBinder;)V";
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                    // The binder interface is cast to Java.Lang.Object to reach its handle, and
                    // null is sent as a null reference.
                    args[1] = new JniArgumentValue(Cb == null ? IntPtr.Zero : ((Java.Lang.Object)Cb).Handle);
                    JniObjectReference peer = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    // Both arguments stay alive until the Java constructor has finished.
                    GC.KeepAlive(__self);
                    GC.KeepAlive(Cb);
                }
            }

            static Delegate GetGetBinderHandler()
            {
                if (cb_getBinder == null)
                    cb_getBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBinder));
                return cb_getBinder;
            }

            /// <summary>
            /// Turns the managed Binder into a new local JNI reference that Java owns; a null
            /// binder gives a null handle.
            /// </summary>
            static IntPtr n_GetBinder(IntPtr jnienv, IntPtr native__this)
            {
                var self = GetObject<ConfProcessDeathHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.Binder);
            }

            public virtual IBinder Binder
            {
                [Register("getBinder", "()Landroid/os/IBinder;", "GetGetBinderHandler")]
                get
                {
                    // Each read calls Java's getBinder, and TransferLocalRef passes the returned
                    // reference to the wrapper.
                    JniObjectReference binder = _members.InstanceMethods.InvokeVirtualObjectMethod("getBinder.()Landroid/os/IBinder;", this, null);
                    return GetObject<IBinder>(binder.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            static Delegate GetBinderDiedHandler()
            {
                if (cb_binderDied == null)
                    cb_binderDied = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_BinderDied));
                return cb_binderDied;
            }

            static void n_BinderDied(IntPtr jnienv, IntPtr native__this)
            {
                // Routes Java's death notification into the managed virtual, so a managed override
                // sees it.
                GetObject<ConfProcessDeathHandler>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BinderDied();
            }

            [Register("binderDied", "()V", "GetBinderDiedHandler")]
            public virtual void BinderDied()
            {
                // Forwards to Java's binderDied with no arguments.
                _members.InstanceMethods.InvokeVirtualVoidMethod("binderDied.()V", this, null);
            }
        }
    }
}
