/*
 * Exposes a Java dialog fragment class to managed code over JNI. Each member resolves its Java
 * method by name and signature string through the static `_members` table, so those strings must
 * match the Java class exactly. The constructor creates the Java object only when no handle is
 * bound yet. `OnClick` runs in both directions: Java calls come in through
 * `n_OnClick_Landroid_view_View_` and reach the managed virtual method, while managed calls go out
 * to the Java method. The two string constants are not used within this class.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Java.Interop;
using System;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox.Fragment
{
    [Register("com/lorriren/videobox/fragment/WebViewFragment", DoNotGenerateAcw = true)]
    public class WebViewFragment : ZMDialogFragment, global::Android.Views.View.IOnClickListener
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='WebViewFragment']/field[@name='TITLE']"
        [Register("TITLE")]
        public const string Title = "title";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.fragment']/class[@name='WebViewFragment']/field[@name='URL']"
        [Register("URL")]
        public const string Url = "url";

        /// <summary>
        /// JNI handle of the Java class, read from the shared `_members` table; it is the same
        /// value that `ThresholdClass` returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class this type's member table, so inherited calls look up methods on
        /// this Java class rather than on the parent's.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The runtime compares the caller's type against this class to choose between a virtual
        /// and a non-virtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type paired with `ThresholdClass`; a managed subclass differs from it, which
        /// lets base calls reach the Java implementation instead of looping back into the override.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; `transfer` says whether this wrapper takes over
        /// the JNI reference it is given.
        /// </summary>
        protected WebViewFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe WebViewFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero `Handle` means a Java object is already bound to this wrapper, so no
            // second one is created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing `GetType()` lets a managed subclass get an instance of its own Java
            // counterpart type; `SetHandle` must run before `FinishCreateInstance`, so the wrapper
            // is bound while the Java `()V` constructor runs.
            var __v = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Delegate cache, filled on first request so that each registration reuses one delegate.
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
        /// Entry point for Java callbacks: it binds `this` and the view to wrappers without taking
        /// their references, then calls the virtual `OnClick`, so a managed override receives the
        /// click.
        /// </summary>
        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            var __this = Java.Lang.Object.GetObject<WebViewFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
                // A null view is sent to Java as a null reference (zero handle).
                __args[0] = new JniArgumentValue((v == null) ? IntPtr.Zero : v.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, __args);
            }
            finally
            {
                // Keeps `v`, and so its handle, alive until the JNI call has returned.
                GC.KeepAlive(v);
            }
        }

        [Register("showAsActivity", "(Landroidx/fragment/app/Fragment;Landroid/os/Bundle;)V", "")]
        public static unsafe void ShowAsActivity(AndroidX.Fragment.App.Fragment fragment, Bundle args)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Both arguments may be null and are passed to Java as null references.
                __args[0] = new JniArgumentValue((fragment == null) ? IntPtr.Zero : ((Java.Lang.Object)fragment).Handle);
                __args[1] = new JniArgumentValue((args == null) ? IntPtr.Zero : ((Java.Lang.Object)args).Handle);
                _members.StaticMethods.InvokeVoidMethod("showAsActivity.(Landroidx/fragment/app/Fragment;Landroid/os/Bundle;)V", __args);
            }
            finally
            {
                GC.KeepAlive(fragment);
                GC.KeepAlive(args);
            }
        }

        /// <summary>
        /// Keyed by the Java class path, which must match the `Register` attribute on the class for
        /// lookups to succeed.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/WebViewFragment", typeof(WebViewFragment));
    }
}
