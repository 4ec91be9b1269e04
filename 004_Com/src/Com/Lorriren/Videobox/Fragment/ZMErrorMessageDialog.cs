/*
 * Makes a Java error-message dialog fragment and its nested list adapter usable from managed code
 * through JNI. Each managed member hands its work to the Java implementation through the class's
 * shared JniPeerMembers table. Arguments become JNI references, and any local references made for
 * a call are released once the call ends. The adapter's overrides also register handler methods,
 * so Java can call back into managed code: Java calls an n_ method, which finds the managed peer
 * and calls the public override, which then dispatches virtually back to Java. Show is the static
 * entry point, and each constructor creates a Java peer only when no handle exists yet.
 */
using System;
using System.Collections.Generic;
using US.Torletor.Androidlib.App;
using AndroidX.Fragment.App;
using Android.OS;
using Android.Content;
using Android.Runtime;
using Android.Widget;
using Java.Interop;

namespace Com.Lorriren.Videobox.Fragment
{
    [Register("com/lorriren/videobox/fragment/ZMErrorMessageDialog", DoNotGenerateAcw = true)]
    public class ZMErrorMessageDialog : ZMDialogFragment
    {
        /// <summary>
        /// One table per bound class, keyed by the JNI class name; every handle and method lookup
        /// below goes through it, so this string must match the Java class name exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/ZMErrorMessageDialog", typeof(ZMErrorMessageDialog));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class and managed type to
        /// the base binding machinery.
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
        /// The runtime uses this constructor to wrap a Java object that already exists; transfer
        /// says whether the wrapper takes ownership of the reference.
        /// </summary>
        protected ZMErrorMessageDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("com/lorriren/videobox/fragment/ZMErrorMessageDialog$ErrorMessageAdapter", DoNotGenerateAcw = true)]
        public class ErrorMessageAdapter : BaseAdapter
        {
            /// <summary>
            /// The "$" name addresses the Java inner class, so this table is separate from the
            /// outer dialog's.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/ZMErrorMessageDialog$ErrorMessageAdapter", typeof(ErrorMessageAdapter));

            /// <summary>
            /// Callback delegates, built the first time their Get...Handler method runs and reused
            /// on every later call.
            /// </summary>
            private static Delegate cb_getCount;
            private static Delegate cb_getItem_I;
            private static Delegate cb_getItemId_I;
            private static Delegate cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;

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

