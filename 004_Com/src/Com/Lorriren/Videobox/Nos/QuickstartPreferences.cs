/*
 * Holds two string constants that mirror Java fields, plus a parameterless constructor. The
 * constructor creates the Java object through the same cached lookup the other classes use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Nos
{
    [Register("com/lorriren/videobox/nos/QuickstartPreferences", DoNotGenerateAcw = true)]
    public unsafe class QuickstartPreferences : Java.Lang.Object
    {
        /// <summary>
        /// The strings are compiled into callers as literals, so code matching against them must be
        /// rebuilt if they change.
        /// </summary>
        [Register("REGISTRATION_COMPLETE")]
        public const string RegistrationComplete = "registrationComplete";
        [Register("SENT_TOKEN_TO_SERVER")]
        public const string SentTokenToServer = "sentTokenToServer";

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/nos/QuickstartPreferences", typeof(QuickstartPreferences));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        protected QuickstartPreferences(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Returns early when the handle was supplied from Java; otherwise it creates a Java
        /// instance for the runtime type.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public QuickstartPreferences() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
    }
}
