/*
 * Exposes the Java class com/lorriren/videobox/fragment/PListFragment to managed code through JNI,
 * with every member resolved through one shared JniPeerMembers. Calls go both ways. The static
 * helpers (Show, Hide, Dismiss, GetPListFragment) and the virtual instance methods forward managed
 * calls to the matching Java methods by "name.signature" strings. The static n_ methods carry Java
 * calls back into managed overrides. Each virtual's Register attribute names a Get...Handler
 * method, which builds and caches the delegate for its n_ method. Object arguments stay reachable
 * with GC.KeepAlive until their JNI call returns, and collection arguments become local references
 * that are freed in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Lorriren.Videobox.Confapp.Meeting.Optimize;
using US.Torletor.Androidlib.App;
using US.Torletor.Androidlib.Widget;
using AndroidX.Fragment.App;

namespace Com.Lorriren.Videobox.Fragment
{
    /// <summary>
    /// DoNotGenerateAcw = true binds this type to the existing Java class instead of producing a
    /// new Java wrapper for it. The Java name in the attribute must match the one passed to
    /// _members below, or method lookups fail.
    /// </summary>
    [Register("com/lorriren/videobox/fragment/PListFragment", DoNotGenerateAcw = true)]
    public class PListFragment : ZMTipFragment, global::Android.Views.View.IOnClickListener, global::Android.Widget.TextView.IOnEditorActionListener, ZMConfPListUserEventPolicy.ICallBack, ZMKeyboardDetector.IKeyboardListener
    {
        /// <summary>
        /// Mirrors the Java field ARG_ANCHOR_ID. Like every const here, its value is inlined into
        /// managed callers, so editing it changes nothing on the Java side.
        /// </summary>
        [Register("ARG_ANCHOR_ID")]
        public const string ArgAnchorId = "anchorId";
        /// <summary>
        /// The Java DISPLAY_SEARCH_BAR_NUM value, copied as a compile-time constant.
        /// </summary>
        [Register("DISPLAY_SEARCH_BAR_NUM")]
        public const int DisplaySearchBarNum = 7;
        /// <summary>
        /// REQUEST_CHAT through REQUEST_INVITE_ROOM_SYSTEM are the four consecutive values 1000 to
        /// 1003, copied from Java. They must be kept in step by hand if the Java values change.
        /// </summary>
        [Register("REQUEST_CHAT")]
        public const int RequestChat = 1000;
        [Register("REQUEST_INVITE_BUDDIES")]
        public const int RequestInviteBuddies = 1001;
        [Register("REQUEST_INVITE_BY_PHONE")]
        public const int RequestInviteByPhone = 1002;
        [Register("REQUEST_INVITE_ROOM_SYSTEM")]
        public const int RequestInviteRoomSystem = 1003;
        /// <summary>
        /// The name is kept exactly as registered from the Java field USERID_EVEROYONE.
        /// </summary>
        [Register("USERID_EVEROYONE")]
        public const int UseridEveroyone = 0;

        /// <summary>
        /// One instance per type, created in the static initializer. Every static and instance call
        /// below looks up its Java method through it by the "name.signature" id string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/fragment/PListFragment", typeof (PListFragment));

        /// <summary>
        /// "new" hides the inherited class_ref so code in this type gets the JNI class handle of
        /// PListFragment rather than of ZMTipFragment.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's members makes base-class invocations resolve against the
        /// PListFragment Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType let the InvokeVirtual calls tell whether "this" is
        /// exactly PListFragment or a managed subclass. For a subclass they make a non-virtual Java
        /// call, so base.X() from an override does not loop back into that override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists. The transfer value says
        /// whether the wrapper takes ownership of javaReference.
        /// </summary>
        protected PListFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The base call passes IntPtr.Zero, so no Java object exists yet when the body starts.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe PListFragment () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the runtime has already bound this wrapper to a Java object,
            // as when Java itself created the instance. Returning here avoids creating a second
            // Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than typeof(PListFragment) makes a managed subclass get its
            // own Java peer type.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle is set before the Java constructor runs in the next step, so callbacks
            // made during construction can find this managed peer. TransferLocalRef hands the
            // local reference over to the wrapper.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        
        /// <summary>
        /// Forwards to the static Java dismiss. A null fm is sent as a zero handle, which Java
        /// receives as null, and the returned bool is whatever Java returns.
        /// </summary>
        [Register("dismiss", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
        public static unsafe bool Dismiss(FragmentManager fm)
        {
            const string __id = "dismiss.(Landroidx/fragment/app/FragmentManager;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                // Keeps fm's managed wrapper, and so its handle, alive until the JNI call has
                // finished using it.
                GC.KeepAlive (fm);
            }
        }

        /// <summary>
        /// Looks up the fragment through the given FragmentManager on the Java side.
        /// </summary>
        [Register("getPListFragment", "(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/PListFragment;", "")]
        public static unsafe PListFragment GetPListFragment(FragmentManager fm)
        {
            const string __id = "getPListFragment.(Landroidx/fragment/app/FragmentManager;)Lcom/lorriren/videobox/fragment/PListFragment;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef makes the wrapper own the returned local reference. A zero
                // handle, meaning Java returned null, yields null, and an already-known Java
                // object yields its existing managed peer.
                return global::Java.Lang.Object.GetObject<PListFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (fm);
            }
        }

        /// <summary>
        /// Same shape as Dismiss: a null fm becomes a zero handle, and the bool comes straight from
        /// the Java hide.
        /// </summary>
        [Register("hide", "(Landroidx/fragment/app/FragmentManager;)Z", "")]
        public static unsafe bool Hide(FragmentManager fm)
        {
            const string __id = "hide.(Landroidx/fragment/app/FragmentManager;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
                var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
                return __rm;
            } finally {
                GC.KeepAlive (fm);
            }
        }

        
#pragma warning disable 0169
        /// <summary>
        /// Found by name from the third Register argument on OnClick when a managed subclass is
        /// registered with Java. It creates the delegate on first use and caches it in the field
        /// below so later registrations reuse it.
        /// </summary>
        static Delegate GetOnClick_Landroid_view_View_Handler ()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// Entry point when Java calls onClick on a managed subclass. DoNotTransfer is used because
        /// the references belong to the JNI call frame, and the call goes through the virtual
        /// OnClick so the override runs.
        /// </summary>
        static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            var __this = global::Java.Lang.Object.GetObject<PListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer)!;
            __this.OnClick (v);
        }
#pragma warning restore 0169

        static Delegate? cb_onClick_Landroid_view_View_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate for the no-argument lock-status callback.
        /// </summary>
        static Delegate GetOnConfLockStatusChangedHandler ()
        {
            if (cb_onConfLockStatusChanged == null)
                cb_onConfLockStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfLockStatusChanged);
            return cb_onConfLockStatusChanged;
        }

        /// <summary>
        /// Forwards a Java onConfLockStatusChanged call to the protected virtual method.
        /// </summary>
        static void n_OnConfLockStatusChanged (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnConfLockStatusChanged ();
        }
#pragma warning restore 0169

        static Delegate? cb_onConfLockStatusChanged;
#pragma warning disable 0169
        /// <summary>
        /// The delegate type _JniMarshal_PPLIL_Z matches the Java signature: an object, an int and
        /// an object in, a boolean out.
        /// </summary>
        static Delegate GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler ()
        {
            if (cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ == null)
                cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_Z) n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_);
            return cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
        }

        /// <summary>
        /// The boolean returned by the managed override goes straight back to Java as the result of
        /// onEditorAction.
        /// </summary>
        static bool n_OnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v, int native_actionId, IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<PListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var v = global::Java.Lang.Object.GetObject<global::Android.Widget.TextView> (native_v, JniHandleOwnership.DoNotTransfer)!;
            // The cast keeps the raw int, so an action id with no named ImeAction member still
            // reaches the override unchanged.
            global::Android.Views.InputMethods.ImeAction actionId = (global::Android.Views.InputMethods.ImeAction) native_actionId;
            // The "!" only silences the nullability analyzer. A zero handle still produces null,
            // so an override must allow e to be null.
            var e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.OnEditorAction (v, actionId, e);
            return __ret;
        }
#pragma warning restore 0169

        static Delegate? cb_onEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the keyboard-closed callback, cached after first creation.
        /// </summary>
        static Delegate GetOnKeyboardClosedHandler ()
        {
            if (cb_onKeyboardClosed == null)
                cb_onKeyboardClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardClosed);
            return cb_onKeyboardClosed;
        }

        /// <summary>
        /// Carries Java onKeyboardClosed into the managed override.
        /// </summary>
        static void n_OnKeyboardClosed (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnKeyboardClosed ();
        }
#pragma warning restore 0169

        static Delegate? cb_onKeyboardClosed;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the keyboard-open callback, cached after first creation.
        /// </summary>
        static Delegate GetOnKeyboardOpenHandler ()
        {
            if (cb_onKeyboardOpen == null)
                cb_onKeyboardOpen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnKeyboardOpen);
            return cb_onKeyboardOpen;
        }

        /// <summary>
        /// Carries Java onKeyboardOpen into the managed override.
        /// </summary>
        static void n_OnKeyboardOpen (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnKeyboardOpen ();
        }
#pragma warning restore 0169

        static Delegate? cb_onKeyboardOpen;
#pragma warning disable 0169
        /// <summary>
        /// The _JniMarshal_PPIL_V shape takes an int and a Java collection.
        /// </summary>
        static Delegate GetOnPerformExtraActionForUsers_ILjava_util_Collection_Handler ()
        {
            if (cb_onPerformExtraActionForUsers_ILjava_util_Collection_ == null)
                cb_onPerformExtraActionForUsers_ILjava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnPerformExtraActionForUsers_ILjava_util_Collection_);
            return cb_onPerformExtraActionForUsers_ILjava_util_Collection_;
        }

        /// <summary>
        /// eventType is passed through as a plain int. The override interprets it.
        /// </summary>
        static void n_OnPerformExtraActionForUsers_ILjava_util_Collection_ (IntPtr jnienv, IntPtr native__this, int eventType, IntPtr native_userIds)
        {
            var __this = global::Java.Lang.Object.GetObject<PListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the Java collection handle as an ICollection<string> without taking ownership
            // of the reference.
            var userIds = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_userIds, JniHandleOwnership.DoNotTransfer)!;
            __this.OnPerformExtraActionForUsers (eventType, userIds);
        }
#pragma warning restore 0169

        static Delegate? cb_onPerformExtraActionForUsers_ILjava_util_Collection_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for onRefreshAll, whose single argument is a Java boolean.
        /// </summary>
        static Delegate GetOnRefreshAll_ZHandler ()
        {
            if (cb_onRefreshAll_Z == null)
                cb_onRefreshAll_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnRefreshAll_Z);
            return cb_onRefreshAll_Z;
        }

        /// <summary>
        /// The JNI boolean arrives already marshalled to a C# bool.
        /// </summary>
        static void n_OnRefreshAll_Z (IntPtr jnienv, IntPtr native__this, bool now)
        {
            var __this = global::Java.Lang.Object.GetObject<PListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnRefreshAll (now);
        }
#pragma warning restore 0169

        static Delegate? cb_onRefreshAll_Z;
#pragma warning disable 0169
        /// <summary>
        /// Handler for onSearchRequested, which returns a boolean to Java.
        /// </summary>
        static Delegate GetOnSearchRequestedHandler ()
        {
            if (cb_onSearchRequested == null)
                cb_onSearchRequested = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnSearchRequested);
            return cb_onSearchRequested;
        }

        /// <summary>
        /// Returns the override's result to the Java caller unchanged.
        /// </summary>
        static bool n_OnSearchRequested (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.OnSearchRequested ();
            return __ret;
        }
#pragma warning restore 0169

        static Delegate? cb_onSearchRequested;
#pragma warning disable 0169
        /// <summary>
        /// Same marshalling shape as the extra-action handler: an int plus a Java collection.
        /// </summary>
        static Delegate GetOnSmallBatchUsers_ILjava_util_Collection_Handler ()
        {
            if (cb_onSmallBatchUsers_ILjava_util_Collection_ == null)
                cb_onSmallBatchUsers_ILjava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSmallBatchUsers_ILjava_util_Collection_);
            return cb_onSmallBatchUsers_ILjava_util_Collection_;
        }

        /// <summary>
        /// userIds is wrapped without ownership, exactly as in n_OnPerformExtraActionForUsers.
        /// </summary>
        static void n_OnSmallBatchUsers_ILjava_util_Collection_ (IntPtr jnienv, IntPtr native__this, int eventType, IntPtr native_userIds)
        {
            var __this = global::Java.Lang.Object.GetObject<PListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var userIds = global::Android.Runtime.JavaCollection<string>.FromJniHandle (native_userIds, JniHandleOwnership.DoNotTransfer)!;
            __this.OnSmallBatchUsers (eventType, userIds);
        }
#pragma warning restore 0169

        static Delegate? cb_onSmallBatchUsers_ILjava_util_Collection_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for processOnHostOrCoHostChanged. J in the name is the JNI code for a 64-bit
        /// long.
        /// </summary>
        static Delegate GetProcessOnHostOrCoHostChanged_JHandler ()
        {
            if (cb_processOnHostOrCoHostChanged_J == null)
                cb_processOnHostOrCoHostChanged_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_ProcessOnHostOrCoHostChanged_J);
            return cb_processOnHostOrCoHostChanged_J;
        }

        /// <summary>
        /// userId arrives as a C# long, matching Java's 64-bit long, so no value is narrowed.
        /// </summary>
        static void n_ProcessOnHostOrCoHostChanged_J (IntPtr jnienv, IntPtr native__this, long userId)
        {
            var __this = global::Java.Lang.Object.GetObject<PListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ProcessOnHostOrCoHostChanged (userId);
        }
#pragma warning restore 0169

        static Delegate? cb_processOnHostOrCoHostChanged_J;
#pragma warning disable 0169
        /// <summary>
        /// Handler for promoteOrDowngrade, which takes one object argument.
        /// </summary>
        static Delegate GetPromoteOrDowngrade_Lcom_lorriren_videobox_confapp_meeting_PromoteOrDowngradeItem_Handler ()
        {
            if (cb_promoteOrDowngrade_Lcom_lorriren_videobox_confapp_meeting_PromoteOrDowngradeItem_ == null)
                cb_promoteOrDowngrade_Lcom_lorriren_videobox_confapp_meeting_PromoteOrDowngradeItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PromoteOrDowngrade_Lcom_lorriren_videobox_confapp_meeting_PromoteOrDowngradeItem_);
            return cb_promoteOrDowngrade_Lcom_lorriren_videobox_confapp_meeting_PromoteOrDowngradeItem_;
        }

        /// <summary>
        /// Resolves the Java argument to its managed PromoteOrDowngradeItem peer before calling the
        /// virtual method.
        /// </summary>
        static void n_PromoteOrDowngrade_Lcom_lorriren_videobox_confapp_meeting_PromoteOrDowngradeItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promoteOrDowngradeItem)
        {
            var __this = global::Java.Lang.Object.GetObject<PListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var promoteOrDowngradeItem = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.Meeting.PromoteOrDowngradeItem> (native_promoteOrDowngradeItem, JniHandleOwnership.DoNotTransfer)!;
            __this.PromoteOrDowngrade (promoteOrDowngradeItem);
        }
#pragma warning restore 0169

        static Delegate? cb_promoteOrDowngrade_Lcom_lorriren_videobox_confapp_meeting_PromoteOrDowngradeItem_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for refresh, which takes one boolean.
        /// </summary>
        static Delegate GetRefresh_ZHandler ()
        {
            if (cb_refresh_Z == null)
                cb_refresh_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_Refresh_Z);
            return cb_refresh_Z;
        }

        /// <summary>
        /// Forwards isNow unchanged to the virtual Refresh.
        /// </summary>
        static void n_Refresh_Z (IntPtr jnienv, IntPtr native__this, bool isNow)
        {
            var __this = global::Java.Lang.Object.GetObject<PListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Refresh (isNow);
        }
#pragma warning restore 0169

        static Delegate? cb_refresh_Z;

        /// <summary>
        /// Calls the static Java show with the manager and anchorId. Nothing is returned, so any
        /// result is visible only on the Java side.
        /// </summary>
        [Register("show", "(Landroidx/fragment/app/FragmentManager;I)V", "")]
        public static unsafe void Show(FragmentManager fm, int anchorId)
        {
            const string __id = "show.(Landroidx/fragment/app/FragmentManager;I)V";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((fm == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fm).Handle);
                // anchorId is sent as a Java int, in the second slot to match the "I" in the
                // signature.
                __args [1] = new JniArgumentValue (anchorId);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                GC.KeepAlive (fm);
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Handler for updateAttendeeCount, which takes no arguments.
        /// </summary>
        static Delegate GetUpdateAttendeeCountHandler ()
        {
            if (cb_updateAttendeeCount == null)
                cb_updateAttendeeCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateAttendeeCount);
            return cb_updateAttendeeCount;
        }

        /// <summary>
        /// Forwards Java updateAttendeeCount to the virtual method.
        /// </summary>
        static void n_UpdateAttendeeCount (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<PListFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.UpdateAttendeeCount ();
        }
#pragma warning restore 0169

        static Delegate? cb_updateAttendeeCount;

        
        /// <summary>
        /// Calls Java onClick through the threshold check, so Java's own implementation runs for an
        /// exact PListFragment or when a subclass calls base.OnClick. A null v is passed as a zero
        /// handle.
        /// </summary>
        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick (global::Android.Views.View? v)
        {
            const string __id = "onClick.(Landroid/view/View;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (v);
            }
        }

        /// <summary>
        /// Protected, as registered, so only subclasses can call or override it. It sends no
        /// arguments, hence the null argument pointer.
        /// </summary>
        [Register("onConfLockStatusChanged", "()V", "GetOnConfLockStatusChangedHandler")]
        protected virtual unsafe void OnConfLockStatusChanged ()
        {
            const string __id = "onConfLockStatusChanged.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        
        /// <summary>
        /// The third Register argument ties this method to the handler that lets Java reach a
        /// managed override.
        /// </summary>
        [Register("onEditorAction", "(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z", "GetOnEditorAction_Landroid_widget_TextView_ILandroid_view_KeyEvent_Handler")]
        public virtual unsafe bool OnEditorAction (global::Android.Widget.TextView? v, [global::Android.Runtime.GeneratedEnum] global::Android.Views.InputMethods.ImeAction actionId, global::Android.Views.KeyEvent? e)
        {
            const string __id = "onEditorAction.(Landroid/widget/TextView;ILandroid/view/KeyEvent;)Z";
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
                // The enum is passed as its underlying int, matching the "I" in the JNI signature.
                __args [1] = new JniArgumentValue ((int) actionId);
                __args [2] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Both object arguments are kept alive past the call. A null v or e was sent as a
                // zero handle and needs nothing further.
                GC.KeepAlive (v);
                GC.KeepAlive (e);
            }
        }

        /// <summary>
        /// A no-argument void call, so no argument buffer is allocated.
        /// </summary>
        [Register("onKeyboardClosed", "()V", "GetOnKeyboardClosedHandler")]
        public virtual unsafe void OnKeyboardClosed ()
        {
            const string __id = "onKeyboardClosed.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Mirrors OnKeyboardClosed and is dispatched the same way.
        /// </summary>
        [Register("onKeyboardOpen", "()V", "GetOnKeyboardOpenHandler")]
        public virtual unsafe void OnKeyboardOpen ()
        {
            const string __id = "onKeyboardOpen.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        
        /// <summary>
        /// Calls Java onPerformExtraActionForUsers with an int and the user ids.
        /// </summary>
        [Register("onPerformExtraActionForUsers", "(ILjava/util/Collection;)V", "GetOnPerformExtraActionForUsers_ILjava_util_Collection_Handler")]
        public virtual unsafe void OnPerformExtraActionForUsers (int eventType, global::System.Collections.Generic.ICollection<string>? userIds)
        {
            const string __id = "onPerformExtraActionForUsers.(ILjava/util/Collection;)V";
            // Turns the managed collection into a local JNI reference that this method owns.
            var native_userIds = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (userIds);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (eventType);
                __args [1] = new JniArgumentValue (native_userIds);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting the local reference in finally frees it even if the Java call throws,
                // because a thread can hold only a limited number of local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userIds);
                GC.KeepAlive (userIds);
            }
        }

        
        /// <summary>
        /// Only a boolean is passed, so no handle needs to be kept alive.
        /// </summary>
        [Register("onRefreshAll", "(Z)V", "GetOnRefreshAll_ZHandler")]
        public virtual unsafe void OnRefreshAll (bool now)
        {
            const string __id = "onRefreshAll.(Z)V";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (now);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Returns the Java method's boolean result directly.
        /// </summary>
        [Register("onSearchRequested", "()Z", "GetOnSearchRequestedHandler")]
        public virtual unsafe bool OnSearchRequested ()
        {
            const string __id = "onSearchRequested.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        
        /// <summary>
        /// Same ownership pattern as OnPerformExtraActionForUsers: a local reference is created
        /// here and deleted in finally.
        /// </summary>
        [Register("onSmallBatchUsers", "(ILjava/util/Collection;)V", "GetOnSmallBatchUsers_ILjava_util_Collection_Handler")]
        public virtual unsafe void OnSmallBatchUsers (int eventType, global::System.Collections.Generic.ICollection<string>? userIds)
        {
            const string __id = "onSmallBatchUsers.(ILjava/util/Collection;)V";
            var native_userIds = global::Android.Runtime.JavaCollection<string>.ToLocalJniHandle (userIds);
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (eventType);
                __args [1] = new JniArgumentValue (native_userIds);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_userIds);
                GC.KeepAlive (userIds);
            }
        }

        
        /// <summary>
        /// userId is passed as a 64-bit long, matching the J in the signature.
        /// </summary>
        [Register("processOnHostOrCoHostChanged", "(J)V", "GetProcessOnHostOrCoHostChanged_JHandler")]
        public virtual unsafe void ProcessOnHostOrCoHostChanged (long userId)
        {
            const string __id = "processOnHostOrCoHostChanged.(J)V";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (userId);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        
        /// <summary>
        /// A null item is sent as a zero handle. Otherwise the item's handle is kept alive until
        /// the call returns.
        /// </summary>
        [Register("promoteOrDowngrade", "(Lcom/lorriren/videobox/confapp/meeting/PromoteOrDowngradeItem;)V", "GetPromoteOrDowngrade_Lcom_lorriren_videobox_confapp_meeting_PromoteOrDowngradeItem_Handler")]
        public virtual unsafe void PromoteOrDowngrade (global::Com.Lorriren.Videobox.Confapp.Meeting.PromoteOrDowngradeItem? promoteOrDowngradeItem)
        {
            const string __id = "promoteOrDowngrade.(Lcom/lorriren/videobox/confapp/meeting/PromoteOrDowngradeItem;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((promoteOrDowngradeItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promoteOrDowngradeItem).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (promoteOrDowngradeItem);
            }
        }

        /// <summary>
        /// isNow is forwarded as a Java boolean. What it changes is decided by the Java
        /// implementation or an override.
        /// </summary>
        [Register("refresh", "(Z)V", "GetRefresh_ZHandler")]
        public virtual unsafe void Refresh (bool isNow)
        {
            const string __id = "refresh.(Z)V";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (isNow);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// A no-argument void call, dispatched through the same threshold check as the other
        /// virtual methods.
        /// </summary>
        [Register("updateAttendeeCount", "()V", "GetUpdateAttendeeCountHandler")]
        public virtual unsafe void UpdateAttendeeCount ()
        {
            const string __id = "updateAttendeeCount.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

    }
}
