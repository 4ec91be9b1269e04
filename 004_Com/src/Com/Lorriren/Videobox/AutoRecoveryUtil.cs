/*
 * Wraps a Java singleton that implements two listener interfaces. Instance fetches the shared Java
 * object through getInstance and returns its managed wrapper. AutoRecovery passes a Context to
 * Java, and the three event methods forward a connection flag or an event code and result pair.
 * Each of the four overridable methods has a cached cb_ delegate, a Get...Handler connector and an
 * n_ entry, so a managed subclass can receive these calls from Java.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox
{
    [Register("com/lorriren/videobox/AutoRecoveryUtil", DoNotGenerateAcw = true)]
    public unsafe class AutoRecoveryUtil : Java.Lang.Object, US.Torletor.Androidlib.Util.IListener, Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener
    {
        /// <summary>
        /// Every lookup below resolves through this cache, keyed on the Java class name, so the
        /// name must match the Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/AutoRecoveryUtil", typeof(AutoRecoveryUtil));

        /// <summary>
        /// Each delegate is built once on first use by its Get...Handler and then reused.
        /// </summary>
        static Delegate cb_autoRecovery_Landroid_content_Context_;
        static Delegate cb_onDataNetworkStatusChanged_Z;
        static Delegate cb_onPTAppCustomEvent_IJ;
        static Delegate cb_onPTAppEvent_IJ;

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

        protected AutoRecoveryUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Calls the static getInstance on every read. TransferLocalRef hands the returned local
        /// reference to the wrapper, so callers do not release it.
        /// </summary>
        public static AutoRecoveryUtil Instance
        {
            [Register("getInstance", "()Lcom/lorriren/videobox/AutoRecoveryUtil;", "")]
            get
            {
                JniObjectReference instance = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/lorriren/videobox/AutoRecoveryUtil;", null);
                return GetObject<AutoRecoveryUtil>(instance.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetAutoRecovery_Landroid_content_Context_Handler()
        {
            if (cb_autoRecovery_Landroid_content_Context_ == null)
                cb_autoRecovery_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_AutoRecovery_Landroid_content_Context_));
            return cb_autoRecovery_Landroid_content_Context_;
        }

        /// <summary>
        /// Resolves both wrappers without taking ownership and dispatches to the virtual
        /// AutoRecovery, so a managed override runs.
        /// </summary>
        static void n_AutoRecovery_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var self = GetObject<AutoRecoveryUtil>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Context>(native_context, JniHandleOwnership.DoNotTransfer);
            self.AutoRecovery(context);
        }

        [Register("autoRecovery", "(Landroid/content/Context;)V", "GetAutoRecovery_Landroid_content_Context_Handler")]
        public virtual unsafe void AutoRecovery(Context context)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context is sent as a null Java reference.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("autoRecovery.(Landroid/content/Context;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        static Delegate GetOnDataNetworkStatusChanged_ZHandler()
        {
            if (cb_onDataNetworkStatusChanged_Z == null)
                cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_OnDataNetworkStatusChanged_Z));
            return cb_onDataNetworkStatusChanged_Z;
        }

        /// <summary>
        /// The JNI boolean arrives already marshalled to bool and is handed to the managed virtual
        /// unchanged.
        /// </summary>
        static void n_OnDataNetworkStatusChanged_Z(IntPtr jnienv, IntPtr native__this, bool connected)
        {
            var self = GetObject<AutoRecoveryUtil>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnDataNetworkStatusChanged(connected);
        }

        [Register("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
        public virtual unsafe void OnDataNetworkStatusChanged(bool connected)
        {
            // No try/finally is needed here, since the only argument is a value type with no
            // wrapper to keep alive.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(connected);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDataNetworkStatusChanged.(Z)V", this, args);
        }

        static Delegate GetOnPTAppCustomEvent_IJHandler()
        {
            if (cb_onPTAppCustomEvent_IJ == null)
                cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIJ_V(n_OnPTAppCustomEvent_IJ));
            return cb_onPTAppCustomEvent_IJ;
        }

        /// <summary>
        /// e arrives as a Java int and result as a Java long, matching the (IJ)V signature, and
        /// both pass through unchanged.
        /// </summary>
        static void n_OnPTAppCustomEvent_IJ(IntPtr jnienv, IntPtr native__this, int e, long result)
        {
            var self = GetObject<AutoRecoveryUtil>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnPTAppCustomEvent(e, result);
        }

        [Register("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
        public virtual unsafe void OnPTAppCustomEvent(int e, long result)
        {
            // Argument order must follow (IJ)V: the int code first, then the long result.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(e);
            args[1] = new JniArgumentValue(result);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPTAppCustomEvent.(IJ)V", this, args);
        }

        static Delegate GetOnPTAppEvent_IJHandler()
        {
            if (cb_onPTAppEvent_IJ == null)
                cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIJ_V(n_OnPTAppEvent_IJ));
            return cb_onPTAppEvent_IJ;
        }

        /// <summary>
        /// Same (IJ)V shape as the custom-event entry but bound to onPTAppEvent, so the two
        /// connectors must not be swapped.
        /// </summary>
        static void n_OnPTAppEvent_IJ(IntPtr jnienv, IntPtr native__this, int e, long result)
        {
            var self = GetObject<AutoRecoveryUtil>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnPTAppEvent(e, result);
        }

        [Register("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
        public virtual unsafe void OnPTAppEvent(int e, long result)
        {
            // Sends e and result to Java's onPTAppEvent in signature order; for example, (3, 7L)
            // arrives there as int 3 and long 7.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(e);
            args[1] = new JniArgumentValue(result);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPTAppEvent.(IJ)V", this, args);
        }
    }
}
