/*
 * Gives managed code access to a Java activity class: a static Show starts it with an email
 * string, and OnCreate forwards to the Java implementation. Show packs the caller activity, a
 * request code and the emails into three JNI arguments and calls Java's static show method.
 * OnCreate works in both directions. Java calls n_OnCreate with raw handles, that entry finds the
 * managed peer and calls OnCreate, and the base OnCreate calls Java's onCreate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox
{
    [Register("com/lorriren/videobox/BuddyInviteActivity", DoNotGenerateAcw = true)]
    public partial class BuddyInviteActivity : US.Torletor.Androidlib.App.ZMActivity
    {
        /// <summary>
        /// A const is copied into each caller at build time. Changing it here affects only code
        /// rebuilt against this class, not the Java field it mirrors.
        /// </summary>
        [Register("ARG_EMAILS")]
        public const string ArgEmails = "emails";

        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/BuddyInviteActivity", typeof(BuddyInviteActivity));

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

        protected BuddyInviteActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BuddyInviteActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate GetOnCreate_Landroid_os_Bundle_Handler()
        {
            if (cb_onCreate_Landroid_os_Bundle_ == null)
                cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnCreate_Landroid_os_Bundle_));
            return cb_onCreate_Landroid_os_Bundle_;
        }

        static void n_OnCreate_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
        {
            // With DoNotTransfer, the wrappers only borrow Java's references for the length of the
            // call and never delete them.
            var self = GetObject<BuddyInviteActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var savedInstanceState = GetObject<Android.OS.Bundle>(native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
            self.OnCreate(savedInstanceState);
        }

        [Register("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null bundle is passed as IntPtr.Zero, which Java receives as null.
                args[0] = new JniArgumentValue(savedInstanceState == null ? IntPtr.Zero : savedInstanceState.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onCreate.(Landroid/os/Bundle;)V", this, args);
            }
            finally
            {
                // This keeps the bundle wrapper alive until the JNI call returns, so its handle
                // cannot be released while Java is still using it.
                GC.KeepAlive(savedInstanceState);
            }
        }

        /// <summary>
        /// The empty connector means Java never calls back into managed code for this static
        /// method.
        /// </summary>
        [Register("show", "(Lus/zoom/androidlib/app/ZMActivity;ILjava/lang/String;)V", "")]
        public static unsafe void Show(US.Torletor.Androidlib.App.ZMActivity activity, int requestCode, string emails)
        {
            // Creates a Java string as a local reference, which this method owns and must release.
            IntPtr nativeEmails = JNIEnv.NewString(emails);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                args[1] = new JniArgumentValue(requestCode);
                args[2] = new JniArgumentValue(nativeEmails);
                _members.StaticMethods.InvokeVoidMethod("show.(Lus/zoom/androidlib/app/ZMActivity;ILjava/lang/String;)V", args);
            }
            finally
            {
                // Runs in finally so the local reference is released even if the Java call throws.
                // Without it, repeated calls would fill the JNI local reference table.
                JNIEnv.DeleteLocalRef(nativeEmails);
                GC.KeepAlive(activity);
            }
        }
    }
}
