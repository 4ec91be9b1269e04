/*
 * Wraps a Java data class that gives access to pending subscribe requests through a count and an
 * indexed lookup. An instance either wraps an existing Java object through the protected handle
 * constructor or creates a new Java object from a long native handle. PendingRequestCount and
 * GetPendingRequestAt then call into that Java object through _members, and each one's Register
 * attribute names a handler that lets a managed override be called from Java. The class is marked
 * Obsolete, so any code that uses it gets a build warning.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Lorriren.Videobox.Ptapp.MM;

namespace Com.Lorriren.Videobox.Ptapp.MM
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomNewFriendData']"
    [Obsolete("This class is obsoleted in this android platform")]
    [global::Android.Runtime.Register("com/lorriren/videobox/ptapp/mm/ZoomNewFriendData", DoNotGenerateAcw = true)]
    public class ZoomNewFriendData : global::Java.Lang.Object
    {
        /// <summary>
        /// Binds the Java class name to this type; class_ref, the threshold properties, the
        /// constructor and every call below go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/ptapp/mm/ZoomNewFriendData", typeof(ZoomNewFriendData));

        /// <summary>
        /// Gives code in this assembly the JNI class reference of the bound Java class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this binding
        /// declares, which the runtime uses to tell calls on this type apart from calls on a
        /// managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; transfer says whether
        /// this wrapper takes over javaReference.
        /// </summary>
        protected ZoomNewFriendData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomNewFriendData']/constructor[@name='ZoomNewFriendData' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register(".ctor", "(J)V", "")]
        public unsafe ZoomNewFriendData(long nativeHandle) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java constructor taking one long (J) and returning nothing (V).
            const string __id = "(J)V";

            // If a handle is already set, the Java object existed before this managed constructor
            // ran, so no second Java object is made.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(nativeHandle);
            // StartCreateInstance uses the runtime type of this, so a managed subclass gets its
            // own Java type, and SetHandle attaches the new reference to this wrapper before
            // FinishCreateInstance completes the construction.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// Holds the delegate once it is made, which keeps it reachable while Java may call it.
        /// </summary>
        static Delegate cb_getPendingRequestCount;
#pragma warning disable 0169
        static Delegate GetGetPendingRequestCountHandler()
        {
            if (cb_getPendingRequestCount == null)
                cb_getPendingRequestCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetPendingRequestCount);
            return cb_getPendingRequestCount;
        }

        /// <summary>
        /// Java calls this for getPendingRequestCount when a managed subclass overrides
        /// PendingRequestCount; reading the virtual property runs that override.
        /// </summary>
        static int n_GetPendingRequestCount(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomNewFriendData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomNewFriendData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PendingRequestCount;
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomNewFriendData']/method[@name='getPendingRequestCount' and count(parameter)=0]"
        public virtual unsafe int PendingRequestCount
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomNewFriendData']/method[@name='getPendingRequestCount' and count(parameter)=0]"
            [global::Android.Runtime.Register("getPendingRequestCount", "()I", "GetGetPendingRequestCountHandler")]
            get
            {
                const string __id = "getPendingRequestCount.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
        }

        static Delegate cb_getPendingRequestAt_ILcom_lorriren_videobox_ptapp_mm_SubscribeRequestInfo_;
#pragma warning disable 0169
        static Delegate GetGetPendingRequestAt_ILcom_lorriren_videobox_ptapp_mm_SubscribeRequestInfo_Handler()
        {
            if (cb_getPendingRequestAt_ILcom_lorriren_videobox_ptapp_mm_SubscribeRequestInfo_ == null)
                cb_getPendingRequestAt_ILcom_lorriren_videobox_ptapp_mm_SubscribeRequestInfo_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_L)n_GetPendingRequestAt_ILcom_lorriren_videobox_ptapp_mm_SubscribeRequestInfo_);
            return cb_getPendingRequestAt_ILcom_lorriren_videobox_ptapp_mm_SubscribeRequestInfo_;
        }

        /// <summary>
        /// infoOut is looked up as a managed SubscribeRequestInfo peer without taking over Java's
        /// reference, and the ZoomBuddy result goes back as a new local reference.
        /// </summary>
        static IntPtr n_GetPendingRequestAt_ILcom_lorriren_videobox_ptapp_mm_SubscribeRequestInfo_(IntPtr jnienv, IntPtr native__this, int idx, IntPtr native_infoOut)
        {
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomNewFriendData __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomNewFriendData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.Ptapp.MM.SubscribeRequestInfo infoOut = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.SubscribeRequestInfo>(native_infoOut, JniHandleOwnership.DoNotTransfer);
            global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy __ret = __this.GetPendingRequestAt(idx, infoOut);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomNewFriendData']/method[@name='getPendingRequestAt' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.lorriren.videobox.ptapp.mm.SubscribeRequestInfo']]"
        [global::Android.Runtime.Register("getPendingRequestAt", "(ILcom/lorriren/videobox/ptapp/mm/SubscribeRequestInfo;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", "GetGetPendingRequestAt_ILcom_lorriren_videobox_ptapp_mm_SubscribeRequestInfo_Handler")]
        public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy GetPendingRequestAt(int idx, global::Com.Lorriren.Videobox.Ptapp.MM.SubscribeRequestInfo infoOut)
        {
            // An int and a SubscribeRequestInfo in, and a ZoomBuddy out.
            const string __id = "getPendingRequestAt.(ILcom/lorriren/videobox/ptapp/mm/SubscribeRequestInfo;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(idx);
                // infoOut is passed by its own handle rather than a new local reference, so
                // nothing is deleted after the call; a null infoOut becomes a Java null.
                __args[1] = new JniArgumentValue((infoOut == null) ? IntPtr.Zero : ((global::Java.Lang.Object)infoOut).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetObject takes over the returned reference and yields a managed ZoomBuddy for
                // it, reusing an existing managed peer of that Java object if one exists.
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The handle in __args belongs to the managed infoOut, so infoOut must stay
                // reachable until Java returns; otherwise it could be finalized and release that
                // handle during the call.
                GC.KeepAlive(infoOut);
            }
        }
    }
}
