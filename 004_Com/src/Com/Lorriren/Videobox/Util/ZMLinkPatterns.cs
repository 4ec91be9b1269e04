/*
 * Exposes the static regex Pattern fields and two static link helpers of the Java class
 * com/lorriren/videobox/util/ZMLinkPatterns through JNI. The Pattern properties read their Java
 * static field on each access and wrap the returned local reference. AddLinks and HookWebPage each
 * pass one Java object handle and keep its wrapper alive until the call returns.
 */
using System;
using Android.Runtime;
using Android.Text;
using Android.Widget;
using Java.Interop;
using Java.Util.Regex;

namespace Com.Lorriren.Videobox.Util
{
    [Register ("com/lorriren/videobox/util/ZMLinkPatterns", DoNotGenerateAcw = true)]
    public class ZMLinkPatterns : Java.Lang.Object
    {
        /// <summary>
        /// Shared lookup table for this Java class; the field and method names below are resolved
        /// against it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/util/ZMLinkPatterns", typeof (ZMLinkPatterns));

        [Register("DOMAIN_NAME")]
        public static Pattern DomainName {
            get {
                // Each get fetches the field again, and the new wrapper takes over the local
                // reference. The descriptor after the dot is the field's JNI type,
                // java.util.regex.Pattern.
                return Java.Lang.Object.GetObject<Pattern>(_members.StaticFields.GetObjectValue("DOMAIN_NAME.Ljava/util/regex/Pattern;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("IP_ADDRESS")]
        public static Pattern IpAddress {
            get {
                return Java.Lang.Object.GetObject<Pattern>(_members.StaticFields.GetObjectValue("IP_ADDRESS.Ljava/util/regex/Pattern;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("WEB_URL")]
        public static Pattern WebUrl {
            get {
                return Java.Lang.Object.GetObject<Pattern>(_members.StaticFields.GetObjectValue("WEB_URL.Ljava/util/regex/Pattern;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("GOOD_IRI_CHAR")]
        public const string GoodIriChar = "";

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        protected ZMLinkPatterns (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe ZMLinkPatterns () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when a handle is already attached, as when the peer is
            // activated from the Java side.
            if (Handle != IntPtr.Zero)
                return;
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register ("addLinks", "(Landroid/text/Spannable;)Z", "")]
        public static unsafe bool AddLinks (ISpannable text)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null text is sent as a null handle rather than rejected. The cast exposes
                // Handle on the interface-typed argument.
                __args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((Java.Lang.Object) text).Handle);
                return _members.StaticMethods.InvokeBooleanMethod ("addLinks.(Landroid/text/Spannable;)Z", __args);
            } finally {
                GC.KeepAlive (text);
            }
        }

        [Register ("hookWebPage", "(Landroid/widget/TextView;)V", "")]
        public static unsafe void HookWebPage (TextView text)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((text == null) ? IntPtr.Zero : ((Java.Lang.Object) text).Handle);
                // Void JNI call that passes only the TextView handle, so there are no local
                // references to release, just the KeepAlive below.
                _members.StaticMethods.InvokeVoidMethod ("hookWebPage.(Landroid/widget/TextView;)V", __args);
            } finally {
                GC.KeepAlive (text);
            }
        }

    }
}
