/*
 * Wraps a Java fragment class so managed code can call it and Java can call back into managed
 * overrides. The class has a static JNI member table that all calls go through. Each Java method
 * is looked up by the name-plus-signature string in `__id`. Calls from managed code marshal their
 * arguments into a stack buffer of JNI values and dispatch virtually. Calls from Java arrive
 * through static `n_` entry points, which find the managed wrapper for the Java object and call
 * the matching virtual member. Each entry point is handed to the runtime by a `Get…Handler` method
 * that builds and caches its delegate on first request.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Com.Lorriren.Videobox.Ptapp;

namespace Com.Lorriren.Videobox.Fragment
{
    /// <summary>
    /// List of favourite contacts
    /// </summary>
    [global::Android.Runtime.Register("com/lorriren/videobox/fragment/IMFavoriteListFragment", DoNotGenerateAcw = true)]
    public class IMFavoriteListFragment : global::US.Torletor.Androidlib.App.ZMDialogFragment, global::Android.Views.View.IOnClickListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Android.Widget.TextView.IOnEditorActionListener, SimpleActivity.IExtListener, global::Com.Lorriren.Videobox.Ptapp.PTUI.IFavoriteListener, global::US.Torletor.Androidlib.Util.IListener, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener
    {
        /// <summary>
        /// Java sees this constant as the field `ARG_SHOW_BACK_BUTTON`. Nothing in this class reads
        /// it, so what it keys is decided by Java-side callers.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ARG_SHOW_BACK_BUTTON")]
        public const string ArgShowBackButton = "showBackButton";

        /// <summary>
        /// One table per class, shared by every instance. Every `__id` lookup below resolves
        /// against the Java class path given here. If the path did not match the Java class, every
        /// method ID lookup in the class would fail.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/IMFavoriteListFragment", typeof(IMFavoriteListFragment));

        /// <summary>
        /// This is the raw JNI handle of the Java class, read from the shared member table instead
        /// of being looked up on each access.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This override returns this class's table rather than the parent's. That way, methods
        /// inherited by name resolve against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// With `ThresholdType`, this tells the `Java.Lang.Object` base which Java class and
        /// managed type this level of the hierarchy matches. The base uses them to treat instances
        /// of further-derived types differently from instances of this exact type.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor when a Java instance reaches managed code with no
        /// wrapper yet. `transfer` says whether the new wrapper takes over the JNI reference or
        /// leaves it with the caller.
        /// </summary>
        protected IMFavoriteListFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe IMFavoriteListFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This is the JNI signature of the Java no-argument constructor.
            const string __id = "()V";
            // A non-zero handle means a Java object already exists for this wrapper. Returning
            // here keeps the code from creating a second Java object.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;
            // The runtime type is passed in, not this class. So a managed subclass gets its own
            // Java counterpart and not a plain instance of this Java class.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // The wrapper adopts the new local reference as its handle. This must happen before
            // `FinishCreateInstance`, which needs `this` to carry that handle.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Calls the static Java `showAsActivity` with a fragment argument. A null fragment goes to
        /// Java as a zero handle, which Java receives as null.
        /// </summary>
        [Android.Runtime.Register("showAsActivity", "(Landroidx/fragment/app/Fragment;)V", "")]
        public static unsafe void ShowAsActivity(AndroidX.Fragment.App.Fragment fragment)
        {
            const string __id = "showAsActivity.(Landroidx/fragment/app/Fragment;)V";
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                // The cast to `Java.Lang.Object` reads the JNI handle of the managed wrapper. The
                // call passes that handle, not the managed object itself.
                __args[0] = new Java.Interop.JniArgumentValue((fragment == null) ? IntPtr.Zero : ((Java.Lang.Object)(fragment)).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // Keeps the wrapper reachable until the Java call has returned, so its handle
                // cannot be released while Java still uses it. This runs in `finally`, so it
                // happens even if the call throws.
                global::System.GC.KeepAlive(fragment);
            }
        }

        /// <summary>
        /// This overload differs from the one above only in the signature inside `__id`. That
        /// string alone picks which Java overload runs.
        /// </summary>
        [Android.Runtime.Register("showAsActivity", "(Lus/zoom/androidlib/app/ZMActivity;)V", "")]
        public static unsafe void ShowAsActivity(US.Torletor.Androidlib.App.ZMActivity activity)
        {
            const string __id = "showAsActivity.(Lus/zoom/androidlib/app/ZMActivity;)V";
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue((activity == null) ? IntPtr.Zero : ((Java.Lang.Object)(activity)).Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(activity);
            }
        }

        /// <summary>
        /// These static fields cache one delegate per Java callback. Each is created lazily by its
        /// `Get…Handler` method and shared by every instance, so a delegate is built at most once
        /// per callback.
        /// </summary>
        private static Delegate cb_isFocusedOnSearchField;

        private static Delegate cb_onBackPressed;
        private static Delegate cb_onCallPlistChanged;
        private static Delegate cb_onCallStatusChanged_J;
        private static Delegate cb_onClick_Landroid_view_View_;
        private static Delegate cb_onDataNetworkStatusChanged_Z;
        private static Delegate cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
        private static Delegate cb_onFavAvatarReady_Ljava_lang_String_;
        private static Delegate cb_onFavoriteEvent_IJ;
        private static Delegate cb_onFinishSearchDomainUser_Ljava_lang_String_IILjava_util_List_;
        private static Delegate cb_onKeyboardClosed;
        private static Delegate cb_onKeyboardOpen;
        private static Delegate cb_onMyInfoReady;
        private static Delegate cb_onMyPictureReady;
        private static Delegate cb_onPTAppCustomEvent_IJ;
        private static Delegate cb_onPTAppEvent_IJ;
        private static Delegate cb_onSearchRequested;
        private static Delegate cb_onTipLayerTouched;
        private static Delegate cb_onWebLogin_J;
        private static Delegate cb_reloadFavoriteItems;
        /// <summary>
        /// `Register` on the getter names `GetIsFocusedOnSearchFieldHandler`. This lets a Java call
        /// to `isFocusedOnSearchField` reach a managed override of this property.
        /// </summary>
        public virtual unsafe bool IsFocusedOnSearchField
        {
            [global::Android.Runtime.Register("isFocusedOnSearchField", "()Z", "GetIsFocusedOnSearchFieldHandler")]
            get
            {
                const string __id = "isFocusedOnSearchField.()Z";
                // The call has no arguments, so it passes null for the argument buffer. The Java
                // boolean comes back as a C# bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// This is the entry point when Java calls `isFocusedOnSearchField`. `DoNotTransfer` leaves
        /// ownership of `native__this` with Java, and the `!` assumes Java never calls on a null
        /// object.
        /// </summary>
        private static bool n_IsFocusedOnSearchField(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.IsFocusedOnSearchField;
        }

        /// <summary>
        /// The first call wraps `n_IsFocusedOnSearchField` and stores the result. Later calls
        /// return the cached delegate, so repeated registration reuses the same one.
        /// </summary>
        private static Delegate GetIsFocusedOnSearchFieldHandler()
        {
            if (cb_isFocusedOnSearchField == null)
                cb_isFocusedOnSearchField = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsFocusedOnSearchField);
            return cb_isFocusedOnSearchField;
        }

        /// <summary>
        /// `new` hides an inherited `OnBackPressed`, so which method runs depends on the static
        /// type of the reference. The Java call itself is virtual, so an override in a Java
        /// subclass still decides the result.
        /// </summary>
        [Android.Runtime.Register("onBackPressed", "()Z", "GetOnBackPressedHandler")]
        public virtual unsafe new bool OnBackPressed()
        {
            const string __id = "onBackPressed.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// The bool from the managed member is returned to Java as-is. An override in a managed
        /// subclass therefore decides the Java-side result.
        /// </summary>
        private static bool n_OnBackPressed(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.OnBackPressed();
        }

        private static Delegate GetOnBackPressedHandler()
        {
            if (cb_onBackPressed == null)
                cb_onBackPressed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_OnBackPressed);
            return cb_onBackPressed;
        }

        /// <summary>
        /// This is a no-argument void call. Like the other parameterless members here, it passes a
        /// null argument pointer.
        /// </summary>
        [Android.Runtime.Register("onCallPlistChanged", "()V", "GetOnCallPlistChangedHandler")]
        public virtual unsafe void OnCallPlistChanged()
        {
            const string __id = "onCallPlistChanged.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        private static void n_OnCallPlistChanged(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnCallPlistChanged();
        }

        private static Delegate GetOnCallPlistChangedHandler()
        {
            if (cb_onCallPlistChanged == null)
                cb_onCallPlistChanged = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnCallPlistChanged);
            return cb_onCallPlistChanged;
        }

        /// <summary>
        /// A one-slot `stackalloc` buffer carries the long as a JNI `jlong`, matching the `J` in
        /// the signature. The buffer lives only on this stack frame, so it needs no cleanup.
        /// </summary>
        [Android.Runtime.Register("onCallStatusChanged", "(J)V", "GetOnCallStatusChanged_JHandler")]
        public virtual unsafe void OnCallStatusChanged(long result)
        {
            const string __id = "onCallStatusChanged.(J)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(result);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static void n_OnCallStatusChanged_J(IntPtr jnienv, IntPtr native__this, long result)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnCallStatusChanged(result);
        }

        private static Delegate GetOnCallStatusChanged_JHandler()
        {
            if (cb_onCallStatusChanged_J == null)
                cb_onCallStatusChanged_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_OnCallStatusChanged_J);
            return cb_onCallStatusChanged_J;
        }

        /// <summary>
        /// The handle is read inside `try`. That way, `KeepAlive` in `finally` runs even if the
        /// Java method throws.
        /// </summary>
        [Android.Runtime.Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(global::Android.Views.View? v)
        {
            const string __id = "onClick.(Landroid/view/View;)V";
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue((v == null) ? IntPtr.Zero : ((Java.Lang.Object)(v)).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(v);
            }
        }

        /// <summary>
        /// `__this` is asserted non-null, but `v` is not. When Java passes a null view, the managed
        /// override receives null.
        /// </summary>
        private static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var v = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_v, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnClick(v);
        }

        private static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnClick_Landroid_view_View_);
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// The bool goes through JNI as a `jboolean`, matching `Z` in the signature.
        /// </summary>
        [Android.Runtime.Register("onDataNetworkStatusChanged", "(Z)V", "GetOnDataNetworkStatusChanged_ZHandler")]
        public virtual unsafe void OnDataNetworkStatusChanged(bool connected)
        {
            const string __id = "onDataNetworkStatusChanged.(Z)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(connected);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static void n_OnDataNetworkStatusChanged_Z(IntPtr jnienv, IntPtr native__this, bool connected)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnDataNetworkStatusChanged(connected);
        }

        private static Delegate GetOnDataNetworkStatusChanged_ZHandler()
        {
            if (cb_onDataNetworkStatusChanged_Z == null)
                cb_onDataNetworkStatusChanged_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OnDataNetworkStatusChanged_Z);
            return cb_onDataNetworkStatusChanged_Z;
        }

        /// <summary>
        /// Three arguments go into a three-slot buffer, in the order the signature lists them:
        /// `TextView`, `int`, `KeyEvent`. A different order would pass values into the wrong
        /// parameters.
        /// </summary>
        [Android.Runtime.Register("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe bool OnEditorAction(global::Android.Widget.TextView? v, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId, global::Android.Views.KeyEvent? e)
        {
            const string __id = "onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z";
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args[0] = new Java.Interop.JniArgumentValue((v == null) ? IntPtr.Zero : ((Java.Lang.Object)(v)).Handle);
                // `ImeAction` is cast to its underlying int because the JNI signature declares
                // `I`. For example, `ImeAction.Search` travels as 3, the value of Android's
                // `IME_ACTION_SEARCH`.
                __args[1] = new Java.Interop.JniArgumentValue((int)actionId);
                __args[2] = new Java.Interop.JniArgumentValue((e == null) ? IntPtr.Zero : ((Java.Lang.Object)(e)).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            }
            finally
            {
                // Both reference arguments are kept alive until the call returns. Either one may
                // be null, and `KeepAlive` accepts null.
                global::System.GC.KeepAlive(v);
                global::System.GC.KeepAlive(e);
            }
        }

        private static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView>(native_v, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The cast back to `ImeAction` does not check the value. An int that matches no named
            // member reaches the override as an unnamed enum value.
            var actionId = (global::Android.Views.InputMethods.ImeAction)native_actionId;
            var e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent>(native_e, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The managed result is returned unchanged. It is Java's answer to whether the editor
            // action was handled.
            bool __ret = __this.OnEditorAction(v, actionId, e);
            return __ret;
        }

        private static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler()
        {
            if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
                cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>)n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
            return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
        }

        /// <summary>
        /// The managed string has to become a Java string before the call, because JNI cannot pass
        /// a .NET string directly.
        /// </summary>
        [Android.Runtime.Register("onFavAvatarReady", "(Ljava/lang/String;)V", "GetOnFavAvatarReady_Ljava_lang_String_Handler")]
        public virtual unsafe void OnFavAvatarReady(string? userId)
        {
            const string __id = "onFavAvatarReady.(Ljava/lang/String;)V";
            // `NewString` creates a JNI local reference that this method owns. The `finally` below
            // must delete it.
            var native_userId = Android.Runtime.JNIEnv.NewString(userId);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_userId);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // The local reference is deleted even if the call throws. Leaking one per call
                // would fill the thread's JNI local reference table when this runs often.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_userId);
            }
        }

        private static void n_OnFavAvatarReady_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_userId)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // `DoNotTransfer` reads the Java string without taking ownership of its reference.
            // Java remains responsible for freeing it.
            var userId = Android.Runtime.JNIEnv.GetString(native_userId, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnFavAvatarReady(userId);
        }

        private static Delegate GetOnFavAvatarReady_Ljava_lang_String_Handler()
        {
            if (cb_onFavAvatarReady_Ljava_lang_String_ == null)
                cb_onFavAvatarReady_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnFavAvatarReady_Ljava_lang_String_);
            return cb_onFavAvatarReady_Ljava_lang_String_;
        }

        /// <summary>
        /// The `int` and `long` fill the buffer in signature order `(IJ)`. Swapping them would send
        /// the long to the int parameter.
        /// </summary>
        [Android.Runtime.Register("onFavoriteEvent", "(IJ)V", "GetOnFavoriteEvent_IJHandler")]
        public virtual unsafe void OnFavoriteEvent(int e, long result)
        {
            const string __id = "onFavoriteEvent.(IJ)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args[0] = new Java.Interop.JniArgumentValue(e);
            __args[1] = new Java.Interop.JniArgumentValue(result);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static void n_OnFavoriteEvent_IJ(IntPtr jnienv, IntPtr native__this, int e, long result)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnFavoriteEvent(e, result);
        }

        private static Delegate GetOnFavoriteEvent_IJHandler()
        {
            if (cb_onFavoriteEvent_IJ == null)
                cb_onFavoriteEvent_IJ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, long>)n_OnFavoriteEvent_IJ);
            return cb_onFavoriteEvent_IJ;
        }

        /// <summary>
        /// Four arguments are marshaled in signature order: a Java string, two ints, and a Java
        /// `List`.
        /// </summary>
        [Android.Runtime.Register("onFinishSearchDomainUser", "(Ljava/lang/String;IILjava/util/List;)V", "GetOnFinishSearchDomainUser_Ljava_lang_String_IILjava_util_List_Handler")]
        public virtual unsafe void OnFinishSearchDomainUser(string? requestID, int result, int contactCount, IList<ZoomContact>? contacts)
        {
            const string __id = "onFinishSearchDomainUser.(Ljava/lang/String;IILjava/util/List;)V";
            var native_requestID = Android.Runtime.JNIEnv.NewString(requestID);
            // `ToLocalJniHandle` turns the managed list into a Java list local reference. That
            // reference is owned here and released in `finally`.
            var native_contacts = Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact>.ToLocalJniHandle(contacts);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[4];
                __args[0] = new Java.Interop.JniArgumentValue(native_requestID);
                __args[1] = new Java.Interop.JniArgumentValue(result);
                __args[2] = new Java.Interop.JniArgumentValue(contactCount);
                __args[3] = new Java.Interop.JniArgumentValue(native_contacts);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Both local references created before `try` are deleted here, whether the call
                // returned or threw.
                Android.Runtime.JNIEnv.DeleteLocalRef(native_requestID);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_contacts);
                // Keeps `contacts` reachable until the Java list built from it is no longer in
                // use.
                global::System.GC.KeepAlive(contacts);
            }
        }

        private static void n_OnFinishSearchDomainUser_Ljava_lang_String_IILjava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestID, int result, int contactCount, IntPtr native_contacts)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var requestID = Android.Runtime.JNIEnv.GetString(native_requestID, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // `FromJniHandle` turns the Java list handle back into an `IList` without taking
            // ownership of Java's reference. A null handle gives the override a null list.
            var contacts = Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Ptapp.ZoomContact>.FromJniHandle(native_contacts, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnFinishSearchDomainUser(requestID, result, contactCount, contacts);
        }

        private static Delegate GetOnFinishSearchDomainUser_Ljava_lang_String_IILjava_util_List_Handler()
        {
            if (cb_onFinishSearchDomainUser_Ljava_lang_String_IILjava_util_List_ == null)
                cb_onFinishSearchDomainUser_Ljava_lang_String_IILjava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_OnFinishSearchDomainUser_Ljava_lang_String_IILjava_util_List_);
            return cb_onFinishSearchDomainUser_Ljava_lang_String_IILjava_util_List_;
        }

        /// <summary>
        /// This is the closing half of a pair with `OnKeyboardOpen`. Both are void, take no
        /// arguments, and are dispatched virtually into Java.
        /// </summary>
        [Android.Runtime.Register("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
        public virtual unsafe void OnKeyboardClosed()
        {
            const string __id = "onKeyboardClosed.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        private static void n_OnKeyboardClosed(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnKeyboardClosed();
        }

        /// <summary>
        /// The cache check and assignment are not locked. Concurrent first calls could each build a
        /// delegate, and the last assignment would be kept.
        /// </summary>
        private static Delegate GetOnKeyboardClosedHandler()
        {
            if (cb_onKeyboardClosed == null)
                cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnKeyboardClosed);
            return cb_onKeyboardClosed;
        }

        /// <summary>
        /// This shares the keyboard callback shape of `OnKeyboardClosed`. Only the Java method name
        /// in `__id` differs.
        /// </summary>
        [Android.Runtime.Register("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
        public virtual unsafe void OnKeyboardOpen()
        {
            const string __id = "onKeyboardOpen.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        private static void n_OnKeyboardOpen(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnKeyboardOpen();
        }

        private static Delegate GetOnKeyboardOpenHandler()
        {
            if (cb_onKeyboardOpen == null)
                cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnKeyboardOpen);
            return cb_onKeyboardOpen;
        }

        /// <summary>
        /// This is a no-argument void call. A managed override reached through `n_OnMyInfoReady`
        /// runs whenever Java invokes it.
        /// </summary>
        [Android.Runtime.Register("onMyInfoReady", "()V", "GetOnMyInfoReadyHandler")]
        public virtual unsafe void OnMyInfoReady()
        {
            const string __id = "onMyInfoReady.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        private static void n_OnMyInfoReady(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnMyInfoReady();
        }

        private static Delegate GetOnMyInfoReadyHandler()
        {
            if (cb_onMyInfoReady == null)
                cb_onMyInfoReady = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnMyInfoReady);
            return cb_onMyInfoReady;
        }

        /// <summary>
        /// Same shape as `OnMyInfoReady`. The two are told apart on the Java side only by method
        /// name.
        /// </summary>
        [Android.Runtime.Register("onMyPictureReady", "()V", "GetOnMyPictureReadyHandler")]
        public virtual unsafe void OnMyPictureReady()
        {
            const string __id = "onMyPictureReady.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        private static void n_OnMyPictureReady(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnMyPictureReady();
        }

        private static Delegate GetOnMyPictureReadyHandler()
        {
            if (cb_onMyPictureReady == null)
                cb_onMyPictureReady = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnMyPictureReady);
            return cb_onMyPictureReady;
        }

        /// <summary>
        /// The signature `(IJ)V` is the same as `OnPTAppEvent` and `OnFavoriteEvent`. Each is still
        /// a separate Java method, selected by the name in `__id`.
        /// </summary>
        [Android.Runtime.Register("onPTAppCustomEvent", "(IJ)V", "GetOnPTAppCustomEvent_IJHandler")]
        public virtual unsafe void OnPTAppCustomEvent(int e, long result)
        {
            const string __id = "onPTAppCustomEvent.(IJ)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args[0] = new Java.Interop.JniArgumentValue(e);
            __args[1] = new Java.Interop.JniArgumentValue(result);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static void n_OnPTAppCustomEvent_IJ(IntPtr jnienv, IntPtr native__this, int e, long result)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnPTAppCustomEvent(e, result);
        }

        private static Delegate GetOnPTAppCustomEvent_IJHandler()
        {
            if (cb_onPTAppCustomEvent_IJ == null)
                cb_onPTAppCustomEvent_IJ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, long>)n_OnPTAppCustomEvent_IJ);
            return cb_onPTAppCustomEvent_IJ;
        }

        /// <summary>
        /// This uses the `(IJ)V` shape of `OnPTAppCustomEvent`: an int first, then a long.
        /// </summary>
        [Android.Runtime.Register("onPTAppEvent", "(IJ)V", "GetOnPTAppEvent_IJHandler")]
        public virtual unsafe void OnPTAppEvent(int e, long result)
        {
            const string __id = "onPTAppEvent.(IJ)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
            __args[0] = new Java.Interop.JniArgumentValue(e);
            __args[1] = new Java.Interop.JniArgumentValue(result);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// The int and long arrive unconverted, in the order Java passed them, and go straight to
        /// the managed override.
        /// </summary>
        private static void n_OnPTAppEvent_IJ(IntPtr jnienv, IntPtr native__this, int e, long result)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnPTAppEvent(e, result);
        }

        private static Delegate GetOnPTAppEvent_IJHandler()
        {
            if (cb_onPTAppEvent_IJ == null)
                cb_onPTAppEvent_IJ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, long>)n_OnPTAppEvent_IJ);
            return cb_onPTAppEvent_IJ;
        }

        /// <summary>
        /// The Java boolean return is passed back to the managed caller unchanged.
        /// </summary>
        [Android.Runtime.Register("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
        public virtual unsafe bool OnSearchRequested()
        {
            const string __id = "onSearchRequested.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        private static bool n_OnSearchRequested(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.OnSearchRequested();
        }

        private static Delegate GetOnSearchRequestedHandler()
        {
            if (cb_onSearchRequested == null)
                cb_onSearchRequested = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_OnSearchRequested);
            return cb_onSearchRequested;
        }

        /// <summary>
        /// This is a no-argument Java call returning a boolean. A managed override is reached
        /// through `n_OnTipLayerTouched`.
        /// </summary>
        [Android.Runtime.Register("onTipLayerTouched", "()Z", "GetOnTipLayerTouchedHandler")]
        public virtual unsafe bool OnTipLayerTouched()
        {
            const string __id = "onTipLayerTouched.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
        }

        private static bool n_OnTipLayerTouched(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.OnTipLayerTouched();
        }

        private static Delegate GetOnTipLayerTouchedHandler()
        {
            if (cb_onTipLayerTouched == null)
                cb_onTipLayerTouched = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_OnTipLayerTouched);
            return cb_onTipLayerTouched;
        }

        /// <summary>
        /// Carries a single long, like `OnCallStatusChanged`. The value is passed to Java as a
        /// `jlong` without interpretation.
        /// </summary>
        [Android.Runtime.Register("onWebLogin", "(J)V", "GetOnWebLogin_JHandler")]
        public virtual unsafe void OnWebLogin(long result)
        {
            const string __id = "onWebLogin.(J)V";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            __args[0] = new Java.Interop.JniArgumentValue(result);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static void n_OnWebLogin_J(IntPtr jnienv, IntPtr native__this, long result)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.OnWebLogin(result);
        }

        private static Delegate GetOnWebLogin_JHandler()
        {
            if (cb_onWebLogin_J == null)
                cb_onWebLogin_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_OnWebLogin_J);
            return cb_onWebLogin_J;
        }

        /// <summary>
        /// Managed code can call this to run the Java `reloadFavoriteItems`. Because dispatch is
        /// virtual, an override in a Java subclass is what runs.
        /// </summary>
        [Android.Runtime.Register("reloadFavoriteItems", "()V", "GetReloadFavoriteItemsHandler")]
        public virtual unsafe void ReloadFavoriteItems()
        {
            const string __id = "reloadFavoriteItems.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Entry point when Java calls `reloadFavoriteItems`. It resolves the wrapper and invokes
        /// the managed member, so a managed subclass override takes effect.
        /// </summary>
        private static void n_ReloadFavoriteItems(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Fragment.IMFavoriteListFragment>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.ReloadFavoriteItems();
        }

        /// <summary>
        /// This is the last lazily cached handler. It follows the pattern of the others: build the
        /// delegate once, then return the stored one.
        /// </summary>
        private static Delegate GetReloadFavoriteItemsHandler()
        {
            if (cb_reloadFavoriteItems == null)
                cb_reloadFavoriteItems = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ReloadFavoriteItems);
            return cb_reloadFavoriteItems;
        }
    }
}
