/*
 * Wraps a Java class from the conference component layer so that managed code can drive it through
 * JNI, and exposes it as an IAudioSink. Each managed property or method forwards to the Java
 * member of the same name. It does this by looking up that member's "name.signature" key in the
 * shared _members table and making a virtual JNI call. The reverse path runs through the static n_
 * methods, which Java reaches through delegates that the Get…Handler methods build on first use
 * and then cache. Each n_ method finds the managed wrapper for the receiving Java object and calls
 * the matching virtual member, so a managed subclass can override it. Reference arguments cross as
 * raw handles and are kept alive until the Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp.Component
{
    /// <summary>
    /// Maps this managed type to the named Java class. DoNotGenerateAcw = true means no Android
    /// callable wrapper is produced for it, so the existing Java class is used as it stands.
    /// </summary>
    [Register("com/lorriren/videobox/confapp/component/ZMAudioConfComponentMgr", DoNotGenerateAcw = true)]
    public class ZMAudioConfComponentMgr : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Confapp.Component.Sink.Audio.IAudioSink
    {
        /// <summary>
        /// Holds the JNI class reference and the method lookups for the Java class named above.
        /// Every member below resolves its Java method here by a "name.signature" key. A key that
        /// does not match the Java declaration exactly therefore fails only when that member is
        /// called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/confapp/component/ZMAudioConfComponentMgr", typeof(ZMAudioConfComponentMgr));

        /// <summary>
        /// JNI handle of the Java class, read from _members. The new modifier hides the base member
        /// of the same name, so code in this assembly gets this class's reference rather than the
        /// base's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the single per-type table rather than building one, so every instance shares the
        /// same class reference and method cache.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the base class this binding's Java class and
        /// managed type. Both come from _members, so they always agree with class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, and transfer tells the base whether this
        /// wrapper takes over the JNI reference. The runtime uses this form when a Java instance of
        /// this class first reaches managed code, as in the GetObject calls below.
        /// </summary>
        protected ZMAudioConfComponentMgr(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through the no-argument Java constructor. The base is first
        /// given no handle and DoNotTransfer, so it neither wraps nor frees anything yet.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ZMAudioConfComponentMgr() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created the object first and this
            // constructor runs only to attach its managed peer. Creating a second Java object in
            // that case would leave the peer bound to the wrong one.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed rather than this class, so a managed subclass is created as its
            // own Java type. The reference is bound to this wrapper before FinishCreateInstance
            // runs, and TransferLocalRef lets the wrapper take over the local reference returned
            // here. Keep these three steps in this order.
            JniObjectReference result = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the getFocusView callback from Java. The name GetGetFocusViewHandler
        /// in the Register attribute on the getter names the method that supplies it. Every cb_
        /// field below follows this same pattern.
        /// </summary>
        static Delegate cb_getFocusView;
        /// <summary>
        /// Builds the delegate on the first request and returns that same delegate afterwards.
        /// JNINativeWrapper.CreateDelegate wraps n_GetFocusView so that a managed exception is
        /// reported back to Java rather than crossing JNI unhandled.
        /// </summary>
        static Delegate GetGetFocusViewHandler()
        {
            if (cb_getFocusView == null)
                cb_getFocusView = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFocusView));
            return cb_getFocusView;
        }

        /// <summary>
        /// Entry point that Java calls with its environment pointer and the receiving object.
        /// DoNotTransfer means the lookup borrows the receiver's reference instead of taking it
        /// over. The managed getter's View goes back to Java as a local JNI handle.
        /// </summary>
        static IntPtr n_GetFocusView(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMAudioConfComponentMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.FocusView);
        }

        /// <summary>
        /// Reads getFocusView on the Java object. The local reference it returns is passed to
        /// GetObject with TransferLocalRef, so the resulting wrapper owns it and nothing is leaked.
        /// A Java null comes back as a managed null.
        /// </summary>
        public virtual unsafe global::Android.Views.View FocusView
        {
            [Register("getFocusView", "()Landroid/view/View;", "GetGetFocusViewHandler")]
            get
            {
                return Java.Lang.Object.GetObject<global::Android.Views.View>(_members.InstanceMethods.InvokeVirtualObjectMethod("getFocusView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy cache for isMbEditStatus. _JniMarshal_PP_Z is the delegate shape that takes
        /// two pointers and returns a boolean, matching the Java signature ()Z.
        /// </summary>
        static Delegate cb_isMbEditStatus;
        static Delegate GetIsMbEditStatusHandler()
        {
            if (cb_isMbEditStatus == null)
                cb_isMbEditStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsMbEditStatus));
            return cb_isMbEditStatus;
        }

        /// <summary>
        /// Returns the managed property's value to Java unchanged, so an override in a subclass
        /// decides what Java sees.
        /// </summary>
        static bool n_IsMbEditStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMAudioConfComponentMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsMbEditStatus;
        }

        /// <summary>
        /// Boolean read of isMbEditStatus. No arguments are marshalled, so there is no argument
        /// array and nothing to clean up.
        /// </summary>
        public virtual unsafe bool IsMbEditStatus
        {
            [Register("isMbEditStatus", "()Z", "GetIsMbEditStatusHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isMbEditStatus.()Z", this, null);
            }
        }

        static Delegate cb_getShareBitmap;
        static Delegate GetGetShareBitmapHandler()
        {
            if (cb_getShareBitmap == null)
                cb_getShareBitmap = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetShareBitmap));
            return cb_getShareBitmap;
        }

        /// <summary>
        /// Same path as n_GetFocusView, but for a Bitmap: the managed getter's result goes back to
        /// Java as a local handle.
        /// </summary>
        static IntPtr n_GetShareBitmap(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMAudioConfComponentMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ShareBitmap);
        }

        /// <summary>
        /// Same ownership rule as FocusView: TransferLocalRef hands the returned Bitmap reference
        /// to the new wrapper, and a Java null yields null.
        /// </summary>
        public virtual unsafe global::Android.Graphics.Bitmap ShareBitmap
        {
            [Register("getShareBitmap", "()Landroid/graphics/Bitmap;", "GetGetShareBitmapHandler")]
            get
            {
                return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(_members.InstanceMethods.InvokeVirtualObjectMethod("getShareBitmap.()Landroid/graphics/Bitmap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_clearInstance;
        static Delegate GetClearInstanceHandler()
        {
            if (cb_clearInstance == null)
                cb_clearInstance = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ClearInstance));
            return cb_clearInstance;
        }

        /// <summary>
        /// Lets a Java call to clearInstance run the managed method, which a subclass override can
        /// replace.
        /// </summary>
        static void n_ClearInstance(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMAudioConfComponentMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearInstance();
        }

        /// <summary>
        /// Calls clearInstance with no arguments, so null is passed in place of an argument array.
        /// </summary>
        [Register("clearInstance", "()V", "GetClearInstanceHandler")]
        public virtual unsafe void ClearInstance()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearInstance.()V", this, null);
        }

        static Delegate cb_dispatchModeViewSwitch;
        static Delegate GetDispatchModeViewSwitchHandler()
        {
            if (cb_dispatchModeViewSwitch == null)
                cb_dispatchModeViewSwitch = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_DispatchModeViewSwitch));
            return cb_dispatchModeViewSwitch;
        }

        /// <summary>
        /// Passes the managed method's boolean result back to Java unchanged.
        /// </summary>
        static bool n_DispatchModeViewSwitch(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMAudioConfComponentMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DispatchModeViewSwitch();
        }

        [Register("dispatchModeViewSwitch", "()Z", "GetDispatchModeViewSwitchHandler")]
        public virtual unsafe bool DispatchModeViewSwitch()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("dispatchModeViewSwitch.()Z", this, null);
        }

        static Delegate cb_handleRequestPermissionResult_ILjava_lang_String_I;
        static Delegate GetHandleRequestPermissionResult_ILjava_lang_String_IHandler()
        {
            if (cb_handleRequestPermissionResult_ILjava_lang_String_I == null)
                cb_handleRequestPermissionResult_ILjava_lang_String_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILI_Z(n_HandleRequestPermissionResult_ILjava_lang_String_I));
            return cb_handleRequestPermissionResult_ILjava_lang_String_I;
        }

        /// <summary>
        /// Java passes the int, String and int of handleRequestPermissionResult. The String arrives
        /// as a JNI handle and is turned into a managed string by GetString before the managed
        /// method is called.
        /// </summary>
        static bool n_HandleRequestPermissionResult_ILjava_lang_String_I(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMAudioConfComponentMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.HandleRequestPermissionResult(p0, p1, p2);
        }

        [Register("handleRequestPermissionResult", "(ILjava/lang/String;I)Z", "GetHandleRequestPermissionResult_ILjava_lang_String_IHandler")]
        public virtual unsafe bool HandleRequestPermissionResult(int p0, string p1, int p2)
        {
            // NewString makes a local reference to a Java string holding p1. That reference is
            // released in the finally block, so it is freed even when the Java method throws.
            IntPtr native_p1 = JNIEnv.NewString(p1);

            try
            {
                // Three slots, filled in the order of the signature (ILjava/lang/String;I): p0,
                // then the string handle, then p2. Reordering or resizing them would send values
                // to the wrong Java parameters.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("handleRequestPermissionResult.(ILjava/lang/String;I)Z", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p1);
            }
        }

        static Delegate cb_onActivityCreate_Landroid_os_Bundle_;
        static Delegate GetOnActivityCreate_Landroid_os_Bundle_Handler()
        {
            if (cb_onActivityCreate_Landroid_os_Bundle_ == null)
                cb_onActivityCreate_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnActivityCreate_Landroid_os_Bundle_));
            return cb_onActivityCreate_Landroid_os_Bundle_;
        }

        /// <summary>
        /// Borrows the Bundle argument's reference to find or create its managed wrapper, then
        /// calls the managed method with it.
        /// </summary>
        static void n_OnActivityCreate_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMAudioConfComponentMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnActivityCreate(p0);
        }

        [Register("onActivityCreate", "(Landroid/os/Bundle;)V", "GetOnActivityCreate_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnActivityCreate(global::Android.OS.Bundle p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Bundle reaches Java as a null reference (IntPtr.Zero). Otherwise the
                // wrapper's own handle is passed and no new reference is created, so nothing needs
                // deleting afterwards.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onActivityCreate.(Landroid/os/Bundle;)V", this, __args);
            }
            finally
            {
                // Keeps p0 reachable until the Java call has returned, so its handle cannot be
                // released by finalization while Java is still using it.
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_onActivityDestroy;
        static Delegate GetOnActivityDestroyHandler()
        {
            if (cb_onActivityDestroy == null)
                cb_onActivityDestroy = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnActivityDestroy));
            return cb_onActivityDestroy;
        }

        static void n_OnActivityDestroy(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMAudioConfComponentMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnActivityDestroy();
        }

        /// <summary>
        /// Forwards onActivityDestroy with no arguments. onActivityPause and onActivityResume below
        /// take the same shape.
        /// </summary>
        [Register("onActivityDestroy", "()V", "GetOnActivityDestroyHandler")]
        public virtual unsafe void OnActivityDestroy()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onActivityDestroy.()V", this, null);
        }

        static Delegate cb_onActivityPause;
        static Delegate GetOnActivityPauseHandler()
        {
            if (cb_onActivityPause == null)
                cb_onActivityPause = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnActivityPause));
            return cb_onActivityPause;
        }

        static void n_OnActivityPause(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMAudioConfComponentMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnActivityPause();
        }

        [Register("onActivityPause", "()V", "GetOnActivityPauseHandler")]
        public virtual unsafe void OnActivityPause()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onActivityPause.()V", this, null);
        }

        static Delegate cb_onActivityResult_IILandroid_content_Intent_;
        static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler()
        {
            if (cb_onActivityResult_IILandroid_content_Intent_ == null)
                cb_onActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIL_Z(n_OnActivityResult_IILandroid_content_Intent_));
            return cb_onActivityResult_IILandroid_content_Intent_;
        }

        /// <summary>
        /// Receives the int, int and Intent arguments of onActivityResult. The Intent is wrapped
        /// the same way as the Bundle above, and the boolean result is returned to Java.
        /// </summary>
        static bool n_OnActivityResult_IILandroid_content_Intent_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMAudioConfComponentMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(native_p2, JniHandleOwnership.DoNotTransfer);
            return __this.OnActivityResult(p0, p1, p2);
        }

        [Register("onActivityResult", "(IILandroid/content/Intent;)Z", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
        public virtual unsafe bool OnActivityResult(int p0, int p1, global::Android.Content.Intent p2)
        {
            try
            {
                // Two ints and one object handle, in the order of the signature
                // (IILandroid/content/Intent;). A null p2 is sent as a Java null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onActivityResult.(IILandroid/content/Intent;)Z", this, __args);
            }
            finally
            {
                // Holds the Intent wrapper alive across the call for the same reason as the Bundle
                // in OnActivityCreate.
                GC.KeepAlive(p2);
            }
        }

        static Delegate cb_onActivityResume;
        static Delegate GetOnActivityResumeHandler()
        {
            if (cb_onActivityResume == null)
                cb_onActivityResume = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnActivityResume));
            return cb_onActivityResume;
        }

        static void n_OnActivityResume(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMAudioConfComponentMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnActivityResume();
        }

        [Register("onActivityResume", "()V", "GetOnActivityResumeHandler")]
        public virtual unsafe void OnActivityResume()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onActivityResume.()V", this, null);
        }

        static Delegate cb_onConfReady;
        static Delegate GetOnConfReadyHandler()
        {
            if (cb_onConfReady == null)
                cb_onConfReady = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnConfReady));
            return cb_onConfReady;
        }

        static void n_OnConfReady(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMAudioConfComponentMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnConfReady();
        }

        /// <summary>
        /// Calls onConfReady with no arguments and no return value.
        /// </summary>
        [Register("onConfReady", "()V", "GetOnConfReadyHandler")]
        public virtual unsafe void OnConfReady()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onConfReady.()V", this, null);
        }

        static Delegate cb_onKeyDown_ILandroid_view_KeyEvent_;
        static Delegate GetOnKeyDown_ILandroid_view_KeyEvent_Handler()
        {
            if (cb_onKeyDown_ILandroid_view_KeyEvent_ == null)
                cb_onKeyDown_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_Z(n_OnKeyDown_ILandroid_view_KeyEvent_));
            return cb_onKeyDown_ILandroid_view_KeyEvent_;
        }

        /// <summary>
        /// Receives the int and KeyEvent of onKeyDown, wraps the KeyEvent without taking its
        /// reference, and returns the managed result to Java.
        /// </summary>
        static bool n_OnKeyDown_ILandroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMAudioConfComponentMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.OnKeyDown(p0, p1);
        }

        [Register("onKeyDown", "(ILandroid/view/KeyEvent;)Z", "GetOnKeyDown_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe bool OnKeyDown(int p0, global::Android.Views.KeyEvent p1)
        {
            try
            {
                // The int goes first, then the KeyEvent handle, matching
                // (ILandroid/view/KeyEvent;). A null event reaches Java as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onKeyDown.(ILandroid/view/KeyEvent;)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(p1);
            }
        }

        static Delegate cb_onModeViewChanged_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_;
        static Delegate GetOnModeViewChanged_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_Handler()
        {
            if (cb_onModeViewChanged_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_ == null)
                cb_onModeViewChanged_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnModeViewChanged_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_));
            return cb_onModeViewChanged_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_;
        }

        static void n_OnModeViewChanged_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMAudioConfComponentMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ZMConfEnumViewMode arrives as a Java object reference and is wrapped with GetObject
            // like any other Java object, rather than being converted to a numeric value.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnModeViewChanged(p0);
        }

        [Register("onModeViewChanged", "(Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;)V", "GetOnModeViewChanged_Lcom_lorriren_videobox_confapp_component_ZMConfEnumViewMode_Handler")]
        public virtual unsafe void OnModeViewChanged(global::Com.Lorriren.Videobox.Confapp.Component.ZMConfEnumViewMode p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The mode is passed by its wrapper's handle, so a null mode reaches Java as null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onModeViewChanged.(Lcom/lorriren/videobox/confapp/component/ZMConfEnumViewMode;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
        static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler()
        {
            if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
                cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnSaveInstanceState_Landroid_os_Bundle_));
            return cb_onSaveInstanceState_Landroid_os_Bundle_;
        }

        static void n_OnSaveInstanceState_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMAudioConfComponentMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnSaveInstanceState(p0);
        }

        /// <summary>
        /// Passes the Bundle to onSaveInstanceState the same way OnActivityCreate passes its
        /// Bundle, including the null case and the keep-alive.
        /// </summary>
        [Register("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnSaveInstanceState(global::Android.OS.Bundle p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onSaveInstanceState.(Landroid/os/Bundle;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_registerAllComponents_Lcom_lorriren_videobox_ConfActivity_;
        static Delegate GetRegisterAllComponents_Lcom_lorriren_videobox_ConfActivity_Handler()
        {
            if (cb_registerAllComponents_Lcom_lorriren_videobox_ConfActivity_ == null)
                cb_registerAllComponents_Lcom_lorriren_videobox_ConfActivity_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RegisterAllComponents_Lcom_lorriren_videobox_ConfActivity_));
            return cb_registerAllComponents_Lcom_lorriren_videobox_ConfActivity_;
        }

        static void n_RegisterAllComponents_Lcom_lorriren_videobox_ConfActivity_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMAudioConfComponentMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the ConfActivity argument without taking its reference before the managed
            // method runs.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.ConfActivity>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.RegisterAllComponents(p0);
        }

        /// <summary>
        /// Hands the ConfActivity to the Java registerAllComponents method. A null activity is sent
        /// as a Java null.
        /// </summary>
        [Register("registerAllComponents", "(Lcom/lorriren/videobox/ConfActivity;)V", "GetRegisterAllComponents_Lcom_lorriren_videobox_ConfActivity_Handler")]
        public virtual unsafe void RegisterAllComponents(global::Com.Lorriren.Videobox.ConfActivity p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("registerAllComponents.(Lcom/lorriren/videobox/ConfActivity;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_setVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_;
        static Delegate GetSetVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_Handler()
        {
            if (cb_setVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_ == null)
                cb_setVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_));
            return cb_setVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_;
        }

        static void n_SetVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMAudioConfComponentMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the AbsVideoSceneMgr argument the same way, borrowing its reference.
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetVideoSceneMgr(p0);
        }

        [Register("setVideoSceneMgr", "(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", "GetSetVideoSceneMgr_Lcom_lorriren_videobox_view_video_AbsVideoSceneMgr_Handler")]
        public virtual unsafe void SetVideoSceneMgr(global::Com.Lorriren.Videobox.View.Video.AbsVideoSceneMgr p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Reads Handle straight from p0, without the cast the other reference parameters
                // use. Null is still sent as IntPtr.Zero.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setVideoSceneMgr.(Lcom/lorriren/videobox/view/video/AbsVideoSceneMgr;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate cb_sinkConfKmsKeyNotReady;
        static Delegate GetSinkConfKmsKeyNotReadyHandler()
        {
            if (cb_sinkConfKmsKeyNotReady == null)
                cb_sinkConfKmsKeyNotReady = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SinkConfKmsKeyNotReady));
            return cb_sinkConfKmsKeyNotReady;
        }

        static void n_SinkConfKmsKeyNotReady(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMAudioConfComponentMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SinkConfKmsKeyNotReady();
        }

        /// <summary>
        /// Calls sinkConfKmsKeyNotReady with no arguments.
        /// </summary>
        [Register("sinkConfKmsKeyNotReady", "()V", "GetSinkConfKmsKeyNotReadyHandler")]
        public virtual unsafe void SinkConfKmsKeyNotReady()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("sinkConfKmsKeyNotReady.()V", this, null);
        }

        static Delegate cb_sinkPreemptionAudio_I;
        static Delegate GetSinkPreemptionAudio_IHandler()
        {
            if (cb_sinkPreemptionAudio_I == null)
                cb_sinkPreemptionAudio_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SinkPreemptionAudio_I));
            return cb_sinkPreemptionAudio_I;
        }

        /// <summary>
        /// The only argument is an int, so it crosses JNI as a plain value and needs no wrapper
        /// lookup.
        /// </summary>
        static void n_SinkPreemptionAudio_I(IntPtr jnienv, IntPtr native__this, int result)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMAudioConfComponentMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SinkPreemptionAudio(result);
        }

        [Register("sinkPreemptionAudio", "(I)V", "GetSinkPreemptionAudio_IHandler")]
        public virtual unsafe void SinkPreemptionAudio(int result)
        {
            // There is no try/finally here: an int argument holds no JNI reference to release and
            // no wrapper to keep alive.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(result);
            _members.InstanceMethods.InvokeVirtualVoidMethod("sinkPreemptionAudio.(I)V", this, __args);
        }

        static Delegate cb_unRegisterAllComponents;
        static Delegate GetUnRegisterAllComponentsHandler()
        {
            if (cb_unRegisterAllComponents == null)
                cb_unRegisterAllComponents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UnRegisterAllComponents));
            return cb_unRegisterAllComponents;
        }

        static void n_UnRegisterAllComponents(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMAudioConfComponentMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnRegisterAllComponents();
        }

        /// <summary>
        /// Calls unRegisterAllComponents with no arguments.
        /// </summary>
        [Register("unRegisterAllComponents", "()V", "GetUnRegisterAllComponentsHandler")]
        public virtual unsafe void UnRegisterAllComponents()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("unRegisterAllComponents.()V", this, null);
        }
    }
}
