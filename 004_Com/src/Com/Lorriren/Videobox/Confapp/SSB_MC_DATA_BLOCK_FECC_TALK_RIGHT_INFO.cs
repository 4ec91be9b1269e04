/*
 * Lets managed code read and write the five numeric fields of a Java object of the matching Java
 * class through JNI, so the values live only on the Java side. Each property getter and setter
 * goes straight to the Java instance field through the shared static _members table. The public
 * constructor creates a new Java peer through its no-argument constructor, and the protected
 * constructor wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp
{
    [Register("com/lorriren/videobox/confapp/SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO", DoNotGenerateAcw = true)]
    public unsafe class SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO : Java.Lang.Object
    {
        [Register("camera_index")]
        public long CameraIndex
        {
            get {
                // The key is the field name, a dot, then its JNI type descriptor; J means a Java
                // long, so the value is read as 64 bits and must match the field's declared Java
                // type or the lookup fails at runtime.
                return _members.InstanceFields.GetInt64Value("camera_index.J", this);
            }
            set {
                _members.InstanceFields.SetValue("camera_index.J", this, value);
            }
        }

        [Register("commander")]
        public long Commander
        {
            get {
                return _members.InstanceFields.GetInt64Value("commander.J", this);
            }
            set {
                _members.InstanceFields.SetValue("commander.J", this, value);
            }
        }

        [Register("executive")]
        public long Executive
        {
            get {
                return _members.InstanceFields.GetInt64Value("executive.J", this);
            }
            set {
                _members.InstanceFields.SetValue("executive.J", this, value);
            }
        }

        [Register("reason")]
        public int Reason
        {
            get {
                return _members.InstanceFields.GetInt32Value("reason.I", this);
            }
            set {
                _members.InstanceFields.SetValue("reason.I", this, value);
            }
        }

        [Register("receiver")]
        public long Receiver
        {
            get {
                return _members.InstanceFields.GetInt64Value("receiver.J", this);
            }
            set {
                _members.InstanceFields.SetValue("receiver.J", this, value);
            }
        }

        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper adopts the
        /// handle or leaves it with the caller.
        /// </summary>
        protected SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the base constructor already bound a Java object, so a second
            // peer is not created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object, SetHandle adopts its local reference,
            // and only then does FinishCreateInstance run the "()V" constructor on an object
            // already tied to this wrapper.
            JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// One table per type, shared by every instance, resolves all the field and method keys
        /// used above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/confapp/SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO", typeof(SSB_MC_DATA_BLOCK_FECC_TALK_RIGHT_INFO));
    }
}
