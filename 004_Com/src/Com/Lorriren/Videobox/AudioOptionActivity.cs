/*
 * Exposes a Java activity class to managed code, where each managed member forwards to the Java
 * method with the same JNI signature through the shared _members table. Show is a static call that
 * passes a fragment, a request code and an item to Java. OnCreate and OnOkDone are virtual, and
 * each has a cached cb_ delegate, a Get...Handler connector named in its Register attribute, and
 * an n_ entry point. Together these let Java calls reach a managed override.
 */
using System;
using Android.OS;
using Android.Runtime;
using Com.Lorriren.Videobox.Confapp.Meeting;
using Java.Interop;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox
{
    [Register("com/lorriren/videobox/AudioOptionActivity", DoNotGenerateAcw = true)]
    public unsafe class AudioOptionActivity : ZMActivity
    {
        /// <summary>
        /// Its value must stay identical to the Java field it registers, because both sides look
        /// the key up by this exact string.
        /// </summary>
        [Register("ARG_SELECT_AUDIO_OPTION_ITEM")]
        public const string ArgSelectAudioOptionItem = "ARG_SELECT_AUDIO_OPTION_ITEM";
        [Register("RESULT_SELECT_AUDIO_OPTION_ITEM")]
        public const string ResultSelectAudioOptionItem = "RESULT_SELECT_AUDIO_OPTION_ITEM";

        /// <summary>
        /// Member cache keyed by the Java class name. Every method and constructor lookup below
        /// goes through it, so the class string must match the Java class exactly or lookups fail
        /// at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/AudioOptionActivity", typeof(AudioOptionActivity));

        /// <summary>
        /// Connector delegates stay null until their Get...Handler first runs, then are reused for
        /// every later callback.
        /// </summary>
        static Delegate cb_onCreate_Landroid_os_Bundle_;
        static Delegate cb_onOkDone_Lcom_lorriren_videobox_confapp_meeting_AudioOptionParcelItem_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the invoke helpers detect a managed subclass. In
        /// that case the Java method is called non-virtually, so a base call from an override does
        /// not loop back into the override.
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
        /// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
        /// that reference.
        /// </summary>
        protected AudioOptionActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public AudioOptionActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When Java has already created the object and a managed subclass is being attached to
            // it, Handle is set and no second Java instance is built.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance makes the Java object and SetHandle binds it, taking ownership
            // of the local reference. FinishCreateInstance then runs the constructor on that bound
            // handle, so the order cannot change.
            JniObjectReference peer = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(peer.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate GetOnCreate_Landroid_os_Bundle_Handler()
        {
            if (cb_onCreate_Landroid_os_Bundle_ == null)
                cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnCreate_Landroid_os_Bundle_));
            return cb_onCreate_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Java-to-managed entry that resolves wrappers for this and the Bundle without taking
        /// ownership, then calls the virtual OnCreate; a null Bundle handle arrives as null.
        /// </summary>
        static void n_OnCreate_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
        {
            var self = GetObject<AudioOptionActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var savedInstanceState = GetObject<Bundle>(native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
            self.OnCreate(savedInstanceState);
        }

        static Delegate GetOnOkDone_Lcom_lorriren_videobox_confapp_meeting_AudioOptionParcelItem_Handler()
        {
            if (cb_onOkDone_Lcom_lorriren_videobox_confapp_meeting_AudioOptionParcelItem_ == null)
                cb_onOkDone_Lcom_lorriren_videobox_confapp_meeting_AudioOptionParcelItem_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnOkDone_Lcom_lorriren_videobox_confapp_meeting_AudioOptionParcelItem_));
            return cb_onOkDone_Lcom_lorriren_videobox_confapp_meeting_AudioOptionParcelItem_;
        }

        /// <summary>
        /// Same path as the OnCreate entry, but for onOkDone, so Java's call reaches any managed
        /// override with the item wrapped.
        /// </summary>
        static void n_OnOkDone_Lcom_lorriren_videobox_confapp_meeting_AudioOptionParcelItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_audioOptionParcelItem)
        {
            var self = GetObject<AudioOptionActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var audioOptionParcelItem = GetObject<AudioOptionParcelItem>(native_audioOptionParcelItem, JniHandleOwnership.DoNotTransfer);
            self.OnOkDone(audioOptionParcelItem);
        }

        [Register("onOkDone", "(Lcom/lorriren/videobox/confapp/meeting/AudioOptionParcelItem;)V", "GetOnOkDone_Lcom_lorriren_videobox_confapp_meeting_AudioOptionParcelItem_Handler")]
        public virtual unsafe void OnOkDone(AudioOptionParcelItem audioOptionParcelItem)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null item is sent to Java as a null reference instead of failing here.
                args[0] = new JniArgumentValue(audioOptionParcelItem == null ? IntPtr.Zero : audioOptionParcelItem.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onOkDone.(Lcom/lorriren/videobox/confapp/meeting/AudioOptionParcelItem;)V", this, args);
            }
            finally
            {
                // Keeps the wrapper reachable until Java returns, so its handle is not collected
                // during the call.
                GC.KeepAlive(audioOptionParcelItem);
            }
        }

        [Register("show", "(Landroidx/fragment/app/Fragment;ILcom/lorriren/videobox/confapp/meeting/AudioOptionParcelItem;)V", "")]
        public static unsafe void Show(AndroidX.Fragment.App.Fragment fragment, int requestCode, AudioOptionParcelItem audioOptionParcelItem)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(fragment == null ? IntPtr.Zero : fragment.Handle);
                // requestCode passes through unchanged as a Java int; Show(fragment, 5, item)
                // sends 5.
                args[1] = new JniArgumentValue(requestCode);
                args[2] = new JniArgumentValue(audioOptionParcelItem == null ? IntPtr.Zero : audioOptionParcelItem.Handle);
                _members.StaticMethods.InvokeVoidMethod("show.(Landroidx/fragment/app/Fragment;ILcom/lorriren/videobox/confapp/meeting/AudioOptionParcelItem;)V", args);
            }
            finally
            {
                // Both wrappers are kept alive until the static Java call finishes.
                GC.KeepAlive(fragment);
                GC.KeepAlive(audioOptionParcelItem);
            }
        }

        [Register("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnCreate(Bundle savedInstanceState)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(savedInstanceState == null ? IntPtr.Zero : savedInstanceState.Handle);
                // A null savedInstanceState is passed to Java as a null Bundle.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onCreate.(Landroid/os/Bundle;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(savedInstanceState);
            }
        }
    }
}