            protected ErrorMessageAdapter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The Java class is an inner class, so its constructor takes the enclosing dialog
            /// first; the managed __self parameter supplies that instance.
            /// </summary>
            [Register(".ctor", "(Lcom/lorriren/videobox/fragment/ZMErrorMessageDialog;Landroid/content/Context;Ljava/util/ArrayList;)V", "")]
            public unsafe ErrorMessageAdapter(ZMErrorMessageDialog __self, Android.Content.Context context, IList<string> messages)
                : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The first parameter type is taken from the type that declares the runtime type,
                // so the signature names the enclosing dialog class.
                string signature = "(L" + JNIEnv.GetJniName(GetType().DeclaringType) + ";Landroid/content/Context;Ljava/util/ArrayList;)V";
                // A handle that is already set means the Java object exists and only the managed
                // peer is being attached, so nothing new is created.
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                // The messages are copied into a new Java list local reference, which the finally
                // block deletes whether construction succeeds or throws.
                IntPtr nativeMessages = JavaList<string>.ToLocalJniHandle(messages);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[3];
                    // A null managed argument becomes IntPtr.Zero, which Java receives as null.
                    args[0] = new JniArgumentValue(__self == null ? IntPtr.Zero : __self.Handle);
                    args[1] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                    args[2] = new JniArgumentValue(nativeMessages);
                    // Start allocates the Java object, SetHandle takes over its local reference,
                    // and Finish then runs the Java constructor; the handle must be set before
                    // Finish is called.
                    JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(signature, this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeMessages);
                    // These calls keep the managed wrappers alive until the raw handles taken from
                    // them are no longer needed.
                    GC.KeepAlive(__self);
                    GC.KeepAlive(context);
                    GC.KeepAlive(messages);
                }
            }

            /// <summary>
            /// The Register attribute on Count names this method; the runtime calls it to get the
            /// native callback for getCount.
            /// </summary>
            private static Delegate GetGetCountHandler()
            {
                if (cb_getCount == null)
                {
                    cb_getCount = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCount));
                }
                return cb_getCount;
            }

            /// <summary>
            /// Called from Java: it resolves the managed peer without taking ownership of the
            /// reference and reads Count, which may be a managed override.
            /// </summary>
            private static int n_GetCount(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<ErrorMessageAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Count;
            }

            public override unsafe int Count
            {
                [Register("getCount", "()I", "GetGetCountHandler")]
                get
                {
                    // Calls the Java getCount virtually; the "name.signature" key selects the
                    // method.
                    return _members.InstanceMethods.InvokeVirtualInt32Method("getCount.()I", this, null);
                }
            }

            private static Delegate GetGetItem_IHandler()
            {
                if (cb_getItem_I == null)
                {
                    cb_getItem_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetItem_I));
                }
                return cb_getItem_I;
            }

            private static IntPtr n_GetItem_I(IntPtr jnienv, IntPtr native__this, int position)
            {
                // The object returned to Java is converted into a new local JNI reference.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ErrorMessageAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetItem(position));
            }

            [Register("getItem", "(I)Ljava/lang/Object;", "GetGetItem_IHandler")]
            public override unsafe Java.Lang.Object GetItem(int position)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(position);
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getItem.(I)Ljava/lang/Object;", this, args);
                // TransferLocalRef hands the returned local reference to the wrapper, so no
                // separate delete is needed.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            private static Delegate GetGetItemId_IHandler()
            {
                if (cb_getItemId_I == null)
                {
                    cb_getItemId_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_J(n_GetItemId_I));
                }
                return cb_getItemId_I;
            }

            /// <summary>
            /// The position passed in by Java goes straight to GetItemId, which may be overridden
            /// in managed code.
            /// </summary>
            private static long n_GetItemId_I(IntPtr jnienv, IntPtr native__this, int position)
            {
                return Java.Lang.Object.GetObject<ErrorMessageAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetItemId(position);
            }

            [Register("getItemId", "(I)J", "GetGetItemId_IHandler")]
            public override unsafe long GetItemId(int position)
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(position);
                // The Java method returns a long, so the Int64 invoker is used.
                return _members.InstanceMethods.InvokeVirtualInt64Method("getItemId.(I)J", this, args);
            }

            private static Delegate GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler()
            {
                if (cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ == null)
                {
                    cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILL_L(n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_));
                }
                return cb_getView_ILandroid_view_View_Landroid_view_ViewGroup_;
            }

            /// <summary>
            /// Java passes a null convertView when it has no recycled row to reuse, so any of these
            /// wrapped views may be null.
            /// </summary>
            private static IntPtr n_GetView_ILandroid_view_View_Landroid_view_ViewGroup_(IntPtr jnienv, IntPtr native__this, int position, IntPtr native_convertView, IntPtr native_parent)
            {
                ErrorMessageAdapter adapter = Java.Lang.Object.GetObject<ErrorMessageAdapter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                Android.Views.View convertView = Java.Lang.Object.GetObject<Android.Views.View>(native_convertView, JniHandleOwnership.DoNotTransfer);
                Android.Views.ViewGroup parent = Java.Lang.Object.GetObject<Android.Views.ViewGroup>(native_parent, JniHandleOwnership.DoNotTransfer);
                // The view returned by GetView is handed back to Java as a new local reference.
                return JNIEnv.ToLocalJniHandle(adapter.GetView(position, convertView, parent));
            }

            [Register("getView", "(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", "GetGetView_ILandroid_view_View_Landroid_view_ViewGroup_Handler")]
            public override unsafe Android.Views.View GetView(int position, Android.Views.View convertView, Android.Views.ViewGroup parent)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[3];
                    args[0] = new JniArgumentValue(position);
                    args[1] = new JniArgumentValue(convertView == null ? IntPtr.Zero : convertView.Handle);
                    args[2] = new JniArgumentValue(parent == null ? IntPtr.Zero : parent.Handle);
                    // All three arguments go to the Java getView; its result is wrapped and takes
                    // over the returned local reference.
                    JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getView.(ILandroid/view/View;Landroid/view/ViewGroup;)Landroid/view/View;", this, args);
                    return Java.Lang.Object.GetObject<Android.Views.View>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // The views are kept alive until the JNI call has finished with their handles.
                    GC.KeepAlive(convertView);
                    GC.KeepAlive(parent);
                }
            }

        }

        /// <summary>
        /// The no-argument constructor follows the same create-unless-already-attached steps as the
        /// adapter constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ZMErrorMessageDialog()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;)V", "")]
        public static unsafe void Show(FragmentManager fragmentMgr, string title, IList<string> messages, string tag)
        {
            // Title and tag are copied into new Java strings and the messages into a Java list;
            // all three local references are deleted in the finally block, even if the call
            // throws.
            IntPtr nativeTitle = JNIEnv.NewString(title);
            IntPtr nativeMessages = JavaList<string>.ToLocalJniHandle(messages);
            IntPtr nativeTag = JNIEnv.NewString(tag);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(fragmentMgr == null ? IntPtr.Zero : fragmentMgr.Handle);
                args[1] = new JniArgumentValue(nativeTitle);
                args[2] = new JniArgumentValue(nativeMessages);
                args[3] = new JniArgumentValue(nativeTag);
                // A static call: no instance is needed, and the Java show receives the manager,
                // title, message list and tag in that order.
                _members.StaticMethods.InvokeVoidMethod("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/util/ArrayList;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeTitle);
                JNIEnv.DeleteLocalRef(nativeMessages);
                JNIEnv.DeleteLocalRef(nativeTag);
                // Title and tag need no KeepAlive because only their Java copies are passed;
                // fragmentMgr and messages are kept alive until the call is over.
                GC.KeepAlive(fragmentMgr);
                GC.KeepAlive(messages);
            }
        }

    }
}
