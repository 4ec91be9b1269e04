/*
 * Exposes a Java dialog class to .NET by forwarding each member through JNI to the Java class
 * named in the Register attribute. All of them use the shared static _members table to find that
 * class and its methods. An instance either wraps an existing Java object or, through the
 * no-argument constructor, creates a new one. The two NewInstance factories let Java build the
 * object and return it wrapped as a managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.View.Sip {
    [Register ("com/lorriren/videobox/view/sip/SipBatteryOptDialog", DoNotGenerateAcw=true)]
    public class SipBatteryOptDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment {
        /// <summary>
        /// JNI handle of the Java class, taken from _members; ThresholdClass reports it to the
        /// interop runtime.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the JNI reference it is given.
        /// </summary>
        protected SipBatteryOptDialog (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe SipBatteryOptDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached to this peer, so a second
            // one is not created.
            if (Handle != IntPtr.Zero)
                return;

            // The Java object is allocated for GetType(), so a managed subclass gets its own Java
            // class. The handle must be set before FinishCreateInstance runs the Java constructor
            // on this.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register ("checkIfShow", "()Z", "")]
        public static unsafe bool CheckIfShow ()
        {
            var __rm = _members.StaticMethods.InvokeBooleanMethod ("checkIfShow.()Z", null);
            return __rm;
        }

        [Register ("newInstance", "()Lcom/lorriren/videobox/view/sip/SipBatteryOptDialog;", "")]
        public static unsafe global::Com.Lorriren.Videobox.View.Sip.SipBatteryOptDialog NewInstance ()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.()Lcom/lorriren/videobox/view/sip/SipBatteryOptDialog;", null);
            // Takes ownership of the returned local reference and yields the managed peer for it.
            return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipBatteryOptDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("newInstance", "(Z)Lcom/lorriren/videobox/view/sip/SipBatteryOptDialog;", "")]
        public static unsafe global::Com.Lorriren.Videobox.View.Sip.SipBatteryOptDialog NewInstance (bool requestOpen)
        {
            const string __id = "newInstance.(Z)Lcom/lorriren/videobox/view/sip/SipBatteryOptDialog;";
            // A one-slot argument array on the stack holds the boolean for the Java call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (requestOpen);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Sip.SipBatteryOptDialog> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Keyed by the JNI class name; every class lookup and method call in this type goes
        /// through this one static table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/sip/SipBatteryOptDialog", typeof (SipBatteryOptDialog));
    }
}
