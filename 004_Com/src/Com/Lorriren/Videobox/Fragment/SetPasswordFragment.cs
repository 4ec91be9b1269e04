/*
 * Exposes a Java password-setting fragment class to C#, covering its click, data-network-status
 * and two event callbacks through one pattern. Each virtual method forwards to the Java
 * implementation by name and signature through _members. Each static n_ method routes a call from
 * Java back into the matching virtual method, so managed overrides receive it. The static Show
 * method calls Java's show with an activity and three strings; the static import above brings
 * IPTUIListener into scope.
 */
using System;
using Android.Runtime;
using static Com.Lorriren.Videobox.Ptapp.PTUI;
using Java.Interop;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox.Fragment
{
    [Register("com/lorriren/videobox/fragment/SetPasswordFragment", DoNotGenerateAcw = true)]
    public class SetPasswordFragment : ZMDialogFragment, Android.Views.View.IOnClickListener, IPTUIListener, US.Torletor.Androidlib.Util.IListener
    {
        /// <summary>
        /// Peer table for the Java class. The four cb_ fields below each cache one marshalling
        /// delegate, created the first time its Get...Handler is called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/SetPasswordFragment", typeof(SetPasswordFragment));

        static Delegate cb_onClick_Landroid_view_View_;
        static Delegate cb_onDataNetworkStatusChanged_Z;
        static Delegate cb_onPTAppCustomEvent_IJ;
        static Delegate cb_onPTAppEvent_IJ;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// When the instance is a managed subclass, calls through _members go non-virtually to the
        /// Java class, so an override that calls its base does not loop back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected SetPasswordFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SetPasswordFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is attached, so no new one is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // The handle must be set before FinishCreateInstance runs the Java constructor, so
            // that callbacks from that constructor resolve to this instance.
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

        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            // Both references are borrowed from the Java caller, which is why DoNotTransfer is
            // used.
            SetPasswordFragment self = Java.Lang.Object.GetObject<SetPasswordFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Android.Views.View v = Java.Lang.Object.GetObject<Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
            self.OnClick(v);
        }

        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(Android.Views.View v)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null view is forwarded as a null Java reference. The KeepAlive call below
                // holds the wrapper until Java returns.
                args[0] = new JniArgumentValue(v == null ? IntPtr.Zero : v.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(v);
            }
        }

        static Delegate GetOnDataNetworkStatusChanged_ZHandler()
        {
            if (cb_onDataNetworkStatusChanged_Z == null)
                cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_OnDataNetworkStatusChanged_Z));
            return cb_onDataNetworkStatusChanged_Z;
        }

        static void n_OnDataNetworkStatusChanged_Z(IntPtr jnienv, IntPtr native__this, bool connected)
        {
            // Only a primitive crosses here, so the instance is resolved and the call dispatched
            // in a single statement.
            Java.Lang.Object.GetObject<SetPasswordFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDataNetworkStatusChanged(connected);
        }

        [Register("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
        public virtual unsafe void OnDataNetworkStatusChanged(bool connected)
        {
            // Only a bool is marshalled, so unlike OnClick this method needs no local reference
            // cleanup and no KeepAlive.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(connected);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onDataNetworkStatusChanged.(Z)V", this, args);
        }

        static Delegate GetOnPTAppCustomEvent_IJHandler()
        {
            if (cb_onPTAppCustomEvent_IJ == null)
                cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIJ_V(n_OnPTAppCustomEvent_IJ));
            return cb_onPTAppCustomEvent_IJ;
        }

        /// <summary>
        /// e and result are passed through unchanged as a JNI int and long; this method gives no
        /// meaning to either value.
        /// </summary>
        static void n_OnPTAppCustomEvent_IJ(IntPtr jnienv, IntPtr native__this, int e, long result)
        {
            Java.Lang.Object.GetObject<SetPasswordFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPTAppCustomEvent(e, result);
        }

        [Register("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
        public virtual unsafe void OnPTAppCustomEvent(int e, long result)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(e);
            args[1] = new JniArgumentValue(result);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPTAppCustomEvent.(IJ)V", this, args);
        }

        static Delegate GetOnPTAppEvent_IJHandler()
        {
            if (cb_onPTAppEvent_IJ == null)
                cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIJ_V(n_OnPTAppEvent_IJ));
            return cb_onPTAppEvent_IJ;
        }

        static void n_OnPTAppEvent_IJ(IntPtr jnienv, IntPtr native__this, int e, long result)
        {
            Java.Lang.Object.GetObject<SetPasswordFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPTAppEvent(e, result);
        }

        /// <summary>
        /// This method has the same (IJ)V signature as OnPTAppCustomEvent but is bound to a
        /// different Java method name, so the two registrations must not be swapped.
        /// </summary>
        [Register("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
        public virtual unsafe void OnPTAppEvent(int e, long result)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(e);
            args[1] = new JniArgumentValue(result);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onPTAppEvent.(IJ)V", this, args);
        }

        [Register("show", "(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void Show(ZMActivity activity, string uname, string email, string code)
        {
            // Each string becomes a new local JNI reference, with null giving a null reference.
            // All three are released in the finally block even if the Java call throws.
            IntPtr native_uname = JNIEnv.NewString(uname);
            IntPtr native_email = JNIEnv.NewString(email);
            IntPtr native_code = JNIEnv.NewString(code);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(activity == null ? IntPtr.Zero : activity.Handle);
                args[1] = new JniArgumentValue(native_uname);
                args[2] = new JniArgumentValue(native_email);
                args[3] = new JniArgumentValue(native_code);
                // A static call has no instance, so the argument array is its only input, with the
                // activity first to match the signature.
                _members.StaticMethods.InvokeVoidMethod("show.(Lus/zoom/androidlib/app/ZMActivity;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_uname);
                JNIEnv.DeleteLocalRef(native_email);
                JNIEnv.DeleteLocalRef(native_code);
                GC.KeepAlive(activity);
            }
        }
    }
}
