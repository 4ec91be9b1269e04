/*
 * Managed wrappers let C# code create, call and subclass two existing Java dialog fragment classes
 * through JNI. Every managed call is forwarded to Java through a shared per-class _members table,
 * keyed by "name.signature" strings that must match the Java declarations exactly. In the other
 * direction, each overridable method has a static n_ entry point that Java invokes; it looks up
 * the managed peer and calls the C# override. A connector method lazily builds and caches the
 * delegate for that entry point, and the Register attribute on the public method names that
 * connector.
 */
using Android.Runtime;
using Android.Views;
using Java.Interop;
using System;
using US.Torletor.Androidlib.App;
using IOnClickListener = Android.Views.View.IOnClickListener;

namespace Com.Lorriren.Videobox.Fragment
{
    /// <summary>
    /// Binds this type to the named Java class; DoNotGenerateAcw means no Java callable wrapper is
    /// produced for it, so the Java class itself supplies the behaviour.
    /// </summary>
    [Register("com/lorriren/videobox/fragment/DiagnosticsTypeFragment", DoNotGenerateAcw = true)]
    public unsafe class DiagnosticsTypeFragment : ZMDialogFragment, IOnClickListener, SimpleActivity.IExtListener
    {
        /// <summary>
        /// One table per class holding the Java class reference and resolved method IDs; all
        /// instance and static calls in this class go through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/DiagnosticsTypeFragment", typeof(DiagnosticsTypeFragment));

        /// <summary>
        /// Each cb_ field caches one marshalling delegate; it stays null until its Get...Handler
        /// connector is first asked for it, then the same delegate is reused.
        /// </summary>
        private static Delegate cb_onBackPressed;
        private static Delegate cb_onClick_Landroid_view_View_;
        private static Delegate cb_onKeyboardClosed;
        private static Delegate cb_onKeyboardOpen;
        private static Delegate cb_onSearchRequested;
        private static Delegate cb_onTipLayerTouched;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared members table rather than looked
        /// up again.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this wrapper's Java class and managed type to
        /// the base peer machinery, both read from _members.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and the runtime needs a managed wrapper for it;
        /// transfer decides whether the wrapper takes over the JNI reference.
        /// </summary>
        protected DiagnosticsTypeFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public DiagnosticsTypeFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means the Java side is constructing this peer and already
            // attached it, so creating a second Java object must be skipped.
            if (Handle != IntPtr.Zero) { return; }
            // Creates the Java object via its no-argument constructor, passing GetType() so a
            // managed subclass is instantiated as its own Java type.
            var handle = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Adopts the new local reference as this wrapper's handle; FinishCreateInstance must
            // follow, since the Java constructor runs only after the handle is set.
            SetHandle(handle.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Connector named in the Register attribute on OnBackPressed; the runtime calls it when a
        /// managed subclass overrides that method and Java needs a native callback.
        /// </summary>
        private static Delegate GetOnBackPressedHandler()
        {
            if (cb_onBackPressed == null) {
                cb_onBackPressed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OnBackPressed));
            }
            return cb_onBackPressed;
        }

        /// <summary>
        /// Called from Java; native__this is borrowed, so DoNotTransfer leaves its ownership with
        /// the caller, and the override's bool goes back to Java as the result.
        /// </summary>
        private static bool n_OnBackPressed(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<DiagnosticsTypeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnBackPressed();
        }

        [Register("onBackPressed", "()Z", "GetOnBackPressedHandler")]
        public virtual bool OnBackPressed()
        {
            // Invoking by declaring signature lets a subclass override that calls base reach the
            // Java implementation instead of re-entering its own override.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onBackPressed.()Z", this, null);
        }

