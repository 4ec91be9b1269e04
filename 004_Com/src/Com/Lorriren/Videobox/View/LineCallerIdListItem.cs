/*
 * Binds a Java list item class derived from `CallerIdListItem` and exposes its `getId()` string as
 * the `Id` property. Managed reads of `Id` call `getId` through JNI and turn the returned local
 * reference into a string. Java calls to `getId` reach managed code through the delegate cached by
 * `GetGetIdHandler`, which runs `n_GetId` on the managed peer.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.View
{
    // <java-name>
    // com/lorriren/videobox/view/LineCallerIdListItem
    // </java-name>
    [global::Android.Runtime.RegisterAttribute("com/lorriren/videobox/view/LineCallerIdListItem", DoNotGenerateAcw = true)]
    public class LineCallerIdListItem : global::Com.Lorriren.Videobox.View.CallerIdListItem
    {
        /// <summary>
        /// `new` hides the base `class_ref`, so this type reports its own Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected LineCallerIdListItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Peer member lookup for the Java class; `Id` calls go through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/LineCallerIdListItem", typeof (LineCallerIdListItem));

        static Delegate cb_getId;
        static Delegate GetGetIdHandler ()
        {
            // Created once, then reused.
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
            return cb_getId;
        }

        static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer without taking ownership of the reference. Then builds a
            // new Java string from its `Id` to return across JNI.
            return JNIEnv.NewString(global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.LineCallerIdListItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Id);
        }

        // <java-name>
        // getId
        // </java-name>
        public unsafe virtual string Id
        {
            [global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
            get
            {
                const string __id = "getId.()Ljava/lang/String;";
                // `TransferLocalRef` lets `GetString` take over and release the local reference
                // returned by the call.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
