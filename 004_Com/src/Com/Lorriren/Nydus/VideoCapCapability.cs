/*
 * Exposes a Java class to .NET as a managed peer that can be created and held from C#. One static
 * member table resolves the Java class and supplies the class handle and managed type the runtime
 * asks for. The public constructor creates the backing Java object through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Nydus
{
    [global::Android.Runtime.Register("com/lorriren/nydus/VideoCapCapability", DoNotGenerateAcw = true)]
    public class VideoCapCapability : global::Java.Lang.Object, global::Java.IO.ISerializable
    {
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating a new one.
        /// </summary>
        protected VideoCapCapability(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe VideoCapCapability() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set, so creating another Java object would orphan the first.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            var __o = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // The peer takes ownership of the local reference and releases it itself.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/nydus/VideoCapCapability", typeof(VideoCapCapability));
    }
}
