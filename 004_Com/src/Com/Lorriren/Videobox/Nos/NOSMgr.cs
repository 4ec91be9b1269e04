/*
 * Binds an existing Java singleton for C# use, reached through the static Instance property. Each
 * public member forwards to the Java method of the same name through a JNI method lookup cached in
 * _members. Calls also flow the other way: Java reaches the n_ methods through delegates built by
 * the Get...Handler methods, and those methods turn raw handles back into wrappers before calling
 * the same public members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Nos
{
    [Register("com/lorriren/videobox/nos/NOSMgr", DoNotGenerateAcw = true)]
    public unsafe class NOSMgr : Java.Lang.Object
    {
        /// <summary>
        /// Integer codes mirror the Java fields named in each Register attribute. As C# consts they
        /// are compiled into calling code, so a changed value needs those callers rebuilt. The
        /// audio code 4 has the same value as XmppMsgTypeVoicemsg in PushMessageType.
        /// </summary>
        [Register("XMPP_MSG_TYPE_AUDIO")]
        public const int XmppMsgTypeAudio = 4;
        [Register("XMPP_MSG_TYPE_AUDIOCALL")]
        public const int XmppMsgTypeAudiocall = 8;
        [Register("XMPP_MSG_TYPE_FILE")]
        public const int XmppMsgTypeFile = 5;
        [Register("XMPP_MSG_TYPE_IMG")]
        public const int XmppMsgTypeImg = 3;
        [Register("XMPP_MSG_TYPE_SCREENSHARECALL")]
        public const int XmppMsgTypeScreensharecall = 7;
        [Register("XMPP_MSG_TYPE_TXT")]
        public const int XmppMsgTypeTxt = 1;
        [Register("XMPP_MSG_TYPE_VIDEO")]
        public const int XmppMsgTypeVideo = 2;
        [Register("XMPP_MSG_TYPE_VIDEOCALL")]
        public const int XmppMsgTypeVideocall = 6;

        /// <summary>
        /// Caches the JNI class reference and method IDs, looked up by the "name.signature" strings
        /// passed to its Invoke calls; each string must match the Java declaration exactly or the
        /// lookup fails when the call runs.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/nos/NOSMgr", typeof(NOSMgr));

        /// <summary>
        /// Each delegate is created on the first request by its Get...Handler method and then
        /// reused, so Java always gets the same delegate for a given method.
        /// </summary>
        private static Delegate cb_isGCMRegistered;
        private static Delegate cb_initialize_Landroid_content_Context_;
        private static Delegate cb_onXMPPConnectSuccess;
        private static Delegate cb_register;
        private static Delegate cb_unregister;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType let the InvokeVirtual calls choose the dispatch. When
        /// the runtime type is a managed subclass, this class's Java method is called nonvirtually,
        /// so an override that calls base does not loop back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an already existing Java object; with no public constructor, managed code gets
        /// instances only through Instance or from handles passed in by Java.
        /// </summary>
        protected NOSMgr(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static NOSMgr Instance
        {
            // TransferLocalRef hands the local reference returned by getInstance over to the
            // wrapper, which becomes responsible for releasing it.
            [Register("getInstance", "()Lcom/lorriren/videobox/nos/NOSMgr;", "")]
            get => GetObject<NOSMgr>(_members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/lorriren/videobox/nos/NOSMgr;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetIsGCMRegisteredHandler()
        {
            if (cb_isGCMRegistered == null)
            {
                cb_isGCMRegistered = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsGCMRegistered));
            }
            return cb_isGCMRegistered;
        }

        /// <summary>
        /// Java calls this when a managed subclass overrides isGCMRegistered. DoNotTransfer leaves
        /// the incoming reference owned by the JNI caller.
        /// </summary>
        private static bool n_IsGCMRegistered(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<NOSMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsGCMRegistered;
        }

        public virtual bool IsGCMRegistered
        {
            [Register("isGCMRegistered", "()Z", "GetIsGCMRegisteredHandler")]
            get => _members.InstanceMethods.InvokeVirtualBooleanMethod("isGCMRegistered.()Z", this, null);
        }

        private static Delegate GetInitialize_Landroid_content_Context_Handler()
        {
            if (cb_initialize_Landroid_content_Context_ == null)
            {
                cb_initialize_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_Initialize_Landroid_content_Context_));
            }
            return cb_initialize_Landroid_content_Context_;
        }

        private static void n_Initialize_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var manager = GetObject<NOSMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer);
            manager.Initialize(context);
        }

        [Register("initialize", "(Landroid/content/Context;)V", "GetInitialize_Landroid_content_Context_Handler")]
        public virtual unsafe void Initialize(Android.Content.Context context)
        {
            try
            {
                // Holds one argument slot on the stack that is valid only during this call; a null
                // context is sent as IntPtr.Zero, which is a null Java reference.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("initialize.(Landroid/content/Context;)V", this, args);
            }
            finally
            {
                // Keeps the context wrapper reachable until the Java call returns, so its handle
                // cannot be released while Java is still using it.
                GC.KeepAlive(context);
            }
        }

        private static Delegate GetOnXMPPConnectSuccessHandler()
        {
            if (cb_onXMPPConnectSuccess == null)
            {
                cb_onXMPPConnectSuccess = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnXMPPConnectSuccess));
            }
            return cb_onXMPPConnectSuccess;
        }

        private static void n_OnXMPPConnectSuccess(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<NOSMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnXMPPConnectSuccess();
        }

        [Register("onXMPPConnectSuccess", "()V", "GetOnXMPPConnectSuccessHandler")]
        public virtual void OnXMPPConnectSuccess() => _members.InstanceMethods.InvokeVirtualVoidMethod("onXMPPConnectSuccess.()V", this, null);

        private static Delegate GetRegisterHandler()
        {
            if (cb_register == null)
            {
                cb_register = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Register));
            }
            return cb_register;
        }

        private static void n_Register(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<NOSMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Register();
        }

        [Register("register", "()V", "GetRegisterHandler")]
        public virtual void Register() => _members.InstanceMethods.InvokeVirtualVoidMethod("register.()V", this, null);

        private static Delegate GetUnregisterHandler()
        {
            if (cb_unregister == null)
            {
                cb_unregister = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_Unregister));
            }
            return cb_unregister;
        }

        private static void n_Unregister(IntPtr jnienv, IntPtr native__this)
        {
            GetObject<NOSMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Unregister();
        }

        [Register("unregister", "()V", "GetUnregisterHandler")]
        public virtual void Unregister() => _members.InstanceMethods.InvokeVirtualVoidMethod("unregister.()V", this, null);
    }
}
