/*
 * A managed wrapper that exposes a Java fragment class and its nested dialog class through JNI.
 * Each type keeps a static member table keyed on its Java class name, and every constructor and
 * method below resolves its Java target through that table by "name.signature" strings. The
 * parameterless constructors create a Java object only when no handle exists yet. OnClick works in
 * both directions: managed callers reach the Java onClick, and calls from Java arrive through a
 * cached native delegate that finds the managed peer and dispatches to OnClick, so a managed
 * override runs.
 */
using System;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Java.Interop;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox.View.MM
{
    /// <summary>
    /// Binds this type to the Java class of that path. DoNotGenerateAcw stops a separate Java
    /// callable wrapper from being emitted for it.
    /// </summary>
    [Register("com/lorriren/videobox/view/mm/MMSetGroupInformationFragment", DoNotGenerateAcw = true)]
    public unsafe class MMSetGroupInformationFragment : ZMDialogFragment, Android.Views.View.IOnClickListener
    {
        [Register("com/lorriren/videobox/view/mm/MMSetGroupInformationFragment$ShowConvertDialog", DoNotGenerateAcw = true)]
        public unsafe class ShowConvertDialog : ZMDialogFragment
        {
            /// <summary>
            /// The nested dialog has its own member table, so its lookups resolve against the
            /// "$ShowConvertDialog" Java class, not the outer one.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/mm/MMSetGroupInformationFragment$ShowConvertDialog", typeof(ShowConvertDialog));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Threshold class and type identify the Java class this wrapper binds, as opposed to a
            /// managed subclass of it.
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
            /// Used when the runtime wraps an existing Java instance; transfer states whether this
            /// wrapper takes ownership of the reference.
            /// </summary>
            protected ShowConvertDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            [Register(".ctor", "()V", "")]
            public ShowConvertDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A handle already exists when the Java object came first and only its managed
                // peer is being built, so creating a second Java instance is skipped.
                if (Handle != IntPtr.Zero)
                    return;

                // Allocation, handle binding and the Java "()V" constructor are three steps, so
                // this object owns the reference before the Java constructor runs.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            [Register("showDialog", "(Landroidx/fragment/app/FragmentManager;)V", "")]
            public static unsafe void ShowDialog(FragmentManager fragmentMgr)
            {
                try
                {
                    // One stack slot per parameter of the Java signature. A null manager becomes a
                    // null Java reference.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(fragmentMgr == null ? IntPtr.Zero : fragmentMgr.Handle);
                    _members.StaticMethods.InvokeVoidMethod("showDialog.(Landroidx/fragment/app/FragmentManager;)V", args);
                }
                finally
                {
                    // Keeps the managed wrapper, and so its handle, alive until the JNI call has
                    // returned.
                    GC.KeepAlive(fragmentMgr);
                }
            }
        }

        /// <summary>
        /// The key under which the group jid travels in the fragment's arguments.
        /// </summary>
        [Register("EXTRA_ARGS_GROUP_JID")]
        public const string ExtraArgsGroupJid = "groupJid";

        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/mm/MMSetGroupInformationFragment", typeof(MMSetGroupInformationFragment));

        /// <summary>
        /// The native onClick delegate, created on first request and reused afterwards.
        /// </summary>
        private static Delegate cb_onClick_Landroid_view_View_;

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

        protected MMSetGroupInformationFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register("showAsActivity", "(Landroidx/fragment/app/Fragment;Ljava/lang/String;I)V", "")]
        public static unsafe void ShowAsActivity(global::AndroidX.Fragment.App.Fragment fragment, string groupJid, int requestCode)
        {
            // A Java string is created as a JNI local reference. The finally block deletes it
            // whether or not the call throws.
            IntPtr nativeGroupJid = JNIEnv.NewString(groupJid);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                // Slots follow the Java signature (Fragment, String, int).
                args[0] = new JniArgumentValue(fragment == null ? IntPtr.Zero : fragment.Handle);
                args[1] = new JniArgumentValue(nativeGroupJid);
                args[2] = new JniArgumentValue(requestCode);
                _members.StaticMethods.InvokeVoidMethod("showAsActivity.(Landroidx/fragment/app/Fragment;Ljava/lang/String;I)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeGroupJid);
                GC.KeepAlive(fragment);
            }
        }

        [Register(".ctor", "()V", "")]
        public MMSetGroupInformationFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Named by the third Register argument on OnClick, so the runtime can fetch the native
        /// entry point for Java's onClick.
        /// </summary>
        private static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnClick_Landroid_view_View_));
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// DoNotTransfer means neither lookup takes ownership of the Java references passed in. The
        /// call on self is virtual, so a managed override receives the click.
        /// </summary>
        private static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            MMSetGroupInformationFragment self = Java.Lang.Object.GetObject<MMSetGroupInformationFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Views.View v = Java.Lang.Object.GetObject<Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
            self.OnClick(v);
        }

        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(Android.Views.View v)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(v == null ? IntPtr.Zero : v.Handle);
                // Calls the Java onClick for this object, passing the view handle built above.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(v);
            }
        }
    }
}
