/*
 * Exposes a Java settings fragment class to C#. C# code can create it, forward clicks to its Java
 * onClick, or call the static ShowAsActivity with a fragment. Clicks that come from Java reach
 * managed overrides through n_OnClick and its cached delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox.Fragment
{
    [Register("com/lorriren/videobox/fragment/SettingContactsFragment", DoNotGenerateAcw = true)]
    public class SettingContactsFragment : ZMDialogFragment, Android.Views.View.IOnClickListener
    {
        /// <summary>
        /// Every method below is resolved against this Java class name.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/SettingContactsFragment", typeof(SettingContactsFragment));

        static Delegate cb_onClick_Landroid_view_View_;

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

        protected SettingContactsFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SettingContactsFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already present means a Java object is attached. Otherwise the Java
            // object is created, its local reference is handed over, and the "()V" constructor is
            // run, in that order.
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            // Created once on first request and reused after that. The runtime asks for it by the
            // name given in OnClick's Register attribute.
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnClick_Landroid_view_View_));
            return cb_onClick_Landroid_view_View_;
        }

        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            SettingContactsFragment self = Java.Lang.Object.GetObject<SettingContactsFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Views.View v = Java.Lang.Object.GetObject<Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
            self.OnClick(v);
        }

        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(Android.Views.View v)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null view is sent as a null Java reference, and the wrapper is kept alive
                // until the call returns.
                args[0] = new JniArgumentValue(v == null ? IntPtr.Zero : v.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(v);
            }
        }

        [Register("showAsActivity", "(Landroidx/fragment/app/Fragment;)V", "")]
        public static unsafe void ShowAsActivity(AndroidX.Fragment.App.Fragment fragment)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The fragment is passed as its handle, or zero for null. KeepAlive keeps its
                // wrapper alive for the duration of the static call.
                args[0] = new JniArgumentValue(fragment == null ? IntPtr.Zero : fragment.Handle);
                _members.StaticMethods.InvokeVoidMethod("showAsActivity.(Landroidx/fragment/app/Fragment;)V", args);
            }
            finally
            {
                GC.KeepAlive(fragment);
            }
        }
    }
}
