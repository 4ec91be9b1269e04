/*
 * Gives managed code access to a Java activity that also acts as a surface-holder callback, a
 * click listener, a contacts-cache listener and a second listener type. Managed code can drive its
 * lifecycle and receive those callbacks. Each callback has three parts: a delegate built on the
 * first request, a static n_ entry that Java calls with raw handles, and a public virtual method
 * that forwards the call to the Java implementation. The Register attributes name both the Java
 * method and the handler the runtime uses to find each delegate. The class holds no instance
 * state, so each call depends only on the Java object behind the handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox
{
    [Register("com/lorriren/videobox/CallingActivity", DoNotGenerateAcw = true)]
    public partial class CallingActivity : US.Torletor.Androidlib.App.ZMActivity,
        Android.Views.ISurfaceHolderCallback,
        Android.Views.View.IOnClickListener,
        Com.Lorriren.Videobox.Ptapp.ABContactsCache.IABContactsCacheListener,
        US.Torletor.Androidlib.Util.IListener
    {
        /// <summary>
        /// The key string the activity's argument uses. As a const, it is compiled into each
        /// caller.
        /// </summary>
        [Register("ARG_INVITATION")]
        public const string ArgInvitation = "invitation";

        [Register("MEETTING_FROM_PBX_TIMEOUT_VALUE")]
        public const long MeettingFromPbxTimeoutValue = 10800000L;

        /// <summary>
        /// These constants mirror Java static fields. Editing them here changes only managed
        /// callers that are rebuilt, never the Java class itself.
        /// </summary>
        [Register("TIMEOUT_VALUE")]
        public const int TimeoutValue = 60000;

        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/CallingActivity", typeof(CallingActivity));

        /// <summary>
        /// One cached delegate per Java callback. Each stays null until the runtime asks for its
        /// handler, and after that it is kept for the rest of the process.
        /// </summary>
        static Delegate cb_onClick_Landroid_view_View_;
        static Delegate cb_onContactsCacheUpdated;
        static Delegate cb_onCreate_Landroid_os_Bundle_;
        static Delegate cb_onDestroy;
        static Delegate cb_onPause;
        static Delegate cb_onResume;
        static Delegate cb_stopRing;
        static Delegate cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
        static Delegate cb_surfaceCreated_Landroid_view_SurfaceHolder_;
        static Delegate cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;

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
        /// The runtime uses this constructor to wrap an existing Java object. It must stay even if
        /// managed code never calls it directly.
        /// </summary>
        protected CallingActivity(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CallingActivity() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A set handle means Java created the object and this peer is only being attached, so
            // creating another Java object here would make two.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() makes a managed subclass instantiate its own Java type, so its overridden
            // callbacks are reached.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            // Built once. The static field keeps the delegate alive for as long as Java may call
            // it.
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnClick_Landroid_view_View_));
            return cb_onClick_Landroid_view_View_;
        }

        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            // Both the activity and the clicked view are borrowed references. A zero view handle
            // yields a null view.
            var self = GetObject<CallingActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var view = GetObject<Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
            self.OnClick(view);
        }

        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(Android.Views.View v)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null view is sent to Java as IntPtr.Zero.
                args[0] = new JniArgumentValue(v == null ? IntPtr.Zero : v.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, args);
            }
            finally
            {
                // Keeps the view wrapper alive until Java's onClick returns.
                GC.KeepAlive(v);
            }
        }

        static Delegate GetOnContactsCacheUpdatedHandler()
        {
            if (cb_onContactsCacheUpdated == null)
                cb_onContactsCacheUpdated = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnContactsCacheUpdated));
            return cb_onContactsCacheUpdated;
        }

        static void n_OnContactsCacheUpdated(IntPtr jnienv, IntPtr native__this)
        {
            // Java passes no arguments, so the only lookup needed is the managed peer for this
            // object.
            var self = GetObject<CallingActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnContactsCacheUpdated();
        }

        [Register("onContactsCacheUpdated", "()V", "GetOnContactsCacheUpdatedHandler")]
        public virtual unsafe void OnContactsCacheUpdated()
        {
            // The args pointer is null because Java's onContactsCacheUpdated takes no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onContactsCacheUpdated.()V", this, null);
        }

        static Delegate GetOnCreate_Landroid_os_Bundle_Handler()
        {
            if (cb_onCreate_Landroid_os_Bundle_ == null)
                cb_onCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnCreate_Landroid_os_Bundle_));
            return cb_onCreate_Landroid_os_Bundle_;
        }

        static void n_OnCreate_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
        {
            // The saved-state bundle is borrowed, and it is null on a first start.
            var self = GetObject<CallingActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var savedInstanceState = GetObject<Android.OS.Bundle>(native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
            self.OnCreate(savedInstanceState);
        }

        [Register("onCreate", "(Landroid/os/Bundle;)V", "GetOnCreate_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnCreate(Android.OS.Bundle savedInstanceState)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(savedInstanceState == null ? IntPtr.Zero : savedInstanceState.Handle);
                // The call is dispatched by the signature string, so the string must match Java's
                // method exactly or the lookup fails.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onCreate.(Landroid/os/Bundle;)V", this, args);
            }
            finally
            {
                // Keeps the bundle reachable until Java's onCreate finishes.
                GC.KeepAlive(savedInstanceState);
            }
        }

        static Delegate GetOnDestroyHandler()
        {
            if (cb_onDestroy == null)
                cb_onDestroy = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnDestroy));
            return cb_onDestroy;
        }

        static void n_OnDestroy(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer that matches the Java object being destroyed.
            var self = GetObject<CallingActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnDestroy();
        }

        [Register("onDestroy", "()V", "GetOnDestroyHandler")]
        public virtual unsafe void OnDestroy()
        {
            // A managed override that does not call this base method skips the Java onDestroy
            // entirely.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDestroy.()V", this, null);
        }

        static Delegate GetOnPauseHandler()
        {
            if (cb_onPause == null)
                cb_onPause = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnPause));
            return cb_onPause;
        }

        static void n_OnPause(IntPtr jnienv, IntPtr native__this)
        {
            // Borrows the Java reference and does not take ownership of it.
            var self = GetObject<CallingActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnPause();
        }

        [Register("onPause", "()V", "GetOnPauseHandler")]
        public virtual unsafe void OnPause()
        {
            // Forwards pause to Java. An override that skips this base call keeps Java's onPause
            // from running.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPause.()V", this, null);
        }

        static Delegate GetOnResumeHandler()
        {
            if (cb_onResume == null)
                cb_onResume = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnResume));
            return cb_onResume;
        }

        static void n_OnResume(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer for the resumed activity.
            var self = GetObject<CallingActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnResume();
        }

        [Register("onResume", "()V", "GetOnResumeHandler")]
        public virtual unsafe void OnResume()
        {
            // Forwards resume to Java. Like the other lifecycle methods, it takes no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onResume.()V", this, null);
        }

        static Delegate GetStopRingHandler()
        {
            if (cb_stopRing == null)
                cb_stopRing = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StopRing));
            return cb_stopRing;
        }

        static void n_StopRing(IntPtr jnienv, IntPtr native__this)
        {
            // Java calls this entry only for objects whose managed type overrides StopRing.
            var self = GetObject<CallingActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.StopRing();
        }

        [Register("stopRing", "()V", "GetStopRingHandler")]
        public virtual unsafe void StopRing()
        {
            // The only effect is the Java stopRing call. No managed state changes here.
            _members.InstanceMethods.InvokeVirtualVoidMethod("stopRing.()V", this, null);
        }

        static Delegate GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler()
        {
            // The signature has an object and three ints, so it uses the PPLIII marshal delegate
            // type.
            if (cb_surfaceChanged_Landroid_view_SurfaceHolder_III == null)
                cb_surfaceChanged_Landroid_view_SurfaceHolder_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIII_V(n_SurfaceChanged_Landroid_view_SurfaceHolder_III));
            return cb_surfaceChanged_Landroid_view_SurfaceHolder_III;
        }

        static void n_SurfaceChanged_Landroid_view_SurfaceHolder_III(IntPtr jnienv, IntPtr native__this, IntPtr native_holder, int native_format, int width, int height)
        {
            var self = GetObject<CallingActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The holder is borrowed from Java and is not released here.
            var holder = GetObject<Android.Views.ISurfaceHolder>(native_holder, JniHandleOwnership.DoNotTransfer);
            // The int from Java is cast straight to the enum with no range check, so an unknown
            // format arrives as an unnamed enum value rather than an error.
            var format = (Android.Graphics.Format)native_format;
            // Width and height are passed on unchanged.
            self.SurfaceChanged(holder, format, width, height);
        }

        [Register("surfaceChanged", "(Landroid/view/SurfaceHolder;III)V", "GetSurfaceChanged_Landroid_view_SurfaceHolder_IIIHandler")]
        public virtual unsafe void SurfaceChanged(Android.Views.ISurfaceHolder holder, [GeneratedEnum] Android.Graphics.Format format, int width, int height)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                // The cast needs the holder to be a Java.Lang.Object. An implementation of the
                // interface that is not one throws InvalidCastException before Java is called.
                args[0] = new JniArgumentValue(holder == null ? IntPtr.Zero : ((Java.Lang.Object)holder).Handle);
                // Converting the enum back to int gives the same value Java sent, so even an
                // unnamed format passes through unchanged.
                args[1] = new JniArgumentValue((int)format);
                args[2] = new JniArgumentValue(width);
                args[3] = new JniArgumentValue(height);
                _members.InstanceMethods.InvokeVirtualVoidMethod("surfaceChanged.(Landroid/view/SurfaceHolder;III)V", this, args);
            }
            finally
            {
                // Keeps the holder wrapper alive until Java's surfaceChanged returns.
                GC.KeepAlive(holder);
            }
        }

        static Delegate GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler()
        {
            if (cb_surfaceCreated_Landroid_view_SurfaceHolder_ == null)
                cb_surfaceCreated_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SurfaceCreated_Landroid_view_SurfaceHolder_));
            return cb_surfaceCreated_Landroid_view_SurfaceHolder_;
        }

        static void n_SurfaceCreated_Landroid_view_SurfaceHolder_(IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
        {
            var self = GetObject<CallingActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the holder handle Java passed in, which is borrowed rather than owned.
            var holder = GetObject<Android.Views.ISurfaceHolder>(native_holder, JniHandleOwnership.DoNotTransfer);
            self.SurfaceCreated(holder);
        }

        [Register("surfaceCreated", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceCreated_Landroid_view_SurfaceHolder_Handler")]
        public virtual unsafe void SurfaceCreated(Android.Views.ISurfaceHolder holder)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null holder is sent to Java as IntPtr.Zero. A non-null holder must be a
                // Java.Lang.Object for the cast to succeed.
                args[0] = new JniArgumentValue(holder == null ? IntPtr.Zero : ((Java.Lang.Object)holder).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("surfaceCreated.(Landroid/view/SurfaceHolder;)V", this, args);
            }
            finally
            {
                // Keeps the holder alive until the Java call returns.
                GC.KeepAlive(holder);
            }
        }

        static Delegate GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler()
        {
            if (cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ == null)
                cb_surfaceDestroyed_Landroid_view_SurfaceHolder_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SurfaceDestroyed_Landroid_view_SurfaceHolder_));
            return cb_surfaceDestroyed_Landroid_view_SurfaceHolder_;
        }

        static void n_SurfaceDestroyed_Landroid_view_SurfaceHolder_(IntPtr jnienv, IntPtr native__this, IntPtr native_holder)
        {
            // Finds the managed peer for the activity whose surface is going away.
            var self = GetObject<CallingActivity>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var holder = GetObject<Android.Views.ISurfaceHolder>(native_holder, JniHandleOwnership.DoNotTransfer);
            self.SurfaceDestroyed(holder);
        }

        [Register("surfaceDestroyed", "(Landroid/view/SurfaceHolder;)V", "GetSurfaceDestroyed_Landroid_view_SurfaceHolder_Handler")]
        public virtual unsafe void SurfaceDestroyed(Android.Views.ISurfaceHolder holder)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(holder == null ? IntPtr.Zero : ((Java.Lang.Object)holder).Handle);
                // Forwards to Java's surfaceDestroyed with the holder's handle.
                _members.InstanceMethods.InvokeVirtualVoidMethod("surfaceDestroyed.(Landroid/view/SurfaceHolder;)V", this, args);
            }
            finally
            {
                // Ensures the holder wrapper outlives the JNI call, even when Java throws.
                GC.KeepAlive(holder);
            }
        }
    }
}
