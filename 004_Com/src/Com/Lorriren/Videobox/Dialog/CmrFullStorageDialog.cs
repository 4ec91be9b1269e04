/*
 * Wraps a Java dialog class that also implements the Android View.OnClickListener interface,
 * letting C# create the dialog and route clicks. The public constructor creates a new Java
 * instance unless the peer already has one. OnClick calls the Java onClick method. The n_OnClick
 * callback, reached through the handler named in OnClick's Register attribute, carries Java click
 * calls into the managed OnClick so a subclass override sees them.
 */
using System;
using US.Torletor.Androidlib.App;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Dialog
{
    [Register("com/lorriren/videobox/dialog/CmrFullStorageDialog", DoNotGenerateAcw = true)]
    public unsafe class CmrFullStorageDialog : ZMDialogFragment, Android.Views.View.IOnClickListener
    {
        /// <summary>
        /// Lookup cache for the Java class. The constructor and OnClick both go through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/dialog/CmrFullStorageDialog", typeof(CmrFullStorageDialog));
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers => _members;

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

        protected CmrFullStorageDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public CmrFullStorageDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached, so none is created.
            if (Handle != IntPtr.Zero)
                return;

            var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static Delegate cb_onClick_Landroid_view_View_;
        private static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnClick_Landroid_view_View_);
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// Looks up the dialog and the clicked view from their handles without taking ownership,
        /// then calls the virtual OnClick.
        /// </summary>
        private static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            CmrFullStorageDialog __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Dialog.CmrFullStorageDialog>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Views.View v = global::Java.Lang.Object.GetObject<Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
            __this.OnClick(v);
        }

        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(global::Android.Views.View v)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null view crosses as a null Java reference. The KeepAlive below keeps the
                // view's wrapper reachable until the call returns.
                __args[0] = new JniArgumentValue((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object)v).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(v);
            }
        }
    }
}
