/*
 * Wraps a Java class that takes two boolean flags at construction and exposes two boolean getters,
 * IsSharing and IsReceiving. Reads go from managed code to the Java getters through the shared
 * _members table. The cb_ fields, Get...Handler methods and n_ callbacks give the reverse path, so
 * Java calls to the getters on a C# subclass reach its overrides. No setters are exposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmShareStatus']"
    [global::Android.Runtime.Register("com/lorriren/videobox/confapp/CmmShareStatus", DoNotGenerateAcw=true)]
    public class CmmShareStatus : global::Java.Lang.Object {
        /// <summary>
        /// Per-type JNI cache used by the constructor and both getters; its keys pair each method
        /// name with its JNI signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/confapp/CmmShareStatus", typeof (CmmShareStatus));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
        /// </summary>
        protected CmmShareStatus (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmShareStatus']/constructor[@name='CmmShareStatus' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register (".ctor", "(ZZ)V", "")]
        public unsafe CmmShareStatus (bool isSharing, bool isReceiving) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Return if a peer is already attached, so that no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // Arguments follow the (ZZ)V signature in order, isSharing first and then isReceiving,
            // and must match the Java constructor's parameter order.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (isSharing);
            __args [1] = new JniArgumentValue (isReceiving);
            // Same fixed order as other peers: start the Java instance for the runtime type, take
            // ownership of the local reference, then finish with the (ZZ)V constructor.
            var __r = _members.InstanceMethods.StartCreateInstance ("(ZZ)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(ZZ)V", this, __args);
        }

        /// <summary>
        /// Callback delegate for getIsReceiving, created lazily on the first handler request.
        /// </summary>
        static Delegate cb_getIsReceiving;
#pragma warning disable 0169
        static Delegate GetGetIsReceivingHandler ()
        {
            if (cb_getIsReceiving == null)
                cb_getIsReceiving = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsReceiving);
            return cb_getIsReceiving;
        }

        /// <summary>
        /// Maps native__this to its managed wrapper without taking the reference, then reads the
        /// virtual IsReceiving so that an override answers Java.
        /// </summary>
        static bool n_GetIsReceiving (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmShareStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsReceiving;
        }
#pragma warning restore 0169

        public unsafe virtual bool IsReceiving {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmShareStatus']/method[@name='getIsReceiving' and count(parameter)=0]"
            [Register ("getIsReceiving", "()Z", "GetGetIsReceivingHandler")]
            get {
                // ()Z means no arguments and a boolean result.
                const string __id = "getIsReceiving.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        static Delegate cb_getIsSharing;
#pragma warning disable 0169
        static Delegate GetGetIsSharingHandler ()
        {
            if (cb_getIsSharing == null)
                cb_getIsSharing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSharing);
            return cb_getIsSharing;
        }

        /// <summary>
        /// Same path as n_GetIsReceiving, forwarding to the virtual IsSharing.
        /// </summary>
        static bool n_GetIsSharing (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmShareStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSharing;
        }
#pragma warning restore 0169

        public unsafe virtual bool IsSharing {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='CmmShareStatus']/method[@name='getIsSharing' and count(parameter)=0]"
            [Register ("getIsSharing", "()Z", "GetGetIsSharingHandler")]
            get {
                // Invoked as a virtual call, so a Java-side override of getIsSharing is honoured.
                const string __id = "getIsSharing.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

    }
}
