/*
 * Binds a Java broadcast receiver so C# can create it and call its onReceive. Managed calls to
 * OnReceive go straight to the Java implementation. A managed subclass that overrides OnReceive is
 * reached from Java through n_OnReceive, which wraps the raw context and intent handles first.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Nos
{
    [Register("com/lorriren/videobox/nos/NosCallActionRceiver", DoNotGenerateAcw = true)]
    public unsafe class NosCallActionRceiver : BroadcastReceiver
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/nos/NosCallActionRceiver", typeof(NosCallActionRceiver));

        private static Delegate cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        protected NosCallActionRceiver(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// This constructor runs in two cases: when managed code creates a new receiver, and when
        /// Java has already created the object and is attaching this wrapper.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public NosCallActionRceiver() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists, so creating a second one
            // would orphan it.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // GetType() makes the Java instance match the runtime type, so a managed subclass gets
            // its own Java class. The handle is set before FinishCreateInstance runs the Java
            // constructor, so that any callback made during construction finds this wrapper.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static Delegate GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler()
        {
            if (cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ == null)
            {
                cb_onReceive_Landroid_content_Context_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, IntPtr>(n_OnReceive_Landroid_content_Context_Landroid_content_Intent_));
            }
            return cb_onReceive_Landroid_content_Context_Landroid_content_Intent_;
        }

        /// <summary>
        /// Each handle is wrapped with DoNotTransfer because the JNI caller still owns those
        /// references; a null intent or context arrives as a null wrapper.
        /// </summary>
        private static void n_OnReceive_Landroid_content_Context_Landroid_content_Intent_(IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_intent)
        {
            var receiver = Java.Lang.Object.GetObject<NosCallActionRceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = Java.Lang.Object.GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
            var intent = Java.Lang.Object.GetObject<Intent>(native_intent, JniHandleOwnership.DoNotTransfer);
            receiver.OnReceive(context, intent);
        }

        [Register("onReceive", "(Landroid/content/Context;Landroid/content/Intent;)V", "GetOnReceive_Landroid_content_Context_Landroid_content_Intent_Handler")]
        public override unsafe void OnReceive(Context context, Intent intent)
        {
            try
            {
                // Two argument slots hold the context and the intent in the order given by the
                // signature; swapping them would pass the wrong object types to Java.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(intent == null ? IntPtr.Zero : intent.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onReceive.(Landroid/content/Context;Landroid/content/Intent;)V", this, args);
            }
            finally
            {
                // Both wrappers stay reachable until onReceive returns, so neither handle is freed
                // while it is in use.
                GC.KeepAlive(context);
                GC.KeepAlive(intent);
            }
        }
    }
}
