/*
 * Exposes a Java dialog fragment class to managed code over JNI, with every call routed through
 * the Java method names and signatures held in `_members`. `OnClick` and `PromoteOrDowngrade` are
 * overridable callbacks: Java invokes them through their `n_` entry points, which wrap the raw
 * handles and dispatch to the managed virtual methods. Managed calls to those methods go back out
 * to Java. `GetFragment` and `ShowAsActivity` are static calls that do not need an instance.
 * `GetFragment` returns a wrapper that owns the reference Java gave back.
 */
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Com.Lorriren.Videobox.Confapp.Meeting;
using Java.Interop;
using System;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox.Fragment
{
    [Register("com/lorriren/videobox/fragment/WebinarRaiseHandFragment", DoNotGenerateAcw = true)]
    public class WebinarRaiseHandFragment : ZMDialogFragment, global::Android.Views.View.IOnClickListener
    {
        /// <summary>
        /// JNI class handle from `_members`, identical to `ThresholdClass`.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies this type's member table to the base, so inherited members resolve against this
        /// Java class.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Used with `ThresholdType` to decide whether a call comes from this exact type or from a
        /// managed subclass, which determines virtual versus non-virtual Java dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; `transfer` decides whether this wrapper owns the passed
        /// reference.
        /// </summary>
        protected WebinarRaiseHandFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe WebinarRaiseHandFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound, so an existing instance is never
            // replaced.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java instance for the runtime type, binds its local reference as this
            // wrapper's handle, then runs the Java no-argument constructor; the handle must be
            // bound before that constructor runs.
            var __v = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached once and reused for every registration of `onClick`.
        /// </summary>
        static Delegate cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
        static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnClick_Landroid_view_View_);
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// Java-to-managed path for clicks: it wraps `this` and the view without taking ownership,
        /// then calls the virtual `OnClick` so any override runs.
        /// </summary>
        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            var __this = Java.Lang.Object.GetObject<WebinarRaiseHandFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var v = Java.Lang.Object.GetObject<Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
            __this.OnClick(v);
        }
#pragma warning restore 0169

        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(Android.Views.View v)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null views cross as zero handles.
                __args[0] = new JniArgumentValue((v == null) ? IntPtr.Zero : v.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, __args);
            }
            finally
            {
                // Stops `v` from being collected while Java still uses its handle.
                GC.KeepAlive(v);
            }
        }

        /// <summary>
        /// Lazily created delegate for the `promoteOrDowngrade` callback, built at most once.
        /// </summary>
        static Delegate cb_promoteOrDowngrade_Lcom_lorriren_videobox_confapp_meeting_PromoteOrDowngradeItem_;
#pragma warning disable 0169
        static Delegate GetPromoteOrDowngrade_Lcom_lorriren_videobox_confapp_meeting_PromoteOrDowngradeItem_Handler()
        {
            if (cb_promoteOrDowngrade_Lcom_lorriren_videobox_confapp_meeting_PromoteOrDowngradeItem_ == null)
                cb_promoteOrDowngrade_Lcom_lorriren_videobox_confapp_meeting_PromoteOrDowngradeItem_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_PromoteOrDowngrade_Lcom_lorriren_videobox_confapp_meeting_PromoteOrDowngradeItem_);
            return cb_promoteOrDowngrade_Lcom_lorriren_videobox_confapp_meeting_PromoteOrDowngradeItem_;
        }

        /// <summary>
        /// Wraps the incoming item handle with `DoNotTransfer`, since Java still owns the
        /// reference, then dispatches to the managed virtual method.
        /// </summary>
        static void n_PromoteOrDowngrade_Lcom_lorriren_videobox_confapp_meeting_PromoteOrDowngradeItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_promoteOrDowngradeItem)
        {
            var __this = Java.Lang.Object.GetObject<WebinarRaiseHandFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var promoteOrDowngradeItem = Java.Lang.Object.GetObject<PromoteOrDowngradeItem>(native_promoteOrDowngradeItem, JniHandleOwnership.DoNotTransfer);
            __this.PromoteOrDowngrade(promoteOrDowngradeItem);
        }
#pragma warning restore 0169

        [Register("promoteOrDowngrade", "(Lcom/lorriren/videobox/confapp/meeting/PromoteOrDowngradeItem;)V", "GetPromoteOrDowngrade_Lcom_lorriren_videobox_confapp_meeting_PromoteOrDowngradeItem_Handler")]
        public virtual unsafe void PromoteOrDowngrade(PromoteOrDowngradeItem promoteOrDowngradeItem)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null item is sent to Java as a null reference.
                __args[0] = new JniArgumentValue((promoteOrDowngradeItem == null) ? IntPtr.Zero : promoteOrDowngradeItem.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("promoteOrDowngrade.(Lcom/lorriren/videobox/confapp/meeting/PromoteOrDowngradeItem;)V", this, __args);
            }
            finally
            {
                // Keeps the item's wrapper alive until the Java call has finished with its handle.
                GC.KeepAlive(promoteOrDowngradeItem);
            }
        }

        [Register("getFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/WebinarRaiseHandFragment;", "")]
        public static unsafe WebinarRaiseHandFragment GetFragment(FragmentManager fm)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((fm == null) ? IntPtr.Zero : ((Java.Lang.Object)fm).Handle);
                // The static call returns a local reference to whatever Java produced, possibly
                // null.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/WebinarRaiseHandFragment;", __args);
                // `TransferLocalRef` hands that local reference to the returned wrapper; a zero
                // handle, meaning Java returned null, comes back as a null wrapper.
                return Java.Lang.Object.GetObject<WebinarRaiseHandFragment>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // `fm` must stay alive until the Java call has returned.
                GC.KeepAlive(fm);
            }
        }

        [Register("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;I)V", "")]
        public static unsafe void ShowAsActivity(ZMActivity activity, int requestCode)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((activity == null) ? IntPtr.Zero : ((Java.Lang.Object)activity).Handle);
                // The request code is passed to Java unchanged as a plain `int`.
                __args[1] = new JniArgumentValue(requestCode);
                _members.StaticMethods.InvokeVoidMethod("showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;I)V", __args);
            }
            finally
            {
                // Holds `activity` alive for the duration of the JNI call.
                GC.KeepAlive(activity);
            }
        }

        /// <summary>
        /// Member table keyed by the Java class path; it must match this class's `Register`
        /// attribute.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/WebinarRaiseHandFragment", typeof(WebinarRaiseHandFragment));
    }
}