        private static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null) {
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnClick_Landroid_view_View_));
            }
            return cb_onClick_Landroid_view_View_;
        }

        private static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            var fragment = Java.Lang.Object.GetObject<DiagnosticsTypeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // native_v may be a Java null; GetObject then yields null, so an override of OnClick
            // must accept a null view.
            var view = Java.Lang.Object.GetObject<global::Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
            fragment.OnClick(view);
        }

        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(global::Android.Views.View v)
        {
            try {
                // One argument slot per Java parameter, on the stack so nothing needs freeing; a
                // null view is passed to Java as a null reference.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(v == null ? IntPtr.Zero : v.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, args);
            } finally {
                // Keeps v reachable until the JNI call returns, so its handle cannot be released
                // while Java is still using it.
                GC.KeepAlive(v);
            }
        }

        /// <summary>
        /// The keyboard, search and tip-layer callbacks below follow the same connector, n_ entry
        /// and forwarding pattern as OnBackPressed, differing only in void or bool return.
        /// </summary>
        private static Delegate GetOnKeyboardClosedHandler()
        {
            if (cb_onKeyboardClosed == null) {
                cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnKeyboardClosed));
            }
            return cb_onKeyboardClosed;
        }

        private static void n_OnKeyboardClosed(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<DiagnosticsTypeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnKeyboardClosed();
        }

        [Register("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
        public virtual void OnKeyboardClosed()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onKeyboardClosed.()V", this, null);
        }

        private static Delegate GetOnKeyboardOpenHandler()
        {
            if (cb_onKeyboardOpen == null) {
                cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnKeyboardOpen));
            }
            return cb_onKeyboardOpen;
        }

        private static void n_OnKeyboardOpen(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<DiagnosticsTypeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnKeyboardOpen();
        }

        [Register("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
        public virtual void OnKeyboardOpen()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onKeyboardOpen.()V", this, null);
        }

        private static Delegate GetOnSearchRequestedHandler()
        {
            if (cb_onSearchRequested == null) {
                cb_onSearchRequested = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OnSearchRequested));
            }
            return cb_onSearchRequested;
        }

        /// <summary>
        /// Java receives the override's bool unchanged.
        /// </summary>
        private static bool n_OnSearchRequested(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<DiagnosticsTypeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnSearchRequested();
        }

        [Register("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
        public virtual bool OnSearchRequested()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onSearchRequested.()Z", this, null);
        }

        private static Delegate GetOnTipLayerTouchedHandler()
        {
            if (cb_onTipLayerTouched == null) {
                cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OnTipLayerTouched));
            }
            return cb_onTipLayerTouched;
        }

        private static bool n_OnTipLayerTouched(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<DiagnosticsTypeFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnTipLayerTouched();
        }

        [Register("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
        public virtual bool OnTipLayerTouched()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onTipLayerTouched.()Z", this, null);
        }

        /// <summary>
        /// Static call: no instance is involved, so it goes through StaticMethods and only the
        /// fragment handle is marshalled.
        /// </summary>
        [Register("showAsActivity", "(Landroidx/fragment/app/Fragment;)V", "")]
        public static unsafe void ShowAsActivity(AndroidX.Fragment.App.Fragment fragment)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(fragment == null ? IntPtr.Zero : fragment.Handle);
                _members.StaticMethods.InvokeVoidMethod("showAsActivity.(Landroidx/fragment/app/Fragment;)V", args);
            } finally {
                // Holds the fragment wrapper alive until Java has finished with its handle.
                GC.KeepAlive(fragment);
            }
        }
    }

    /// <summary>
    /// A second wrapper for another Java dialog fragment, with constructors and peer plumbing
    /// matching DiagnosticsTypeFragment but no overridable callbacks.
    /// </summary>
    [Register("com/lorriren/videobox/fragment/EndRepeatFragment", DoNotGenerateAcw = true)]
    public unsafe class EndRepeatFragment : ZMDialogFragment
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/EndRepeatFragment", typeof(EndRepeatFragment));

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

        protected EndRepeatFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public EndRepeatFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero) { return; }
            var handle = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(handle.Handle, JniHandleOwnership.TransferLocalRef);
            // As above, the Java constructor completes only after SetHandle has attached the new
            // reference.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Passes the fragment manager to the Java static method and wraps whatever fragment
        /// instance it returns.
        /// </summary>
        [Register("getMeetingInfoFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/EndRepeatFragment;", "")]
        public static unsafe EndRepeatFragment GetMeetingInfoFragment(AndroidX.Fragment.App.FragmentManager fm)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(fm == null ? IntPtr.Zero : fm.Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("getMeetingInfoFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/EndRepeatFragment;", args);
                // TransferLocalRef makes the wrapper own and release the returned local reference;
                // a null Java result comes back as null.
                return Java.Lang.Object.GetObject<EndRepeatFragment>(result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive(fm);
            }
        }

        [Register("showDialog", "(Landroidx/fragment/app/FragmentManager;Ljava/util/Date;)V", "")]
        public static unsafe void ShowDialog(AndroidX.Fragment.App.FragmentManager fm, Java.Util.Date endRepeat)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(fm == null ? IntPtr.Zero : fm.Handle);
                // Argument order must match the Java signature: manager first, then the date,
                // either of which may be sent as null.
                args[1] = new JniArgumentValue(endRepeat == null ? IntPtr.Zero : endRepeat.Handle);
                _members.StaticMethods.InvokeVoidMethod("showDialog.(Landroidx/fragment/app/FragmentManager;Ljava/util/Date;)V", args);
            } finally {
                GC.KeepAlive(fm);
                // Both arguments are kept alive until the static call returns.
                GC.KeepAlive(endRepeat);
            }
        }

        [Register("showInActivity", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/util/Date;)V", "")]
        public static unsafe void ShowInActivity(US.Torletor.Androidlib.App.ZMActivity activity, Java.Util.Date endRepeat)
        {
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                args[1] = new JniArgumentValue(endRepeat == null ? IntPtr.Zero : endRepeat.Handle);
                // Same marshalling as ShowDialog, but the first argument is an activity handle
                // rather than a fragment manager.
                _members.StaticMethods.InvokeVoidMethod("showInActivity.(Lus/zoom/androidlib/app/ZMActivity;Ljava/util/Date;)V", args);
            } finally {
                GC.KeepAlive(activity);
                // Both arguments stay reachable until the Java call completes.
                GC.KeepAlive(endRepeat);
            }
        }
    }
}
