/*
 * Wraps a Java object holding four integer percentages for an x and y position and a width and
 * height. Each property reads or writes the Java field directly through JNI, so there is no
 * managed copy and no range check in this code. The public constructor creates the Java object
 * with the four values in x, y, width, height order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
    [Register("us/zoom/sdk/MobileRTCRenderInfo", DoNotGenerateAcw = true)]
    public class MobileRTCRenderInfo : Java.Lang.Object
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("us/zoom/sdk/MobileRTCRenderInfo", typeof(MobileRTCRenderInfo));

        [Register("heightPercent")]
        public int HeightPercent
        {
            // Every get and set is its own JNI call on the live Java object, so a value set here
            // is seen at once by Java code holding the same object.
            get { return _members.InstanceFields.GetInt32Value("heightPercent.I", this); }
            set { _members.InstanceFields.SetValue("heightPercent.I", this, value); }
        }

        [Register("widthPercent")]
        public int WidthPercent
        {
            get { return _members.InstanceFields.GetInt32Value("widthPercent.I", this); }
            set { _members.InstanceFields.SetValue("widthPercent.I", this, value); }
        }

        [Register("xPercent")]
        public int XPercent
        {
            get { return _members.InstanceFields.GetInt32Value("xPercent.I", this); }
            set { _members.InstanceFields.SetValue("xPercent.I", this, value); }
        }

        [Register("yPercent")]
        public int YPercent
        {
            get { return _members.InstanceFields.GetInt32Value("yPercent.I", this); }
            set { _members.InstanceFields.SetValue("yPercent.I", this, value); }
        }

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
        /// Used by the runtime and by subclasses to wrap an existing Java object instead of
        /// creating a new one.
        /// </summary>
        protected MobileRTCRenderInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(IIII)V", "")]
        public unsafe MobileRTCRenderInfo(int xPercent, int yPercent, int widthPercent, int heightPercent)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the Java side created this object first and the
            // runtime is now building its managed peer; creating a second Java object would orphan
            // the first.
            if (Handle != IntPtr.Zero)
                return;

            // Slots follow the "(IIII)V" descriptor order: new MobileRTCRenderInfo(10, 20, 50, 40)
            // sends x=10, y=20, width=50, height=40, and since all four are int a swapped slot
            // would still compile.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(xPercent);
            __args[1] = new JniArgumentValue(yPercent);
            __args[2] = new JniArgumentValue(widthPercent);
            __args[3] = new JniArgumentValue(heightPercent);
            // GetType() lets a managed subclass create its own Java class; the handle is set
            // before FinishCreateInstance so the Java constructor runs on a peer that already has
            // its handle.
            var __r = _members.InstanceMethods.StartCreateInstance("(IIII)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(IIII)V", this, __args);
        }
    }
}
