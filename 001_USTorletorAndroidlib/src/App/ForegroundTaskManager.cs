/*
 * Binds the Java ForegroundTaskManager class. Managed code gets a manager through Instance, which
 * calls Java getInstance on every access, and then calls ContainsTask, RunInForeground, RemoveTask
 * and the move-to-front notifications. Each call is forwarded through JNI by name plus signature.
 * Task and activity arguments travel as their Java handles, and null travels as a zero handle.
 * When a managed subclass overrides one of these virtual members, Java calls reach it through the
 * static n_ callbacks named in each Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.App
{
    [global::Android.Runtime.Register ("us/zoom/androidlib/app/ForegroundTaskManager", DoNotGenerateAcw=true)]
    public class ForegroundTaskManager : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached class reference and method IDs, shared by every call in this class and looked up
        /// by the __id strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/app/ForegroundTaskManager", typeof (ForegroundTaskManager));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The InvokeVirtual calls compare this type with the receiver's type to choose a
        /// non-virtual JNI call for managed subclasses. That lets an override call base without
        /// recursing.
        /// </summary>
        protected override System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This is the only constructor shown, so managed peers come from the runtime wrapping an
        /// existing Java object, for example through Instance.
        /// </summary>
        protected ForegroundTaskManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        public static unsafe global::US.Torletor.Androidlib.App.ForegroundTaskManager? Instance {
            [global::Android.Runtime.Register ("getInstance", "()Lus/zoom/androidlib/app/ForegroundTaskManager;", "")]
            get {
                const string __id = "getInstance.()Lus/zoom/androidlib/app/ForegroundTaskManager;";
                // This is a static Java call, so no receiver is passed, and it runs on every
                // property read without caching.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // With TransferLocalRef, the returned local reference passes to the peer.
                // GetObject reuses the managed peer already registered for that Java object if one
                // exists, and yields null when Java returns null.
                return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ForegroundTaskManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_containsTask_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// The delegate for the containsTask callback is created lazily once and then reused for
        /// every registration request.
        /// </summary>
        static Delegate GetContainsTask_Ljava_lang_String_Handler ()
        {
            if (cb_containsTask_Ljava_lang_String_ == null)
                cb_containsTask_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsTask_Ljava_lang_String_);
            return cb_containsTask_Ljava_lang_String_;
        }

        private static bool n_ContainsTask_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_taskName)
        {
            var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ForegroundTaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The JNI string is copied into a managed string without taking ownership, then passed
            // to ContainsTask, which may be a managed override.
            var taskName = JNIEnv.GetString (native_taskName, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ContainsTask (taskName);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("containsTask", "(Ljava/lang/String;)Z", "GetContainsTask_Ljava_lang_String_Handler")]
        public virtual unsafe bool ContainsTask (string? taskName)
        {
            const string __id = "containsTask.(Ljava/lang/String;)Z";
            // The task name is copied into a Java string local reference, which the finally block
            // frees after the call.
            IntPtr native_taskName = JNIEnv.NewString (taskName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_taskName);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_taskName);
            }
        }

        /// <summary>
        /// Cached callback delegate, so Java calls to onActivityMoveToFront can reach a managed
        /// override.
        /// </summary>
        static Delegate? cb_onActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_;
#pragma warning disable 0169
        static Delegate GetOnActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_Handler ()
        {
            if (cb_onActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_ == null)
                cb_onActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_);
            return cb_onActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_;
        }

        private static void n_OnActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
        {
            var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ForegroundTaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // This overload takes no jnienv, so a zero handle yields a null activity that is
            // passed on unchanged.
            var activity = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ZMActivity> (native_activity, JniHandleOwnership.DoNotTransfer);
            __this.OnActivityMoveToFront (activity);
        }
#pragma warning restore 0169

        /// <summary>
        /// The member is protected on the managed side, so only subclasses call it from managed
        /// code. Java callers reach an override through
        /// n_OnActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_.
        /// </summary>
        [global::Android.Runtime.Register ("onActivityMoveToFront", "(Lus/zoom/androidlib/app/ZMActivity;)V", "GetOnActivityMoveToFront_Lus_zoom_androidlib_app_ZMActivity_Handler")]
        protected virtual unsafe void OnActivityMoveToFront (global::US.Torletor.Androidlib.App.ZMActivity? activity)
        {
            const string __id = "onActivityMoveToFront.(Lus/zoom/androidlib/app/ZMActivity;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null activity is sent as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // KeepAlive keeps the activity's peer reachable until the JNI call returns, so its
                // handle stays valid during the call.
                GC.KeepAlive (activity);
            }
        }

        static Delegate? cb_onAnotherProcessMoveToFront_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnAnotherProcessMoveToFront_Ljava_lang_String_Handler ()
        {
            if (cb_onAnotherProcessMoveToFront_Ljava_lang_String_ == null)
                cb_onAnotherProcessMoveToFront_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAnotherProcessMoveToFront_Ljava_lang_String_);
            return cb_onAnotherProcessMoveToFront_Ljava_lang_String_;
        }

        private static void n_OnAnotherProcessMoveToFront_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activityClass)
        {
            var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ForegroundTaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The activity class name arrives as a JNI string, is copied without taking ownership,
            // and is forwarded to the possibly overridden method.
            var activityClass = JNIEnv.GetString (native_activityClass, JniHandleOwnership.DoNotTransfer);
            __this.OnAnotherProcessMoveToFront (activityClass);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("onAnotherProcessMoveToFront", "(Ljava/lang/String;)V", "GetOnAnotherProcessMoveToFront_Ljava_lang_String_Handler")]
        public virtual unsafe void OnAnotherProcessMoveToFront (string? activityClass)
        {
            const string __id = "onAnotherProcessMoveToFront.(Ljava/lang/String;)V";
            // This Java string is a local reference owned by this call, and the finally block
            // frees it even when the Java method throws.
            IntPtr native_activityClass = JNIEnv.NewString (activityClass);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_activityClass);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_activityClass);
            }
        }

        static Delegate? cb_removeTask_Lus_zoom_androidlib_app_ForegroundTask_;
#pragma warning disable 0169
        static Delegate GetRemoveTask_Lus_zoom_androidlib_app_ForegroundTask_Handler ()
        {
            if (cb_removeTask_Lus_zoom_androidlib_app_ForegroundTask_ == null)
                cb_removeTask_Lus_zoom_androidlib_app_ForegroundTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveTask_Lus_zoom_androidlib_app_ForegroundTask_);
            return cb_removeTask_Lus_zoom_androidlib_app_ForegroundTask_;
        }

        private static void n_RemoveTask_Lus_zoom_androidlib_app_ForegroundTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
        {
            var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ForegroundTaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A zero task handle yields null. A Java-only task with no managed subclass comes back
            // wrapped as ForegroundTaskInvoker.
            var task = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ForegroundTask> (native_task, JniHandleOwnership.DoNotTransfer);
            __this.RemoveTask (task);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("removeTask", "(Lus/zoom/androidlib/app/ForegroundTask;)V", "GetRemoveTask_Lus_zoom_androidlib_app_ForegroundTask_Handler")]
        public virtual unsafe void RemoveTask (global::US.Torletor.Androidlib.App.ForegroundTask? task)
        {
            const string __id = "removeTask.(Lus/zoom/androidlib/app/ForegroundTask;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The task is passed as its Java handle, so the manager receives the same Java
                // object that the managed ForegroundTask wraps.
                __args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The task must stay reachable until Java returns; otherwise its peer could be
                // collected and its handle released mid-call.
                GC.KeepAlive (task);
            }
        }

        static Delegate? cb_runInForeground_Lus_zoom_androidlib_app_ForegroundTask_;
#pragma warning disable 0169
        static Delegate GetRunInForeground_Lus_zoom_androidlib_app_ForegroundTask_Handler ()
        {
            if (cb_runInForeground_Lus_zoom_androidlib_app_ForegroundTask_ == null)
                cb_runInForeground_Lus_zoom_androidlib_app_ForegroundTask_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RunInForeground_Lus_zoom_androidlib_app_ForegroundTask_);
            return cb_runInForeground_Lus_zoom_androidlib_app_ForegroundTask_;
        }

        /// <summary>
        /// Java reaches a managed RunInForeground override through this callback; it resolves both
        /// peers before calling it.
        /// </summary>
        private static void n_RunInForeground_Lus_zoom_androidlib_app_ForegroundTask_ (IntPtr jnienv, IntPtr native__this, IntPtr native_task)
        {
            var __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ForegroundTaskManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var task = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.App.ForegroundTask> (native_task, JniHandleOwnership.DoNotTransfer);
            __this.RunInForeground (task);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("runInForeground", "(Lus/zoom/androidlib/app/ForegroundTask;)V", "GetRunInForeground_Lus_zoom_androidlib_app_ForegroundTask_Handler")]
        public virtual unsafe void RunInForeground (global::US.Torletor.Androidlib.App.ForegroundTask? task)
        {
            const string __id = "runInForeground.(Lus/zoom/androidlib/app/ForegroundTask;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null task is sent as a zero handle, and the Java method decides how to handle
                // it.
                __args [0] = new JniArgumentValue ((task == null) ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the task alive across the JNI call, as in RemoveTask.
                GC.KeepAlive (task);
            }
        }
    }
}
