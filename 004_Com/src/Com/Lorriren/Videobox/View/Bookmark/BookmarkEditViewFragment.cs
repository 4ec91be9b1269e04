/*
 * Binds an existing Java dialog fragment class to C#. It offers construction, an onClick call and
 * a static ShowAsActivity that also takes an integer request code. Outgoing calls are packed into
 * stack-allocated JNI argument arrays and sent through the shared _members table. The registered
 * handler lets Java call back into an OnClick override on a managed subclass.
 */
using Java.Interop;
using Android.Runtime;
using Android.Views;
using System;

namespace Com.Lorriren.Videobox.View.Bookmark
{
    [Register("com/lorriren/videobox/view/bookmark/BookmarkEditViewFragment", DoNotGenerateAcw = true)]
    public class BookmarkEditViewFragment : US.Torletor.Androidlib.App.ZMDialogFragment, Android.Views.View.IOnClickListener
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

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer argument decides whether this peer takes over that reference.
        /// </summary>
        protected BookmarkEditViewFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BookmarkEditViewFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An attached handle means the Java object already exists and a second one must not be
            // created, so construction ends here.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // With TransferLocalRef, the peer takes over the local reference returned by
            // StartCreateInstance, so the caller is not left holding it.
            SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate, built on first request by the handler method below.
        /// </summary>
        static Delegate cb_onClick_Landroid_view_View_;

        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            BookmarkEditViewFragment bookmarkEditViewFragment = Java.Lang.Object.GetObject<BookmarkEditViewFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Views.View v = Java.Lang.Object.GetObject<Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
            bookmarkEditViewFragment.OnClick(v);
        }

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
                // For a managed subclass this goes non-virtually to the Java implementation, so an
                // override that calls base.OnClick does not loop back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, ptr);
            }
            finally
            {
                GC.KeepAlive(v);
            }
        }

        [Register("showAsActivity", "(Landroidx/fragment/app/Fragment;Landroid/os/Bundle;I)V", "")]
        public unsafe static void ShowAsActivity(AndroidX.Fragment.App.Fragment fragment, Android.OS.Bundle args, int requestCode)
        {
            try
            {
                JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
                *ptr = new JniArgumentValue((fragment == null) ? IntPtr.Zero : ((Java.Lang.Object)fragment).Handle);
                ptr[1] = new JniArgumentValue((args == null) ? IntPtr.Zero : ((Java.Lang.Object)args).Handle);
                // The int is passed by value, so unlike the two objects it needs no KeepAlive
                // afterwards.
                ptr[2] = new JniArgumentValue(requestCode);
                // Static Java method. A null fragment or null args are sent as zero handles.
                _members.StaticMethods.InvokeVoidMethod("showAsActivity.(Landroidx/fragment/app/Fragment;Landroid/os/Bundle;I)V", ptr);
            }
            finally
            {
                GC.KeepAlive(fragment);
                GC.KeepAlive(args);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/bookmark/BookmarkEditViewFragment", typeof(BookmarkEditViewFragment));
    }
}
