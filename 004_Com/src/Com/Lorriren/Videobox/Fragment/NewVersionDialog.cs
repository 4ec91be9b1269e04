/*
 * Wraps the Java NewVersionDialog together with its nested RequestPermissionListener interface and
 * RetainedFragment class. Dialog instances are obtained through the static Java accessors
 * getInstance, getLastInstance and newInstance, and setArguments passes the version and note
 * strings on to Java. A permission listener can be supplied directly, through NewInstance or
 * SetRequestPermissionListener, or through the RequestPermission event, which creates an
 * Implementor Java object on demand and forwards its requestPermission calls to managed handlers.
 * The Invoker class wraps Java listener objects that have no managed peer, and RetainedFragment
 * forwards saving and restoring a listener to its Java counterpart.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Lorriren.Videobox.Upgrade;
using US.Torletor.Androidlib.App;
using US.Torletor.Androidlib.Util;

namespace Com.Lorriren.Videobox.Fragment
{
    /// <summary>
    /// Dialog for a new version
    /// </summary>
    [Register("com/lorriren/videobox/fragment/NewVersionDialog", DoNotGenerateAcw = true)]
    public class NewVersionDialog : ZMDialogFragment, UpgradeMgr.IUpgradeMgrListener, IListener
    {
        /// <summary>
        /// Registered under the Java field name shown so both sides share this request code.
        /// </summary>
        [Register("REQUEST_PERMISSION_BY_UPDATE")]
        public const int RequestPermissionByUpdate = 106;

        /// <summary>
        /// Holds the Java class and the cached method IDs for NewVersionDialog; each instance and
        /// static call below is looked up in it by "name.signature".
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/NewVersionDialog", typeof(NewVersionDialog));

        /// <summary>
        /// Each cb_ field caches one marshaling delegate, built on first use by its Get…Handler
        /// method and reused for every later Java callback.
        /// </summary>
        static Delegate cb_onUpgradeEvent_III;
        static Delegate cb_setArguments_Ljava_lang_String_Ljava_lang_String_;
        static Delegate cb_setRequestPermissionListener_Lcom_lorriren_videobox_fragment_NewVersionDialog_RequestPermissionListener_;

        /// <summary>
        /// Holds the event Implementor only weakly, so this dialog does not keep it alive; the
        /// RequestPermission add and remove accessors reuse it while it still exists.
        /// </summary>
        WeakReference weak_implementor_SetRequestPermissionListener;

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

        protected NewVersionDialog(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java object with its parameterless constructor unless a handle was already
        /// set, binding the handle before the Java constructor runs.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe NewVersionDialog()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Each read is a new Java call; ownership of the returned local reference passes to
        /// GetObject, which returns null for a null Java result.
        /// </summary>
        public static unsafe NewVersionDialog Instance
        {
            [Register("getInstance", "()Lcom/lorriren/videobox/fragment/NewVersionDialog;", "")]
            get
            {
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/lorriren/videobox/fragment/NewVersionDialog;", null);
                return Java.Lang.Object.GetObject<NewVersionDialog>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Works like Instance but calls getLastInstance, so the two can return different dialogs.
        /// </summary>
        public static unsafe NewVersionDialog LastInstance
        {
            [Register("getLastInstance", "()Lcom/lorriren/videobox/fragment/NewVersionDialog;", "")]
            get
            {
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getLastInstance.()Lcom/lorriren/videobox/fragment/NewVersionDialog;", null);
                return Java.Lang.Object.GetObject<NewVersionDialog>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Converts version and note to Java strings before the try so the finally block can always
        /// delete them; a null string becomes a Java null.
        /// </summary>
        [Register("newInstance", "(Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/fragment/NewVersionDialog$RequestPermissionListener;)Lcom/lorriren/videobox/fragment/NewVersionDialog;", "")]
        public static unsafe NewVersionDialog NewInstance(string version, string note, IRequestPermissionListener requestPermissionListener)
        {
            IntPtr nativeVersion = JNIEnv.NewString(version);
            IntPtr nativeNote = JNIEnv.NewString(note);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(nativeVersion);
                args[1] = new JniArgumentValue(nativeNote);
                args[2] = new JniArgumentValue(requestPermissionListener == null ? IntPtr.Zero : requestPermissionListener.Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("newInstance.(Ljava/lang/String;Ljava/lang/String;Lcom/lorriren/videobox/fragment/NewVersionDialog$RequestPermissionListener;)Lcom/lorriren/videobox/fragment/NewVersionDialog;", args);
                // TransferLocalRef hands the returned local reference to the wrapper, so it is not
                // deleted here.
                return Java.Lang.Object.GetObject<NewVersionDialog>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The Java strings are local references owned by this method and must be freed
                // even if the call throws.
                JNIEnv.DeleteLocalRef(nativeVersion);
                JNIEnv.DeleteLocalRef(nativeNote);
                // Keeps the listener reachable until Java has taken its handle.
                GC.KeepAlive(requestPermissionListener);
            }
        }

        static Delegate GetOnUpgradeEvent_IIIHandler()
        {
            if (cb_onUpgradeEvent_III == null)
                cb_onUpgradeEvent_III = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIII_V(n_OnUpgradeEvent_III));
            return cb_onUpgradeEvent_III;
        }

        /// <summary>
        /// Java calls this when onUpgradeEvent reaches a managed override; the three ints arrive
        /// unchanged.
        /// </summary>
        static void n_OnUpgradeEvent_III(IntPtr jnienv, IntPtr native__this, int e, int value, int type)
        {
            NewVersionDialog dialog = Java.Lang.Object.GetObject<NewVersionDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            dialog.OnUpgradeEvent(e, value, type);
        }

        [Register("onUpgradeEvent", "(III)V", "GetOnUpgradeEvent_IIIHandler")]
        public virtual unsafe void OnUpgradeEvent(int e, int value, int type)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(e);
            args[1] = new JniArgumentValue(value);
            args[2] = new JniArgumentValue(type);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onUpgradeEvent.(III)V", this, args);
        }

        static Delegate GetSetArguments_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setArguments_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_setArguments_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_SetArguments_Ljava_lang_String_Ljava_lang_String_));
            return cb_setArguments_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies both borrowed Java strings into managed strings before calling the managed
        /// SetArguments.
        /// </summary>
        static void n_SetArguments_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_version, IntPtr native_note)
        {
            NewVersionDialog dialog = Java.Lang.Object.GetObject<NewVersionDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string version = JNIEnv.GetString(native_version, JniHandleOwnership.DoNotTransfer);
            string note = JNIEnv.GetString(native_note, JniHandleOwnership.DoNotTransfer);
            dialog.SetArguments(version, note);
        }

        [Register("setArguments", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetArguments_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetArguments(string version, string note)
        {
            // Strings are created before the try and deleted in the finally block, mirroring
            // NewInstance.
            IntPtr nativeVersion = JNIEnv.NewString(version);
            IntPtr nativeNote = JNIEnv.NewString(note);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeVersion);
                args[1] = new JniArgumentValue(nativeNote);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setArguments.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeVersion);
                JNIEnv.DeleteLocalRef(nativeNote);
            }
        }

        static Delegate GetSetRequestPermissionListener_Lcom_lorriren_videobox_fragment_NewVersionDialog_RequestPermissionListener_Handler()
        {
            if (cb_setRequestPermissionListener_Lcom_lorriren_videobox_fragment_NewVersionDialog_RequestPermissionListener_ == null)
                cb_setRequestPermissionListener_Lcom_lorriren_videobox_fragment_NewVersionDialog_RequestPermissionListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRequestPermissionListener_Lcom_lorriren_videobox_fragment_NewVersionDialog_RequestPermissionListener_));
            return cb_setRequestPermissionListener_Lcom_lorriren_videobox_fragment_NewVersionDialog_RequestPermissionListener_;
        }

        /// <summary>
        /// Resolves the borrowed listener handle to its managed peer, or to an Invoker if the Java
        /// object has none, and passes it on.
        /// </summary>
        static void n_SetRequestPermissionListener_Lcom_lorriren_videobox_fragment_NewVersionDialog_RequestPermissionListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestPermissionListener)
        {
            NewVersionDialog dialog = Java.Lang.Object.GetObject<NewVersionDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IRequestPermissionListener requestPermissionListener = Java.Lang.Object.GetObject<IRequestPermissionListener>(native_requestPermissionListener, JniHandleOwnership.DoNotTransfer);
            dialog.SetRequestPermissionListener(requestPermissionListener);
        }

        [Register("setRequestPermissionListener", "(Lcom/lorriren/videobox/fragment/NewVersionDialog$RequestPermissionListener;)V", "GetSetRequestPermissionListener_Lcom_lorriren_videobox_fragment_NewVersionDialog_RequestPermissionListener_Handler")]
        public virtual unsafe void SetRequestPermissionListener(IRequestPermissionListener requestPermissionListener)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(requestPermissionListener == null ? IntPtr.Zero : requestPermissionListener.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setRequestPermissionListener.(Lcom/lorriren/videobox/fragment/NewVersionDialog$RequestPermissionListener;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(requestPermissionListener);
            }
        }

        [Register("showDownloading", "(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/fragment/NewVersionDialog$RequestPermissionListener;)V", "")]
        public static unsafe void ShowDownloading(ZMActivity activity, IRequestPermissionListener requestPermissionListener)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                args[1] = new JniArgumentValue(requestPermissionListener == null ? IntPtr.Zero : requestPermissionListener.Handle);
                _members.StaticMethods.InvokeVoidMethod("showDownloading.(Lus/zoom/androidlib/app/ZMActivity;Lcom/lorriren/videobox/fragment/NewVersionDialog$RequestPermissionListener;)V", args);
            }
            finally
            {
                GC.KeepAlive(activity);
                GC.KeepAlive(requestPermissionListener);
            }
        }

        /// <summary>
        /// The add accessor reuses the live Implementor held in the weak reference or, if there is
        /// none, creates one and registers it with SetRequestPermissionListener, then appends the
        /// handler. The remove accessor detaches the handler and, once the Implementor reports no
        /// handlers left, clears the Java listener with SetRequestPermissionListener(null).
        /// Handlers receive this dialog as sender.
        /// </summary>
        public event EventHandler RequestPermission
        {
            add
            {
                EventHelper.AddEventHandler<IRequestPermissionListener, IRequestPermissionListenerImplementor>(
                    ref weak_implementor_SetRequestPermissionListener,
                    __CreateIRequestPermissionListenerImplementor,
                    SetRequestPermissionListener,
                    __h => __h.Handler += value);
            }
            remove
            {
                EventHelper.RemoveEventHandler<IRequestPermissionListener, IRequestPermissionListenerImplementor>(
                    ref weak_implementor_SetRequestPermissionListener,
                    IRequestPermissionListenerImplementor.__IsEmpty,
                    __v => SetRequestPermissionListener(null),
                    __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Passes this dialog as the sender that the Implementor reports to each handler.
        /// </summary>
        IRequestPermissionListenerImplementor __CreateIRequestPermissionListenerImplementor()
        {
            return new IRequestPermissionListenerImplementor(this);
        }

        /// <summary>
        /// Managed view of the Java RequestPermissionListener; Java objects without a managed peer
        /// are wrapped by IRequestPermissionListenerInvoker, named in the Register attribute.
        /// </summary>
        [Register("com/lorriren/videobox/fragment/NewVersionDialog$RequestPermissionListener", "", "Com.Lorriren.Videobox.Fragment.NewVersionDialog/IRequestPermissionListenerInvoker")]
        public interface IRequestPermissionListener : IJavaObject, IJavaPeerable
        {
            [Register("requestPermission", "()V", "GetRequestPermissionHandler:Com.Lorriren.Videobox.Fragment.NewVersionDialog/IRequestPermissionListenerInvoker, MobileRTC_Droid")]
            void RequestPermission();
        }

        /// <summary>
        /// Wraps a Java object that implements RequestPermissionListener and calls its
        /// requestPermission through raw JNI.
        /// </summary>
        [Register("com/lorriren/videobox/fragment/NewVersionDialog$RequestPermissionListener", DoNotGenerateAcw = true)]
        internal class IRequestPermissionListenerInvoker : Java.Lang.Object, IRequestPermissionListener
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/NewVersionDialog$RequestPermissionListener", typeof(IRequestPermissionListenerInvoker));

            static Delegate cb_requestPermission;

            /// <summary>
            /// Global reference to the wrapped object's own runtime class, so method lookup and
            /// ThresholdClass use the actual implementing class.
            /// </summary>
            IntPtr class_ref;
            /// <summary>
            /// Method ID for requestPermission, looked up on the first call and reused after that.
            /// </summary>
            IntPtr id_requestPermission;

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

            public static IRequestPermissionListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return Java.Lang.Object.GetObject<IRequestPermissionListener>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor takes the handle, so a non-listener object is
            /// rejected with InvalidCastException and never adopted.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.lorriren.videobox.fragment.NewVersionDialog.RequestPermissionListener"));
                return handle;
            }

            /// <summary>
            /// Frees the class global reference at most once; zeroing it stops a second Dispose
            /// from deleting it again.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// GetObjectClass returns a local reference that is only valid in the current JNI
            /// frame, so it is promoted to a global reference for the Invoker's lifetime and the
            /// local one is deleted.
            /// </summary>
            public IRequestPermissionListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
                : base(Validate(handle), transfer)
            {
                IntPtr localRef = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(localRef);
                JNIEnv.DeleteLocalRef(localRef);
            }

            static Delegate GetRequestPermissionHandler()
            {
                if (cb_requestPermission == null)
                    cb_requestPermission = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_RequestPermission));
                return cb_requestPermission;
            }

            /// <summary>
            /// Entry point when Java calls requestPermission on a listener whose managed peer
            /// overrides it.
            /// </summary>
            static void n_RequestPermission(IntPtr jnienv, IntPtr native__this)
            {
                IRequestPermissionListener listener = Java.Lang.Object.GetObject<IRequestPermissionListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                listener.RequestPermission();
            }

            /// <summary>
            /// Looks the method up on class_ref, the object's actual class, rather than on the
            /// interface.
            /// </summary>
            public void RequestPermission()
            {
                if (id_requestPermission == IntPtr.Zero)
                    id_requestPermission = JNIEnv.GetMethodID(class_ref, "requestPermission", "()V");
                JNIEnv.CallVoidMethod(Handle, id_requestPermission);
            }
        }

        /// <summary>
        /// Java-side object that lets managed event handlers act as a RequestPermissionListener;
        /// each Java requestPermission call becomes one Handler invocation.
        /// </summary>
        [Register("mono/com/lorriren/videobox/fragment/NewVersionDialog_RequestPermissionListenerImplementor")]
        internal sealed class IRequestPermissionListenerImplementor : Java.Lang.Object, IRequestPermissionListener
        {
            /// <summary>
            /// Object reported to handlers as the event sender; for the dialog's event it is the
            /// dialog.
            /// </summary>
            object sender;

            public event EventHandler Handler;

#pragma warning disable 1591

            /// <summary>
            /// The base takes ownership of the local reference from StartCreateInstance, and the
            /// Java constructor runs in FinishCreateInstance only after Handle is set.
            /// </summary>
            public IRequestPermissionListenerImplementor(object sender)
                : base(
                    JNIEnv.StartCreateInstance("mono/com/lorriren/videobox/fragment/NewVersionDialog_RequestPermissionListenerImplementor", "()V"),
                    JniHandleOwnership.TransferLocalRef)
            {
                JNIEnv.FinishCreateInstance(((Java.Lang.Object)(IRequestPermissionListener)(this)).Handle, "()V");
                this.sender = sender;
            }

            /// <summary>
            /// Handler is copied to a local first, so a handler removed between the null check and
            /// the call cannot cause a null invocation; with no handlers the call does nothing.
            /// </summary>
            public void RequestPermission()
            {
                EventHandler __h = Handler;
                if (__h != null)
                    __h(sender, new EventArgs());
            }

            /// <summary>
            /// Used by the event's remove accessor to decide when the Java listener should be
            /// cleared.
            /// </summary>
            internal static bool __IsEmpty (IRequestPermissionListenerImplementor value)
            {
                return value.Handler == null;
            }
#pragma warning restore 1591
        }

        /// <summary>
        /// Retained fragment for android activty to save & restore listener
        /// </summary>
        [Register("com/lorriren/videobox/fragment/NewVersionDialog$RetainedFragment", DoNotGenerateAcw = true)]
        public class RetainedFragment : ZMFragment
        {
            /// <summary>
            /// Separate JniPeerMembers for the nested Java class, so its calls are resolved against
            /// RetainedFragment, not the dialog.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/NewVersionDialog$RetainedFragment", typeof(NewVersionDialog.RetainedFragment));

            static Delegate cb_restoreRequestPermissionListener;
            static Delegate cb_saveRequestPermissionListener_Lcom_lorriren_videobox_fragment_NewVersionDialog_RequestPermissionListener_;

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

            protected RetainedFragment(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            [Register(".ctor", "()V", "")]
            public unsafe RetainedFragment()
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            static Delegate GetRestoreRequestPermissionListenerHandler()
            {
                if (cb_restoreRequestPermissionListener == null)
                    cb_restoreRequestPermissionListener = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RestoreRequestPermissionListener));
                return cb_restoreRequestPermissionListener;
            }

            /// <summary>
            /// Returns a new local reference to the managed result, or zero when the result is
            /// null, for Java to receive as its return value.
            /// </summary>
            static IntPtr n_RestoreRequestPermissionListener(IntPtr jnienv, IntPtr native__this)
            {
                NewVersionDialog.RetainedFragment fragment = Java.Lang.Object.GetObject<NewVersionDialog.RetainedFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(fragment.RestoreRequestPermissionListener());
            }

            [Register("restoreRequestPermissionListener", "()Lcom/lorriren/videobox/fragment/NewVersionDialog$RequestPermissionListener;", "GetRestoreRequestPermissionListenerHandler")]
            public virtual unsafe IRequestPermissionListener RestoreRequestPermissionListener()
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("restoreRequestPermissionListener.()Lcom/lorriren/videobox/fragment/NewVersionDialog$RequestPermissionListener;", this, null);
                return Java.Lang.Object.GetObject<IRequestPermissionListener>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate GetSaveRequestPermissionListener_Lcom_lorriren_videobox_fragment_NewVersionDialog_RequestPermissionListener_Handler()
            {
                if (cb_saveRequestPermissionListener_Lcom_lorriren_videobox_fragment_NewVersionDialog_RequestPermissionListener_ == null)
                    cb_saveRequestPermissionListener_Lcom_lorriren_videobox_fragment_NewVersionDialog_RequestPermissionListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SaveRequestPermissionListener_Lcom_lorriren_videobox_fragment_NewVersionDialog_RequestPermissionListener_));
                return cb_saveRequestPermissionListener_Lcom_lorriren_videobox_fragment_NewVersionDialog_RequestPermissionListener_;
            }

            /// <summary>
            /// Borrowed handles are resolved to managed objects before the managed
            /// SaveRequestPermissionListener is called.
            /// </summary>
            static void n_SaveRequestPermissionListener_Lcom_lorriren_videobox_fragment_NewVersionDialog_RequestPermissionListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestPermissionListener)
            {
                NewVersionDialog.RetainedFragment fragment = Java.Lang.Object.GetObject<NewVersionDialog.RetainedFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                IRequestPermissionListener requestPermissionListener = Java.Lang.Object.GetObject<IRequestPermissionListener>(native_requestPermissionListener, JniHandleOwnership.DoNotTransfer);
                fragment.SaveRequestPermissionListener(requestPermissionListener);
            }

            [Register("saveRequestPermissionListener", "(Lcom/lorriren/videobox/fragment/NewVersionDialog$RequestPermissionListener;)V", "GetSaveRequestPermissionListener_Lcom_lorriren_videobox_fragment_NewVersionDialog_RequestPermissionListener_Handler")]
            public virtual unsafe void SaveRequestPermissionListener(IRequestPermissionListener requestPermissionListener)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(requestPermissionListener == null ? IntPtr.Zero : requestPermissionListener.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("saveRequestPermissionListener.(Lcom/lorriren/videobox/fragment/NewVersionDialog$RequestPermissionListener;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(requestPermissionListener);
                }
            }
        }
    }
}
