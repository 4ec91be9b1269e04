/*
 * Gives managed code a concrete ForegroundTask for Java objects that have no managed subclass, so
 * the abstract Run can still be called on them. Only Run needs a body; all other members come from
 * the base class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.App
{
    [global::Android.Runtime.Register ("us/zoom/androidlib/app/ForegroundTask", DoNotGenerateAcw=true)]
    internal class ForegroundTaskInvoker : ForegroundTask
    {

        public ForegroundTaskInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Its own _members makes ManagedPeerType the invoker type, so calls through this object
        /// are treated as calls on the Java type itself.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/app/ForegroundTask", typeof (ForegroundTaskInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        [global::Android.Runtime.Register ("run", "(Lus/zoom/androidlib/app/ZMActivity;)V", "GetRun_Lus_zoom_androidlib_app_ZMActivity_Handler")]
        public override unsafe void Run (global::US.Torletor.Androidlib.App.ZMActivity? p0)
        {
            const string __id = "run.(Lus/zoom/androidlib/app/ZMActivity;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // InvokeAbstractVoidMethod always dispatches virtually, so the Java object's own
                // run implementation executes.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // KeepAlive keeps p0 reachable until the Java call returns, so its handle cannot
                // be released mid-call.
                GC.KeepAlive (p0);
            }
        }
    }
}
