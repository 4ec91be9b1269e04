/*
 * Binds an existing Java dialog fragment class for C#. Managed code can construct it, call its
 * onClick and open it through the static ShowAsActivity. Each member finds its Java target through
 * the shared _members table, and the registered callback lets Java reach a managed override of
 * OnClick.
 */
using Java.Interop;
using Android.Runtime;
using Android.Views;
using System;

namespace Com.Lorriren.Videobox.View.Bookmark
{
    /// <summary>
    /// DoNotGenerateAcw binds to the Java class named here instead of generating a new Java wrapper
    /// class for it.
    /// </summary>
    [Register("com/lorriren/videobox/view/bookmark/BookmarkAddViewFragment", DoNotGenerateAcw = true)]
    public class BookmarkAddViewFragment : US.Torletor.Androidlib.App.ZMDialogFragment, Android.Views.View.IOnClickListener
    {
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the runtime tell an exact instance of this binding
        /// from a managed subclass when it dispatches calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        protected BookmarkAddViewFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BookmarkAddViewFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Passing GetType() gives a managed subclass its own Java class. The handle must be
            // set before FinishCreateInstance runs the Java constructor on it.
            JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate cb_onClick_Landroid_view_View_;

        /// <summary>
        /// Java invokes this when a managed subclass overrides onClick. It looks up both peers
        /// without taking ownership of their references and forwards the call to OnClick.
        /// </summary>
        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            BookmarkAddViewFragment bookmarkAddViewFragment = Java.Lang.Object.GetObject<BookmarkAddViewFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Views.View v = Java.Lang.Object.GetObject<Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
            bookmarkAddViewFragment.OnClick(v);
        }

        /// <summary>
        /// Builds the marshalling delegate once and caches it. The Register attribute on OnClick
        /// names this method.
        /// </summary>
        private static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
            {
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnClick_Landroid_view_View_));
            }
            return cb_onClick_Landroid_view_View_;
        }

        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(Android.Views.View v)
        {
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                *ptr = new JniArgumentValue((v == null) ? IntPtr.Zero : ((Java.Lang.Object)v).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, ptr);
            }
            finally
            {
                // Keeps v reachable until the JNI call has returned, so its handle stays valid
                // while Java uses it.
                GC.KeepAlive(v);
            }
        }

        [Register("showAsActivity", "(Landroidx/fragment/app/Fragment;Landroid/os/Bundle;)V", "")]
        public unsafe static void ShowAsActivity(AndroidX.Fragment.App.Fragment fragment, Android.OS.Bundle args)
        {
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                *ptr = new JniArgumentValue((fragment == null) ? IntPtr.Zero : ((Java.Lang.Object)fragment).Handle);
                ptr[1] = new JniArgumentValue((args == null) ? IntPtr.Zero : ((Java.Lang.Object)args).Handle);
                // A null fragment or bundle reaches Java as a zero handle.
                _members.StaticMethods.InvokeVoidMethod("showAsActivity.(Landroidx/fragment/app/Fragment;Landroid/os/Bundle;)V", ptr);
            }
            finally
            {
                GC.KeepAlive(fragment);
                GC.KeepAlive(args);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/bookmark/BookmarkAddViewFragment", typeof(BookmarkAddViewFragment));
    }
}
