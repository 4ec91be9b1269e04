/*
 * Wraps a Java object that implements the ILeaveConfCallBack Java interface, so managed code can
 * call OnLeaveComplete on it. The static native callback handles the opposite direction, where
 * Java calls into a managed implementation. The constructor validates the handle, then keeps a
 * global reference to the object's concrete class. OnLeaveComplete looks up its method ID from
 * that reference, and Dispose releases it.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Lorriren.Videobox.Common.PT
{
    [Register("com/lorriren/videobox/common/pt/ILeaveConfCallBack", DoNotGenerateAcw = true)]
    internal class ILeaveConfCallBackInvoker : Java.Lang.Object, ILeaveConfCallBack
    {
        IntPtr class_ref;

        /// <summary>
        /// This is the interface's own class, used only by Validate; class_ref holds the object's
        /// concrete class instead.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static ILeaveConfCallBack? GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ILeaveConfCallBack>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor. A handle whose object does not implement the interface
        /// is therefore rejected with InvalidCastException before any wrapper state exists.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.lorriren.videobox.common.pt.ILeaveConfCallBack"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Resetting class_ref after the delete stops a second Dispose from deleting the same
            // global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ILeaveConfCallBackInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The runtime class is promoted to a global reference so it outlives this call, and
            // the local reference is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        private static Delegate? cb_onLeaveComplete;
#pragma warning disable 0169
        static Delegate GetOnLeaveCompleteHandler()
        {
            if (cb_onLeaveComplete == null)
                cb_onLeaveComplete = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnLeaveComplete);
            return cb_onLeaveComplete;
        }

        static void n_OnLeaveComplete(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java caller keeps ownership of native__this.
            ILeaveConfCallBack __this = Java.Lang.Object.GetObject<ILeaveConfCallBack>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnLeaveComplete();
        }
#pragma warning restore 0169

        IntPtr id_onLeaveComplete;
        public void OnLeaveComplete()
        {
            // The method ID is resolved from class_ref on the first call and reused afterwards.
            // Because it needs class_ref, the first call must come before Dispose clears it.
            if (id_onLeaveComplete == IntPtr.Zero)
                id_onLeaveComplete = JNIEnv.GetMethodID(class_ref, "onLeaveComplete", "()V");
            JNIEnv.CallVoidMethod(Handle, id_onLeaveComplete);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/common/pt/ILeaveConfCallBack", typeof(ILeaveConfCallBackInvoker));
    }
}
