/*
 * Exposes the Java dialog fragment com/lorriren/videobox/fragment/NewGroupChatFragment to managed
 * code. Each managed member forwards to the Java member named in its Register attribute through
 * the shared JniPeerMembers table, and Java calls to onClick come back into managed code through a
 * cached native delegate. Construction either adopts an existing Java handle or creates a Java
 * instance with the parameterless Java constructor. The static ShowAsActivity hands a host
 * fragment and request code straight to the Java method.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox.Fragment
{
    /// <summary>
    /// Dialog to create a new Group Chat
    /// </summary>
    [Register("com/lorriren/videobox/fragment/NewGroupChatFragment", DoNotGenerateAcw = true)]
    public class NewGroupChatFragment : ZMDialogFragment, global::Android.Views.View.IOnClickListener
    {
        /// <summary>
        /// Registered under the Java field name shown, so Java-side code and managed code refer to
        /// the same constant.
        /// </summary>
        [Register("REQUEST_MM_SELECT_BUDDIES")]
        public const int RequestMmSelectBuddies = 100;

        [Register("RESULT_ARG_SUBJECT")]
        public const string ResultArgSubject = "group.subject";

        [Register("RESULT_ARG_SELECTED_ITEMS")]
        public const string ResultArgSelectedItems = "selectedItems";

        /// <summary>
        /// Holds the Java class lookup and the cached method IDs for this type; every call below
        /// goes through it, keyed by "name.signature" strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/NewGroupChatFragment", typeof(NewGroupChatFragment));

        /// <summary>
        /// Built once on first request so every Java onClick dispatch reuses the same marshaling
        /// delegate.
        /// </summary>
        static Delegate cb_onClick_Landroid_view_View_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, lets the base class tell whether the object is exactly this
        /// type or a managed subclass when choosing between virtual and non-virtual Java dispatch.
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
        /// Used when wrapping a Java object that already exists; transfer states whether this
        /// wrapper takes over the passed reference.
        /// </summary>
        protected NewGroupChatFragment(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NewGroupChatFragment()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when a subclass constructor or Java-side activation created
            // the Java object, so a second one must not be made.
            if (Handle != IntPtr.Zero)
                return;

            // The Java object is allocated first and bound to this wrapper before its Java
            // constructor runs in FinishCreateInstance, so callbacks made during construction find
            // the managed peer.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnClick_Landroid_view_View_));
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// Java calls this when onClick reaches a managed override; both handles are borrowed
        /// (DoNotTransfer), so no reference is released here.
        /// </summary>
        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            NewGroupChatFragment fragment = Java.Lang.Object.GetObject<NewGroupChatFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View v = Java.Lang.Object.GetObject<global::Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
            fragment.OnClick(v);
        }

        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(global::Android.Views.View v)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null view is sent to Java as a null reference.
                args[0] = new JniArgumentValue(v == null ? IntPtr.Zero : v.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, args);
            }
            finally
            {
                // Keeps v reachable until the Java call returns, so its handle stays valid during
                // the call.
                GC.KeepAlive(v);
            }
        }

        /// <summary>
        /// Passes the host fragment and request code to the static Java showAsActivity; a null
        /// fragment is sent as a Java null.
        /// </summary>
        [Register("showAsActivity", "(Landroidx/fragment/app/Fragment;I)V", "")]
        public static unsafe void ShowAsActivity(AndroidX.Fragment.App.Fragment fragment, int requestCode)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(fragment == null ? IntPtr.Zero : fragment.Handle);
                args[1] = new JniArgumentValue(requestCode);
                _members.StaticMethods.InvokeVoidMethod("showAsActivity.(Landroidx/fragment/app/Fragment;I)V", args);
            }
            finally
            {
                // Keeps fragment reachable until the Java call has returned.
                GC.KeepAlive(fragment);
            }
        }
    }
}
