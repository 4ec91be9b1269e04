/*
 * Binds a Java dialog fragment class to managed code through JNI, with every member going through
 * the shared `_members` lookup for that Java class. Each managed method packs its arguments into a
 * stack-allocated JNI argument array and calls the Java method named by its signature string. The
 * static `Show`, `Hide` and `ShowAsActivity` pass a `FragmentManager` or activity handle, with
 * null sent as a zero handle. `OnClick` works in both directions: managed callers reach Java's
 * `onClick`, and Java reaches managed code through the delegate cached by
 * `GetOnClick_Landroid_view_View_Handler`, which wraps `n_OnClick_Landroid_view_View_`.
 */
using System;
using Android.Runtime;
using Android.Views;
using AndroidX.Fragment.App;
using Java.Interop;
using Java.Lang;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox.View
{
    // <java-name>
    // com/lorriren/videobox/view/LanguageInterpretationDialog
    // </java-name>
    [global::Android.Runtime.RegisterAttribute("com/lorriren/videobox/view/LanguageInterpretationDialog", DoNotGenerateAcw = true)]
    public class LanguageInterpretationDialog : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener {  
        /// <summary>
        /// JNI handle of the Java class, read from `_members`.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        /// <summary>
        /// `ThresholdClass` and `ThresholdType` report this class's Java handle and managed type to
        /// the binding base classes.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Wraps an existing Java object; the ownership flag says whether the reference is taken
        /// over.
        /// </summary>
        protected LanguageInterpretationDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// Must name the same Java class as the `Register` attribute, since every call in this
        /// class is resolved through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/view/LanguageInterpretationDialog", typeof (LanguageInterpretationDialog));
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe LanguageInterpretationDialog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // `StartCreateInstance` makes the Java object via its no-argument constructor, and
            // `SetHandle` takes over the returned local reference. `FinishCreateInstance` then
            // completes construction, so the handle is in place before that step.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }


        /// <summary>
        /// Created on first request and then reused for every later registration lookup.
        /// </summary>
        static Delegate cb_onClick_Landroid_view_View_;

        [global::Android.Runtime.Register ("hide", "(Landroidx/fragment/app/FragmentManager;)V", "")]
        public static unsafe void Hide (global::AndroidX.Fragment.App.FragmentManager fm)
        {
            const global::System.String __id = "hide.(Landroidx/fragment/app/FragmentManager;)V";
            try {
                // One slot for the single argument; `stackalloc` is why the method is `unsafe`.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null `fm` becomes a zero handle, which Java sees as null.
                __args [0] = new JniArgumentValue (fm == null ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Keeps `fm` from being collected while Java is still using its handle.
                global::System.GC.KeepAlive (fm);
            }
        }
        /// <summary>
        /// Returns the delegate named in `OnClick`'s `Register` attribute; the first call creates
        /// it.
        /// </summary>
        static Delegate GetOnClick_Landroid_view_View_Handler ()
        {
            if (cb_onClick_Landroid_view_View_ == null) {
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
            }
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// Entry point from Java. Wraps the native `this` and view without taking ownership of the
        /// references, then calls the managed `OnClick`, so a managed override runs.
        /// </summary>
        static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.LanguageInterpretationDialog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
            __this.OnClick (v);
        }

        [global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public unsafe virtual void OnClick (global::Android.Views.View v)
        {
            const global::System.String __id = "onClick.(Landroid/view/View;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (v == null ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                // Invoked virtually so the Java object's own `onClick` implementation runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (v);
            }
        }

        [global::Android.Runtime.Register ("show", "(Landroidx/fragment/app/FragmentManager;)V", "")]
        public static unsafe void Show (global::AndroidX.Fragment.App.FragmentManager fm)
        {
            const global::System.String __id = "show.(Landroidx/fragment/app/FragmentManager;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (fm == null ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (fm);
            }
        }

        [global::Android.Runtime.Register ("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
        public static unsafe void ShowAsActivity (global::US.Torletor.Androidlib.App.ZMActivity activity)
        {
            const global::System.String __id = "showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                global::System.GC.KeepAlive (activity);
            }
        }

    }
}
