/*
 * Gives managed code access to a Java activity class through two members: a static Show and a
 * virtual OnCreate. Show passes the caller activity's handle and a request code to Java's static
 * show method. Because it needs no Java string, it has no local reference to free. When Java calls
 * onCreate on an object whose managed subclass overrides it, the call goes through n_OnCreate to
 * that override. The base OnCreate calls Java's own onCreate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox
{
    [Register("com/lorriren/videobox/CallInActivity", DoNotGenerateAcw = true)]
    public partial class CallInActivity : US.Torletor.Androidlib.App.ZMActivity
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/CallInActivity", typeof(CallInActivity));

        static Delegate cb_onCreate_Landroid_os_Bundle_;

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

        /// <summary>
        /// Used when a Java object that already exists is wrapped, rather than a new one being
        /// created.
        /// </summary>
        protected CallInActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CallInActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when the handle is already set, so a peer attached to an existing Java
            // object does not create another one.
            if (Handle != IntPtr.Zero)
                return;

            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate GetOnCreate_Landroid_os_Bundle_Handler()
        {
            // The delegate is created on the first request and then kept, so the runtime gets the
            // same instance every time.
            if (cb_onCreate_Landroid_os_Bundle_ == null)
                cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnCreate_Landroid_os_Bundle_));
            return cb_onCreate_Landroid_os_Bundle_;
        }

        static void n_OnCreate_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
        {
            var self = GetObject<CallInActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null bundle handle, as on a first launch with no saved state, yields a null bundle
            // rather than an error.
            var savedInstanceState = GetObject<Android.OS.Bundle>(native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
            self.OnCreate(savedInstanceState);
        }

        [Register("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // Java sees a null handle as a null Bundle, so a null savedInstanceState passes
                // through unchanged.
                args[0] = new JniArgumentValue(savedInstanceState == null ? IntPtr.Zero : savedInstanceState.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onCreate.(Landroid/os/Bundle;)V", this, args);
            }
            finally
            {
                // Keeps the bundle wrapper from being collected before Java has finished using its
                // handle.
                GC.KeepAlive(savedInstanceState);
            }
        }

        [Register("show", "(Lus/zoom/androidlib/app/ZMActivity;I)V", "")]
        public static unsafe void Show(US.Torletor.Androidlib.App.ZMActivity activity, int requestCode)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null activity is sent as IntPtr.Zero. Any check on it is left to the Java
                // side.
                args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                args[1] = new JniArgumentValue(requestCode);
                _members.StaticMethods.InvokeVoidMethod("show.(Lus/zoom/androidlib/app/ZMActivity;I)V", args);
            }
            finally
            {
                // Keeps the caller activity reachable until the static call returns.
                GC.KeepAlive(activity);
            }
        }
    }
}
