/*
 * Gives C# code access to a Java meeting-option layout class, its nested listener interface, a
 * digits key listener and a retained fragment, through JNI peer objects. A call from C# goes
 * through the shared `_members` table, which finds the Java method or field by its
 * "name.signature" key and invokes it on the Java object behind Handle. A call from Java into a
 * managed subclass goes the other way: a static Get...Handler lazily builds a cached delegate, and
 * its n_ method finds the managed peer for the incoming reference and calls the virtual member.
 * Each Register attribute pairs a managed member with its Java name, JNI signature and handler
 * name, and these strings must match the Java class exactly. Object arguments are held with
 * GC.KeepAlive for the length of each JNI call, and local references created here are released in
 * finally blocks.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Widget;
using Java.Interop;
using Com.Lorriren.Videobox.Confapp.Meeting;
using Com.Lorriren.Videobox.Ptapp;
using US.Torletor.Androidlib.App;

namespace Com.Lorriren.Videobox.View
{
    /// <summary>
    /// Binds the abstract Java layout, a LinearLayout that is also a click listener.
    /// DoNotGenerateAcw tells the build not to emit a Java wrapper class for this type, because the
    /// Java class already exists. A managed subclass must supply Layout. Its other overrides are
    /// reached from Java through the handlers named in each Register attribute.
    /// </summary>
    [Register("com/lorriren/videobox/view/ZMBaseMeetingOptionLayout", DoNotGenerateAcw = true)]
    public abstract class ZMBaseMeetingOptionLayout : LinearLayout, global::Android.Views.View.IOnClickListener
    {
        /// <summary>
        /// Registered against the Java constant of the same name. Because this is a C# const, the
        /// value 0 is copied into each caller at build time, so it must be kept equal to the Java
        /// value by hand.
        /// </summary>
        [Register("ACTION_RECORD_LOCAL")]
        public const int ActionRecordLocal = 0;

        [Register("ACTION_RECORD_CLOUD")]
        public const int ActionRecordCloud = 1;
        /// <summary>
        /// Mirrors the Java request-code constants. The two values, 2004 and 2005, differ from each
        /// other, and like every const here they are copied into callers when those callers are
        /// built.
        /// </summary>
        [Register("REQUEST_SELECT_ALTERNATIVE_HOST")]
        public const int RequestSelectAlternativeHost = 2004;
        [Register("REQUEST_SELECT_AUDIO_OPTION")]
        public const int RequestSelectAudioOption = 2005;

        /// <summary>
        /// One shared table for the Java class. It resolves and caches method and field IDs, keyed
        /// by strings such as "init.()V". Every instance call and field access in this class goes
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/ZMBaseMeetingOptionLayout", typeof(ZMBaseMeetingOptionLayout));

        /// <summary>
        /// Each field holds one marshalling delegate per overridable Java method. The matching
        /// Get...Handler fills it on first use. The static field keeps the delegate reachable for
        /// as long as the type is loaded, so the native entry point built from it stays valid.
        /// </summary>
        static Delegate cb_isEnableJBH;
        static Delegate cb_isShowAdvancedOptions;
        static Delegate cb_getLayout;
        static Delegate cb_getPmiMeetingItem;
        static Delegate cb_checkLockOptions;
        static Delegate cb_checkPmiSettingChangeByUi;
        static Delegate cb_hideAdvancedOptions;
        static Delegate cb_init;
        static Delegate cb_initMeetingOptions_Lcom_lorriren_videobox_ptapp_PTUserProfile_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
        static Delegate cb_initRetainedFragment;
        static Delegate cb_initViewData_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
        static Delegate cb_isUiChangePmiSetting_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
        static Delegate cb_onActivityResult_IILandroid_content_Intent_;
        static Delegate cb_onClick_Landroid_view_View_;
        static Delegate cb_onClickEnableJBH;
        static Delegate cb_onSaveInstanceState_Landroid_os_Bundle_;
        static Delegate cb_restoreSaveInstance_Landroid_os_Bundle_;
        static Delegate cb_saveAlterHostsForOnlyEmail;
        static Delegate cb_saveMeetingOptionsAsDefault;
        static Delegate cb_setmMeetingOptionListener_Lcom_lorriren_videobox_view_ZMBaseMeetingOptionLayout_MeetingOptionListener_;
        static Delegate cb_showAdvancedOptions;
        static Delegate cb_updateUIStatus;
        static Delegate cb_validate3rdPartyAudioInfo;

        /// <summary>
        /// Returns the JNI handle of the Java class object. The handle comes from the peer table,
        /// so no lookup is repeated here.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares the instance's type with ThresholdType and uses this class handle
        /// to decide how to dispatch. If the instance is a managed subclass, the Java method is
        /// called non-virtually. Without that, a base call from an override would loop through Java
        /// back into the override.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// This is the managed type that counts as "this exact binding". Any type derived from it
        /// is treated as a managed subclass for dispatch.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Has no body that calls Java. Java reads this value only through GetGetLayoutHandler,
        /// which calls a subclass's override. The returned int goes to Java as is.
        /// </summary>
        public abstract int Layout
        {
            [Register("getLayout", "()I", "GetGetLayoutHandler")]
            get;
        }

        /// <summary>
        /// Reads and writes the Java instance field directly by name and type signature on every
        /// access, with no caching on the managed side. A get after a set therefore reflects the
        /// Java field, not a managed copy.
        /// </summary>
        [Register("mInputWatcher")]
        protected global::Android.Text.ITextWatcher MInputWatcher
        {
            get
            {
                const string fieldId = "mInputWatcher.Landroid/text/TextWatcher;";
                // Returns a JNI local reference to whatever the field holds now. If the field is
                // null, the reference is null too.
                var fieldValue = _members.InstanceFields.GetObjectValue(fieldId, this);
                // TransferLocalRef hands that local reference to the wrapper, which releases it.
                // Reading the property in a loop therefore does not grow the JNI local reference
                // table.
                return global::Java.Lang.Object.GetObject<global::Android.Text.ITextWatcher>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string fieldId = "mInputWatcher.Landroid/text/TextWatcher;";
                // Makes a fresh local reference for the value, or IntPtr.Zero when the value is
                // null, which stores Java null in the field.
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    // Frees the temporary local reference whether or not SetValue throws. The Java
                    // field holds its own reference to the object, so deleting this one does not
                    // clear the field.
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Same field-access pattern as MInputWatcher, for a View field. Each get wraps the View
        /// the Java field holds at that moment.
        /// </summary>
        [Register("mOptionAttendeeVideo")]
        protected global::Android.Views.View MOptionAttendeeVideo
        {
            get
            {
                const string fieldId = "mOptionAttendeeVideo.Landroid/view/View;";
                var fieldValue = _members.InstanceFields.GetObjectValue(fieldId, this);
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string fieldId = "mOptionAttendeeVideo.Landroid/view/View;";
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// Another direct View field accessor. A set replaces the Java field's value immediately,
        /// with no other notification or update triggered from this side.
        /// </summary>
        [Register("mOptionHostVideo")]
        protected global::Android.Views.View MOptionHostVideo
        {
            get
            {
                const string fieldId = "mOptionHostVideo.Landroid/view/View;";
                var fieldValue = _members.InstanceFields.GetObjectValue(fieldId, this);
                return global::Java.Lang.Object.GetObject<global::Android.Views.View>(fieldValue.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string fieldId = "mOptionHostVideo.Landroid/view/View;";
                IntPtr nativeValue = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(fieldId, this, new JniObjectReference(nativeValue));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
            }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object. It must stay, or Java
        /// objects of this class could not be surfaced as managed peers.
        /// </summary>
        protected ZMBaseMeetingOptionLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds a new Java object. The base call starts with no handle, and the body either finds
        /// one already attached or creates the Java instance itself.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ZMBaseMeetingOptionLayout(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;)V";

            // A non-zero handle here means the Java side built the object first and the runtime is
            // attaching this managed peer. Creating a second Java instance would detach the peer
            // from it, so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The argument array lives on the stack only for this call. JniArgumentValue holds
                // raw handles, not managed references.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context is passed to the Java constructor as Java null rather than
                // failing on the managed side.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // Passing GetType() lets a managed subclass get its own Java wrapper class
                // instantiated instead of the abstract base class.
                var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The peer must own the handle before FinishCreateInstance runs the Java
                // constructor. Java code running in the constructor can then call back into this
                // managed object.
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the context's managed wrapper alive until the Java constructor has
                // returned. Otherwise the wrapper could be collected and its handle released while
                // the call is still in flight.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Same creation path as the one-argument constructor, with an attribute set for layouts
        /// inflated from XML.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe ZMBaseMeetingOptionLayout(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // Gets the handle through the Java object base type. An IAttributeSet
                // implementation that is not a Java.Lang.Object throws InvalidCastException here.
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
                var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Both arguments are held alive until the Java constructor returns, for the same
                // reason as above.
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Named by the Register attribute on IsEnableJBH. When Java calls isEnableJBH on a managed
        /// subclass, this supplies the delegate. The first call creates it and later calls reuse
        /// the cached one.
        /// </summary>
        static Delegate GetIsEnableJBHHandler()
        {
            if (cb_isEnableJBH == null)
                cb_isEnableJBH = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEnableJBH));
            return cb_isEnableJBH;
        }

        /// <summary>
        /// Java calls this for isEnableJBH and gets back the managed property's value as a JNI
        /// boolean.
        /// </summary>
        static bool n_IsEnableJBH(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the caller's JNI frame.
            // Taking ownership would free a reference Java still uses.
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsEnableJBH;
        }

        /// <summary>
        /// Reading this from C# calls Java's isEnableJBH. A subclass override runs instead when
        /// Java asks for the value through the handler above.
        /// </summary>
        public virtual unsafe bool IsEnableJBH
        {
            [Register("isEnableJBH", "()Z", "GetIsEnableJBHHandler")]
            get
            {
                // The key string joins the Java method name and its JNI signature. A typo fails
                // only when the property is read at run time.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEnableJBH.()Z", this, null);
            }
        }

        /// <summary>
        /// Same lazy delegate cache as the other handlers, here for isShowAdvancedOptions.
        /// </summary>
        static Delegate GetIsShowAdvancedOptionsHandler()
        {
            if (cb_isShowAdvancedOptions == null)
                cb_isShowAdvancedOptions = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsShowAdvancedOptions));
            return cb_isShowAdvancedOptions;
        }

        static bool n_IsShowAdvancedOptions(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsShowAdvancedOptions;
        }

        /// <summary>
        /// Calls Java's isShowAdvancedOptions. Its value follows ShowAdvancedOptions and
        /// HideAdvancedOptions only as far as the Java implementation or an override makes it.
        /// </summary>
        public virtual unsafe bool IsShowAdvancedOptions
        {
            [Register("isShowAdvancedOptions", "()Z", "GetIsShowAdvancedOptionsHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowAdvancedOptions.()Z", this, null);
            }
        }

        /// <summary>
        /// This is the only route from Java to the managed Layout value, because the abstract
        /// property has no Java-calling body to fall back on.
        /// </summary>
        static Delegate GetGetLayoutHandler()
        {
            if (cb_getLayout == null)
                cb_getLayout = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetLayout));
            return cb_getLayout;
        }

        /// <summary>
        /// Returns the subclass's Layout value unchanged to Java's getLayout call.
        /// </summary>
        static int n_GetLayout(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Layout;
        }

        static Delegate GetGetPmiMeetingItemHandler()
        {
            if (cb_getPmiMeetingItem == null)
                cb_getPmiMeetingItem = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPmiMeetingItem));
            return cb_getPmiMeetingItem;
        }

        /// <summary>
        /// Java receives a new local reference it owns. A null PmiMeetingItem becomes IntPtr.Zero,
        /// which Java sees as null.
        /// </summary>
        static IntPtr n_GetPmiMeetingItem(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.PmiMeetingItem);
        }

        /// <summary>
        /// Calls Java's getPmiMeetingItem and wraps the returned object. A null return gives a null
        /// managed value.
        /// </summary>
        public virtual unsafe ScheduledMeetingItem PmiMeetingItem
        {
            [Register("getPmiMeetingItem", "()Lcom/lorriren/videobox/view/ScheduledMeetingItem;", "GetGetPmiMeetingItemHandler")]
            get
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPmiMeetingItem.()Lcom/lorriren/videobox/view/ScheduledMeetingItem;", this, null);
                // Takes ownership of the returned local reference so it is released along with the
                // wrapper.
                return global::Java.Lang.Object.GetObject<ScheduledMeetingItem>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Handler for checkLockOptions, which is protected. A managed subclass can therefore
        /// override it and still be called from Java.
        /// </summary>
        static Delegate GetCheckLockOptionsHandler()
        {
            if (cb_checkLockOptions == null)
                cb_checkLockOptions = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CheckLockOptions));
            return cb_checkLockOptions;
        }

        static void n_CheckLockOptions(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.CheckLockOptions();
        }

        /// <summary>
        /// Protected, so only this class and subclasses call it. Calling it from C# runs Java's
        /// checkLockOptions on this object with no arguments.
        /// </summary>
        [Register("checkLockOptions", "()V", "GetCheckLockOptionsHandler")]
        protected virtual unsafe void CheckLockOptions()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("checkLockOptions.()V", this, null);
        }

        /// <summary>
        /// Caches the delegate that routes Java's checkPmiSettingChangeByUi into a managed
        /// override.
        /// </summary>
        static Delegate GetCheckPmiSettingChangeByUiHandler()
        {
            if (cb_checkPmiSettingChangeByUi == null)
                cb_checkPmiSettingChangeByUi = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_CheckPmiSettingChangeByUi));
            return cb_checkPmiSettingChangeByUi;
        }

        static void n_CheckPmiSettingChangeByUi(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.CheckPmiSettingChangeByUi();
        }

        /// <summary>
        /// Runs the Java checkPmiSettingChangeByUi on this object. It takes no input, so it works
        /// on state the layout already holds.
        /// </summary>
        [Register("checkPmiSettingChangeByUi", "()V", "GetCheckPmiSettingChangeByUiHandler")]
        public virtual unsafe void CheckPmiSettingChangeByUi()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("checkPmiSettingChangeByUi.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for Java's hideAdvancedOptions. It has the same shape as the show
        /// counterpart further down.
        /// </summary>
        static Delegate GetHideAdvancedOptionsHandler()
        {
            if (cb_hideAdvancedOptions == null)
                cb_hideAdvancedOptions = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_HideAdvancedOptions));
            return cb_hideAdvancedOptions;
        }

        static void n_HideAdvancedOptions(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.HideAdvancedOptions();
        }

        /// <summary>
        /// Calls Java's hideAdvancedOptions. It is paired with ShowAdvancedOptions, and the two
        /// methods have separate handlers.
        /// </summary>
        [Register("hideAdvancedOptions", "()V", "GetHideAdvancedOptionsHandler")]
        public virtual unsafe void HideAdvancedOptions()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("hideAdvancedOptions.()V", this, null);
        }

        /// <summary>
        /// Handler for init, a protected no-argument method that Java can dispatch to a managed
        /// override.
        /// </summary>
        static Delegate GetInitHandler()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Init));
            return cb_init;
        }

        static void n_Init(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.Init();
        }

        /// <summary>
        /// Calls Java's init on this object. The constructors shown here never call it from the
        /// managed side.
        /// </summary>
        [Register("init", "()V", "GetInitHandler")]
        protected virtual unsafe void Init()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("init.()V", this, null);
        }

        /// <summary>
        /// The handler name carries the JNI argument types, so each overload gets its own cached
        /// delegate.
        /// </summary>
        static Delegate GetInitMeetingOptions_Lcom_lorriren_videobox_ptapp_PTUserProfile_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler()
        {
            if (cb_initMeetingOptions_Lcom_lorriren_videobox_ptapp_PTUserProfile_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ == null)
                cb_initMeetingOptions_Lcom_lorriren_videobox_ptapp_PTUserProfile_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_InitMeetingOptions_Lcom_lorriren_videobox_ptapp_PTUserProfile_Lcom_lorriren_videobox_view_ScheduledMeetingItem_));
            return cb_initMeetingOptions_Lcom_lorriren_videobox_ptapp_PTUserProfile_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
        }

        /// <summary>
        /// Wraps both Java arguments without taking ownership, then hands them to the virtual
        /// method. A null argument arrives as a null managed value.
        /// </summary>
        static void n_InitMeetingOptions_Lcom_lorriren_videobox_ptapp_PTUserProfile_Lcom_lorriren_videobox_view_ScheduledMeetingItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_profile, IntPtr native_meetingOptions)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var profile = global::Java.Lang.Object.GetObject<PTUserProfile>(native_profile, JniHandleOwnership.DoNotTransfer);
            var meetingOptions = global::Java.Lang.Object.GetObject<ScheduledMeetingItem>(native_meetingOptions, JniHandleOwnership.DoNotTransfer);
            self.InitMeetingOptions(profile, meetingOptions);
        }

        /// <summary>
        /// Passes the profile and meeting item to Java's initMeetingOptions. The argument order
        /// must match the JNI signature, with the profile first and the meeting item second.
        /// </summary>
        [Register("initMeetingOptions", "(Lcom/lorriren/videobox/ptapp/PTUserProfile;Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", "GetInitMeetingOptions_Lcom_lorriren_videobox_ptapp_PTUserProfile_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler")]
        public virtual unsafe void InitMeetingOptions(PTUserProfile profile, ScheduledMeetingItem meetingOptions)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // Null arguments become JNI null handles, so the Java method receives null rather
                // than the call throwing here.
                args[0] = new JniArgumentValue(profile == null ? IntPtr.Zero : profile.Handle);
                args[1] = new JniArgumentValue(meetingOptions == null ? IntPtr.Zero : meetingOptions.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("initMeetingOptions.(Lcom/lorriren/videobox/ptapp/PTUserProfile;Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", this, args);
            }
            finally
            {
                // Both wrappers stay alive until the Java call returns, so their handles cannot be
                // freed mid-call.
                GC.KeepAlive(profile);
                GC.KeepAlive(meetingOptions);
            }
        }

        /// <summary>
        /// Delegate cache for initRetainedFragment.
        /// </summary>
        static Delegate GetInitRetainedFragmentHandler()
        {
            if (cb_initRetainedFragment == null)
                cb_initRetainedFragment = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_InitRetainedFragment));
            return cb_initRetainedFragment;
        }

        static void n_InitRetainedFragment(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.InitRetainedFragment();
        }

        /// <summary>
        /// Calls Java's initRetainedFragment on this layout. The nested RetainedFragment type below
        /// binds the matching fragment class.
        /// </summary>
        [Register("initRetainedFragment", "()V", "GetInitRetainedFragmentHandler")]
        public virtual unsafe void InitRetainedFragment()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("initRetainedFragment.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for initViewData, which takes one meeting item argument.
        /// </summary>
        static Delegate GetInitViewData_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler()
        {
            if (cb_initViewData_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ == null)
                cb_initViewData_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_InitViewData_Lcom_lorriren_videobox_view_ScheduledMeetingItem_));
            return cb_initViewData_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
        }

        /// <summary>
        /// Java's meeting item argument is wrapped without ownership and passed to the managed
        /// override.
        /// </summary>
        static void n_InitViewData_Lcom_lorriren_videobox_view_ScheduledMeetingItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_meetingItem)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var meetingItem = global::Java.Lang.Object.GetObject<ScheduledMeetingItem>(native_meetingItem, JniHandleOwnership.DoNotTransfer);
            self.InitViewData(meetingItem);
        }

        /// <summary>
        /// Sends one meeting item to Java's initViewData. Null is passed through as Java null.
        /// </summary>
        [Register("initViewData", "(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", "GetInitViewData_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler")]
        public virtual unsafe void InitViewData(ScheduledMeetingItem meetingItem)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(meetingItem == null ? IntPtr.Zero : meetingItem.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("initViewData.(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(meetingItem);
            }
        }

        /// <summary>
        /// Delegate cache for isUiChangePmiSetting, whose JNI return type Z maps to bool.
        /// </summary>
        static Delegate GetIsUiChangePmiSetting_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler()
        {
            if (cb_isUiChangePmiSetting_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ == null)
                cb_isUiChangePmiSetting_Lcom_lorriren_videobox_view_ScheduledMeetingItem_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_IsUiChangePmiSetting_Lcom_lorriren_videobox_view_ScheduledMeetingItem_));
            return cb_isUiChangePmiSetting_Lcom_lorriren_videobox_view_ScheduledMeetingItem_;
        }

        /// <summary>
        /// Returns the override's bool result to Java for the given item.
        /// </summary>
        static bool n_IsUiChangePmiSetting_Lcom_lorriren_videobox_view_ScheduledMeetingItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_item)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var item = global::Java.Lang.Object.GetObject<ScheduledMeetingItem>(native_item, JniHandleOwnership.DoNotTransfer);
            return self.IsUiChangePmiSetting(item);
        }

        /// <summary>
        /// Asks Java whether the given item makes isUiChangePmiSetting true. The answer comes from
        /// the Java or override implementation; nothing is computed here.
        /// </summary>
        [Register("isUiChangePmiSetting", "(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)Z", "GetIsUiChangePmiSetting_Lcom_lorriren_videobox_view_ScheduledMeetingItem_Handler")]
        public virtual unsafe bool IsUiChangePmiSetting(ScheduledMeetingItem item)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(item == null ? IntPtr.Zero : item.Handle);
                // The return sits inside the try, so the finally still keeps the item alive until
                // the Java call has produced its result.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isUiChangePmiSetting.(Lcom/lorriren/videobox/view/ScheduledMeetingItem;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(item);
            }
        }

        /// <summary>
        /// Delegate cache for onActivityResult, whose signature takes two ints and an Intent.
        /// </summary>
        static Delegate GetOnActivityResult_IILandroid_content_Intent_Handler()
        {
            if (cb_onActivityResult_IILandroid_content_Intent_ == null)
                cb_onActivityResult_IILandroid_content_Intent_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIIL_V(n_OnActivityResult_IILandroid_content_Intent_));
            return cb_onActivityResult_IILandroid_content_Intent_;
        }

        /// <summary>
        /// The two ints arrive by value. Only the Intent needs wrapping, which is done without
        /// ownership.
        /// </summary>
        static void n_OnActivityResult_IILandroid_content_Intent_(IntPtr jnienv, IntPtr native__this, int requestCode, int resultCode, IntPtr native_data)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = global::Java.Lang.Object.GetObject<global::Android.Content.Intent>(native_data, JniHandleOwnership.DoNotTransfer);
            self.OnActivityResult(requestCode, resultCode, data);
        }

        /// <summary>
        /// Forwards an activity result to Java's onActivityResult. The Intent may be null, for
        /// example when a result carries no data.
        /// </summary>
        [Register("onActivityResult", "(IILandroid/content/Intent;)V", "GetOnActivityResult_IILandroid_content_Intent_Handler")]
        public virtual unsafe void OnActivityResult(int requestCode, int resultCode, global::Android.Content.Intent data)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                // Request and result codes are passed as plain JNI ints, with no mapping on the
                // managed side.
                args[0] = new JniArgumentValue(requestCode);
                args[1] = new JniArgumentValue(resultCode);
                args[2] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onActivityResult.(IILandroid/content/Intent;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(data);
            }
        }

        /// <summary>
        /// Delegate cache for onClick, which implements the View.IOnClickListener interface
        /// declared on this class.
        /// </summary>
        static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnClick_Landroid_view_View_));
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// When this layout is registered as a view's click listener, a click reaches here from
        /// Java. It then runs the managed OnClick, or a subclass override of it.
        /// </summary>
        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var v = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
            self.OnClick(v);
        }

        /// <summary>
        /// Calling this from C# runs Java's onClick on this object for the given view, as if that
        /// view had been clicked.
        /// </summary>
        [Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(global::Android.Views.View v)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(v == null ? IntPtr.Zero : v.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(v);
            }
        }

        /// <summary>
        /// Delegate cache for onClickEnableJBH, a protected no-argument method.
        /// </summary>
        static Delegate GetOnClickEnableJBHHandler()
        {
            if (cb_onClickEnableJBH == null)
                cb_onClickEnableJBH = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnClickEnableJBH));
            return cb_onClickEnableJBH;
        }

        static void n_OnClickEnableJBH(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OnClickEnableJBH();
        }

        /// <summary>
        /// Protected. Calling it runs Java's onClickEnableJBH on this object.
        /// </summary>
        [Register("onClickEnableJBH", "()V", "GetOnClickEnableJBHHandler")]
        protected virtual unsafe void OnClickEnableJBH()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onClickEnableJBH.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for onSaveInstanceState, which takes one Bundle.
        /// </summary>
        static Delegate GetOnSaveInstanceState_Landroid_os_Bundle_Handler()
        {
            if (cb_onSaveInstanceState_Landroid_os_Bundle_ == null)
                cb_onSaveInstanceState_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnSaveInstanceState_Landroid_os_Bundle_));
            return cb_onSaveInstanceState_Landroid_os_Bundle_;
        }

        /// <summary>
        /// The Bundle is wrapped without ownership, so the override writes into the same Java
        /// Bundle the caller passed.
        /// </summary>
        static void n_OnSaveInstanceState_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_outState)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var outState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_outState, JniHandleOwnership.DoNotTransfer);
            self.OnSaveInstanceState(outState);
        }

        /// <summary>
        /// Forwards the Bundle to Java's onSaveInstanceState. Whatever Java writes there is what
        /// RestoreSaveInstance later receives, if the caller passes the same Bundle back.
        /// </summary>
        [Register("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler")]
        public virtual unsafe void OnSaveInstanceState(global::Android.OS.Bundle outState)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(outState == null ? IntPtr.Zero : outState.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onSaveInstanceState.(Landroid/os/Bundle;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(outState);
            }
        }

        /// <summary>
        /// Delegate cache for restoreSaveInstance.
        /// </summary>
        static Delegate GetRestoreSaveInstance_Landroid_os_Bundle_Handler()
        {
            if (cb_restoreSaveInstance_Landroid_os_Bundle_ == null)
                cb_restoreSaveInstance_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_RestoreSaveInstance_Landroid_os_Bundle_));
            return cb_restoreSaveInstance_Landroid_os_Bundle_;
        }

        static void n_RestoreSaveInstance_Landroid_os_Bundle_(IntPtr jnienv, IntPtr native__this, IntPtr native_savedInstanceState)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var savedInstanceState = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(native_savedInstanceState, JniHandleOwnership.DoNotTransfer);
            self.RestoreSaveInstance(savedInstanceState);
        }

        /// <summary>
        /// Passes a saved Bundle to Java's restoreSaveInstance. A null Bundle is passed as Java
        /// null.
        /// </summary>
        [Register("restoreSaveInstance", "(Landroid/os/Bundle;)V", "GetRestoreSaveInstance_Landroid_os_Bundle_Handler")]
        public virtual unsafe void RestoreSaveInstance(global::Android.OS.Bundle savedInstanceState)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(savedInstanceState == null ? IntPtr.Zero : savedInstanceState.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("restoreSaveInstance.(Landroid/os/Bundle;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(savedInstanceState);
            }
        }

        /// <summary>
        /// Delegate cache for saveAlterHostsForOnlyEmail.
        /// </summary>
        static Delegate GetSaveAlterHostsForOnlyEmailHandler()
        {
            if (cb_saveAlterHostsForOnlyEmail == null)
                cb_saveAlterHostsForOnlyEmail = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SaveAlterHostsForOnlyEmail));
            return cb_saveAlterHostsForOnlyEmail;
        }

        static void n_SaveAlterHostsForOnlyEmail(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SaveAlterHostsForOnlyEmail();
        }

        /// <summary>
        /// Calls Java's saveAlterHostsForOnlyEmail with no arguments. Any data it saves is already
        /// held by the Java object.
        /// </summary>
        [Register("saveAlterHostsForOnlyEmail", "()V", "GetSaveAlterHostsForOnlyEmailHandler")]
        public virtual unsafe void SaveAlterHostsForOnlyEmail()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("saveAlterHostsForOnlyEmail.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for saveMeetingOptionsAsDefault.
        /// </summary>
        static Delegate GetSaveMeetingOptionsAsDefaultHandler()
        {
            if (cb_saveMeetingOptionsAsDefault == null)
                cb_saveMeetingOptionsAsDefault = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_SaveMeetingOptionsAsDefault));
            return cb_saveMeetingOptionsAsDefault;
        }

        static void n_SaveMeetingOptionsAsDefault(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.SaveMeetingOptionsAsDefault();
        }

        /// <summary>
        /// Calls Java's saveMeetingOptionsAsDefault with no arguments.
        /// </summary>
        [Register("saveMeetingOptionsAsDefault", "()V", "GetSaveMeetingOptionsAsDefaultHandler")]
        public virtual unsafe void SaveMeetingOptionsAsDefault()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("saveMeetingOptionsAsDefault.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for the listener setter. The long name encodes the nested Java interface
        /// type of its argument.
        /// </summary>
        static Delegate GetSetmMeetingOptionListener_Lcom_lorriren_videobox_view_ZMBaseMeetingOptionLayout_MeetingOptionListener_Handler()
        {
            if (cb_setmMeetingOptionListener_Lcom_lorriren_videobox_view_ZMBaseMeetingOptionLayout_MeetingOptionListener_ == null)
                cb_setmMeetingOptionListener_Lcom_lorriren_videobox_view_ZMBaseMeetingOptionLayout_MeetingOptionListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetmMeetingOptionListener_Lcom_lorriren_videobox_view_ZMBaseMeetingOptionLayout_MeetingOptionListener_));
            return cb_setmMeetingOptionListener_Lcom_lorriren_videobox_view_ZMBaseMeetingOptionLayout_MeetingOptionListener_;
        }

        /// <summary>
        /// Java passes its listener reference, which is wrapped as IMeetingOptionListener, through
        /// the invoker type when it is a plain Java object.
        /// </summary>
        static void n_SetmMeetingOptionListener_Lcom_lorriren_videobox_view_ZMBaseMeetingOptionLayout_MeetingOptionListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_mMeetingOptionListener)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetObject uses the invoker type registered on the interface when the Java object has
            // no managed peer yet.
            var listener = global::Java.Lang.Object.GetObject<IMeetingOptionListener>(native_mMeetingOptionListener, JniHandleOwnership.DoNotTransfer);
            self.SetmMeetingOptionListener(listener);
        }

        /// <summary>
        /// Hands the listener to Java's setmMeetingOptionListener. Only the Java side stores it;
        /// this wrapper keeps no managed reference beyond the call.
        /// </summary>
        [Register("setmMeetingOptionListener", "(Lcom/lorriren/videobox/view/ZMBaseMeetingOptionLayout$MeetingOptionListener;)V", "GetSetmMeetingOptionListener_Lcom_lorriren_videobox_view_ZMBaseMeetingOptionLayout_MeetingOptionListener_Handler")]
        public virtual unsafe void SetmMeetingOptionListener(IMeetingOptionListener mMeetingOptionListener)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // The listener must be a Java.Lang.Object to have a handle. An implementation that
                // is not one throws InvalidCastException here, and null clears the Java listener
                // by passing Java null.
                args[0] = new JniArgumentValue(mMeetingOptionListener == null ? IntPtr.Zero : ((global::Java.Lang.Object)mMeetingOptionListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setmMeetingOptionListener.(Lcom/lorriren/videobox/view/ZMBaseMeetingOptionLayout$MeetingOptionListener;)V", this, args);
            }
            finally
            {
                // Keeps the listener's managed wrapper alive until Java has received its handle.
                GC.KeepAlive(mMeetingOptionListener);
            }
        }

        /// <summary>
        /// Delegate cache for showAdvancedOptions.
        /// </summary>
        static Delegate GetShowAdvancedOptionsHandler()
        {
            if (cb_showAdvancedOptions == null)
                cb_showAdvancedOptions = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_ShowAdvancedOptions));
            return cb_showAdvancedOptions;
        }

        static void n_ShowAdvancedOptions(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.ShowAdvancedOptions();
        }

        /// <summary>
        /// Calls Java's showAdvancedOptions. It is the counterpart of HideAdvancedOptions, and
        /// IsShowAdvancedOptions reads the resulting state only through Java.
        /// </summary>
        [Register("showAdvancedOptions", "()V", "GetShowAdvancedOptionsHandler")]
        public virtual unsafe void ShowAdvancedOptions()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("showAdvancedOptions.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for updateUIStatus.
        /// </summary>
        static Delegate GetUpdateUIStatusHandler()
        {
            if (cb_updateUIStatus == null)
                cb_updateUIStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_UpdateUIStatus));
            return cb_updateUIStatus;
        }

        static void n_UpdateUIStatus(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.UpdateUIStatus();
        }

        /// <summary>
        /// Calls Java's updateUIStatus on this object with no arguments.
        /// </summary>
        [Register("updateUIStatus", "()V", "GetUpdateUIStatusHandler")]
        public virtual unsafe void UpdateUIStatus()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("updateUIStatus.()V", this, null);
        }

        /// <summary>
        /// Delegate cache for validate3rdPartyAudioInfo, which returns a JNI boolean.
        /// </summary>
        static Delegate GetValidate3rdPartyAudioInfoHandler()
        {
            if (cb_validate3rdPartyAudioInfo == null)
                cb_validate3rdPartyAudioInfo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_Validate3rdPartyAudioInfo));
            return cb_validate3rdPartyAudioInfo;
        }

        static bool n_Validate3rdPartyAudioInfo(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.Validate3rdPartyAudioInfo();
        }

        /// <summary>
        /// Returns Java's validate3rdPartyAudioInfo result. The check itself runs entirely in Java
        /// or in an override.
        /// </summary>
        [Register("validate3rdPartyAudioInfo", "()Z", "GetValidate3rdPartyAudioInfoHandler")]
        public virtual unsafe bool Validate3rdPartyAudioInfo()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("validate3rdPartyAudioInfo.()Z", this, null);
        }

        /// <summary>
        /// Binds the nested Java callback interface. The Register attribute points at
        /// IMeetingOptionListenerInvoker, which wraps Java objects that implement it. Each member's
        /// handler string names that invoker and the assembly, so a managed implementation can be
        /// called from Java.
        /// </summary>
        [Register("com/lorriren/videobox/view/ZMBaseMeetingOptionLayout$MeetingOptionListener", "", "Com.Lorriren.Videobox.View.ZMBaseMeetingOptionLayout/IMeetingOptionListenerInvoker")]
        public interface IMeetingOptionListener : IJavaObject, IJavaPeerable
        {
            /// <summary>
            /// Getter for the Java fragment that implementations return through getFragmentContext.
            /// </summary>
            global::AndroidX.Fragment.App.Fragment FragmentContext
            {
                [Register("getFragmentContext", "()Landroidx/fragment/app/Fragment;", "GetGetFragmentContextHandler:Com.Lorriren.Videobox.View.ZMBaseMeetingOptionLayout/IMeetingOptionListenerInvoker, MobileRTC_Droid")]
                get;
            }

            /// <summary>
            /// Bound to Java's isEditMeeting. Implementations return the edit-mode flag to Java
            /// through it.
            /// </summary>
            bool IsEditMeeting
            {
                [Register("isEditMeeting", "()Z", "GetIsEditMeetingHandler:Com.Lorriren.Videobox.View.ZMBaseMeetingOptionLayout/IMeetingOptionListenerInvoker, MobileRTC_Droid")]
                get;
            }

            /// <summary>
            /// Getter bound to Java's getMeetingItem, returning a scheduled meeting item.
            /// </summary>
            ScheduledMeetingItem MeetingItem
            {
                [Register("getMeetingItem", "()Lcom/lorriren/videobox/view/ScheduledMeetingItem;", "GetGetMeetingItemHandler:Com.Lorriren.Videobox.View.ZMBaseMeetingOptionLayout/IMeetingOptionListenerInvoker, MobileRTC_Droid")]
                get;
            }

            /// <summary>
            /// The one callback method on the interface. It takes no arguments, so the receiver
            /// reads any new values from the layout itself.
            /// </summary>
            [Register("onOptionChanged", "()V", "GetOnOptionChangedHandler:Com.Lorriren.Videobox.View.ZMBaseMeetingOptionLayout/IMeetingOptionListenerInvoker, MobileRTC_Droid")]
            void OnOptionChanged();
        }

        /// <summary>
        /// Wraps a Java object that implements the listener interface so C# can call it. Every call
        /// looks up its method on the object's actual Java class.
        /// </summary>
        [Register("com/lorriren/videobox/view/ZMBaseMeetingOptionLayout$MeetingOptionListener", DoNotGenerateAcw = true)]
        internal class IMeetingOptionListenerInvoker : global::Java.Lang.Object, IMeetingOptionListener
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/ZMBaseMeetingOptionLayout$MeetingOptionListener", typeof(IMeetingOptionListenerInvoker));

            /// <summary>
            /// This is a global reference to the wrapped object's own runtime class, not the
            /// interface class. It is created per instance and released in Dispose.
            /// </summary>
            IntPtr class_ref;

            static Delegate cb_getFragmentContext;
            /// <summary>
            /// Each method ID is found on first use and then reused. They belong to this instance,
            /// because each instance may wrap a different Java class.
            /// </summary>
            IntPtr id_getFragmentContext;
            static Delegate cb_isEditMeeting;
            IntPtr id_isEditMeeting;
            static Delegate cb_getMeetingItem;
            IntPtr id_getMeetingItem;
            static Delegate cb_onOptionChanged;
            IntPtr id_onOptionChanged;

            /// <summary>
            /// Handle of the interface class itself. Validate checks incoming objects against it.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Returns the object's own class rather than the interface class, so dispatch
            /// decisions use the implementing class.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java handle as the interface. It reuses an existing peer or builds an
            /// invoker, following the ownership mode given.
            /// </summary>
            public static IMeetingOptionListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IMeetingOptionListener>(handle, transfer);
            }

            /// <summary>
            /// Runs inside the base constructor call, so a Java object that does not implement the
            /// interface is rejected before the peer takes ownership of its handle.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.lorriren.videobox.view.ZMBaseMeetingOptionLayout.MeetingOptionListener"));
                return handle;
            }

            /// <summary>
            /// Frees the per-instance class reference before the base class releases the object
            /// handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                // Zeroing the field makes a second Dispose skip the delete instead of freeing the
                // same global reference twice.
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validate runs first, then the object's class is captured for the method-ID lookups
            /// made by each member.
            /// </summary>
            public IMeetingOptionListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference, which is only good for the current JNI
                // frame.
                IntPtr localRef = JNIEnv.GetObjectClass(Handle);
                // Promotes the class reference to a global one so it outlives this frame and stays
                // usable on later calls. The local reference is then freed on the next line.
                class_ref = JNIEnv.NewGlobalRef(localRef);
                JNIEnv.DeleteLocalRef(localRef);
            }

            /// <summary>
            /// Used when a managed class implements the interface and Java calls getFragmentContext
            /// on it. The delegate is cached like the others.
            /// </summary>
            static Delegate GetGetFragmentContextHandler()
            {
                if (cb_getFragmentContext == null)
                    cb_getFragmentContext = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFragmentContext));
                return cb_getFragmentContext;
            }

            /// <summary>
            /// Finds the managed implementation for the Java reference and returns its fragment as
            /// a new local reference. A null fragment becomes Java null.
            /// </summary>
            static IntPtr n_GetFragmentContext(IntPtr jnienv, IntPtr native__this)
            {
                var self = global::Java.Lang.Object.GetObject<IMeetingOptionListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.FragmentContext);
            }

            public global::AndroidX.Fragment.App.Fragment FragmentContext
            {
                get
                {
                    // The ID is resolved against the wrapped object's runtime class on the first
                    // call only.
                    if (id_getFragmentContext == IntPtr.Zero)
                        id_getFragmentContext = JNIEnv.GetMethodID(class_ref, "getFragmentContext", "()Landroidx/fragment/app/Fragment;");
                    // The result's local reference passes to the wrapper, which releases it. A
                    // Java null gives a null managed fragment.
                    return global::Java.Lang.Object.GetObject<global::AndroidX.Fragment.App.Fragment>(JNIEnv.CallObjectMethod(Handle, id_getFragmentContext), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Delegate cache so Java can call isEditMeeting on a managed implementation.
            /// </summary>
            static Delegate GetIsEditMeetingHandler()
            {
                if (cb_isEditMeeting == null)
                    cb_isEditMeeting = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsEditMeeting));
                return cb_isEditMeeting;
            }

            /// <summary>
            /// Returns the managed implementation's IsEditMeeting value to Java.
            /// </summary>
            static bool n_IsEditMeeting(IntPtr jnienv, IntPtr native__this)
            {
                var self = global::Java.Lang.Object.GetObject<IMeetingOptionListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return self.IsEditMeeting;
            }

            public bool IsEditMeeting
            {
                get
                {
                    if (id_isEditMeeting == IntPtr.Zero)
                        id_isEditMeeting = JNIEnv.GetMethodID(class_ref, "isEditMeeting", "()Z");
                    // Calls isEditMeeting on the wrapped Java object and returns its boolean
                    // directly.
                    return JNIEnv.CallBooleanMethod(Handle, id_isEditMeeting);
                }
            }

            /// <summary>
            /// Delegate cache for getMeetingItem on managed implementations.
            /// </summary>
            static Delegate GetGetMeetingItemHandler()
            {
                if (cb_getMeetingItem == null)
                    cb_getMeetingItem = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMeetingItem));
                return cb_getMeetingItem;
            }

            /// <summary>
            /// Returns the implementation's meeting item as a local reference Java owns.
            /// </summary>
            static IntPtr n_GetMeetingItem(IntPtr jnienv, IntPtr native__this)
            {
                var self = global::Java.Lang.Object.GetObject<IMeetingOptionListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.MeetingItem);
            }

            public ScheduledMeetingItem MeetingItem
            {
                get
                {
                    if (id_getMeetingItem == IntPtr.Zero)
                        id_getMeetingItem = JNIEnv.GetMethodID(class_ref, "getMeetingItem", "()Lcom/lorriren/videobox/view/ScheduledMeetingItem;");
                    // Wraps the item the Java listener returns and takes ownership of its local
                    // reference.
                    return global::Java.Lang.Object.GetObject<ScheduledMeetingItem>(JNIEnv.CallObjectMethod(Handle, id_getMeetingItem), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Delegate cache so Java can deliver onOptionChanged to a managed implementation.
            /// </summary>
            static Delegate GetOnOptionChangedHandler()
            {
                if (cb_onOptionChanged == null)
                    cb_onOptionChanged = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnOptionChanged));
                return cb_onOptionChanged;
            }

            /// <summary>
            /// Forwards Java's onOptionChanged callback to the managed implementation.
            /// </summary>
            static void n_OnOptionChanged(IntPtr jnienv, IntPtr native__this)
            {
                var self = global::Java.Lang.Object.GetObject<IMeetingOptionListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                self.OnOptionChanged();
            }

            /// <summary>
            /// Resolves the method ID once per invoker, then notifies the Java listener with no
            /// arguments.
            /// </summary>
            public void OnOptionChanged()
            {
                if (id_onOptionChanged == IntPtr.Zero)
                    id_onOptionChanged = JNIEnv.GetMethodID(class_ref, "onOptionChanged", "()V");
                JNIEnv.CallVoidMethod(Handle, id_onOptionChanged);
            }
        }

        /// <summary>
        /// Binds a nested Java key listener class derived from DigitsKeyListener. Only a
        /// no-argument constructor is exposed.
        /// </summary>
        [Register("com/lorriren/videobox/view/ZMBaseMeetingOptionLayout$PasswordKeyListener", DoNotGenerateAcw = true)]
        public class PasswordKeyListener : global::Android.Text.Method.DigitsKeyListener
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/ZMBaseMeetingOptionLayout$PasswordKeyListener", typeof(PasswordKeyListener));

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

            /// <summary>
            /// Used by the runtime to wrap an existing Java instance of this key listener.
            /// </summary>
            protected PasswordKeyListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the Java key listener unless the Java side has already attached a handle. It
            /// follows the same start, set and finish steps as the layout constructors, with no
            /// arguments.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe PasswordKeyListener() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "()V";

                if (Handle != IntPtr.Zero)
                    return;

                // The argument pointer is null because the Java constructor takes no parameters.
                var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, null);
            }
        }

        /// <summary>
        /// Binds a nested Java fragment class that holds an audio option item and a set of manually
        /// entered emails. Each save method has a matching restore method.
        /// </summary>
        [Register("com/lorriren/videobox/view/ZMBaseMeetingOptionLayout$RetainedFragment", DoNotGenerateAcw = true)]
        public class RetainedFragment : ZMFragment
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/ZMBaseMeetingOptionLayout$RetainedFragment", typeof(ZMBaseMeetingOptionLayout.RetainedFragment));

            /// <summary>
            /// Delegate caches for the four overridable fragment methods, filled on first call from
            /// Java.
            /// </summary>
            static Delegate cb_restoreAudioOptionParcelItem;
            static Delegate cb_restoreManualInputEmails;
            static Delegate cb_savManualInputEmails_Ljava_util_Set_;
            static Delegate cb_saveAudioOptionParcelItem_Lcom_lorriren_videobox_confapp_meeting_AudioOptionParcelItem_;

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

            /// <summary>
            /// Used by the runtime to wrap an existing Java fragment instance.
            /// </summary>
            protected RetainedFragment(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Creates the Java fragment with its no-argument constructor. It skips creation when a
            /// handle already exists, as the other constructors here do.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe RetainedFragment() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                const string signature = "()V";

                if (Handle != IntPtr.Zero)
                    return;

                var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, null);
            }

            /// <summary>
            /// Delegate cache for restoreAudioOptionParcelItem.
            /// </summary>
            static Delegate GetRestoreAudioOptionParcelItemHandler()
            {
                if (cb_restoreAudioOptionParcelItem == null)
                    cb_restoreAudioOptionParcelItem = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RestoreAudioOptionParcelItem));
                return cb_restoreAudioOptionParcelItem;
            }

            /// <summary>
            /// Returns a managed override's item to Java as a new local reference, or Java null
            /// when the item is null.
            /// </summary>
            static IntPtr n_RestoreAudioOptionParcelItem(IntPtr jnienv, IntPtr native__this)
            {
                var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout.RetainedFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(self.RestoreAudioOptionParcelItem());
            }

            /// <summary>
            /// Calls Java's restoreAudioOptionParcelItem and wraps what it returns. Its counterpart
            /// is SaveAudioOptionParcelItem.
            /// </summary>
            [Register("restoreAudioOptionParcelItem", "()Lcom/lorriren/videobox/confapp/meeting/AudioOptionParcelItem;", "GetRestoreAudioOptionParcelItemHandler")]
            public virtual unsafe AudioOptionParcelItem RestoreAudioOptionParcelItem()
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("restoreAudioOptionParcelItem.()Lcom/lorriren/videobox/confapp/meeting/AudioOptionParcelItem;", this, null);
                // Takes ownership of the returned local reference. A Java null becomes a null
                // managed item.
                return global::Java.Lang.Object.GetObject<AudioOptionParcelItem>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Delegate cache for restoreManualInputEmails.
            /// </summary>
            static Delegate GetRestoreManualInputEmailsHandler()
            {
                if (cb_restoreManualInputEmails == null)
                    cb_restoreManualInputEmails = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_RestoreManualInputEmails));
                return cb_restoreManualInputEmails;
            }

            /// <summary>
            /// Converts the override's string collection into a Java Set handle for the Java
            /// caller.
            /// </summary>
            static IntPtr n_RestoreManualInputEmails(IntPtr jnienv, IntPtr native__this)
            {
                var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout.RetainedFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JavaSet<string>.ToLocalJniHandle(self.RestoreManualInputEmails());
            }

            /// <summary>
            /// Returns the email set as a string collection, through the Java method registered
            /// with a java.util.Set return type.
            /// </summary>
            [Register("restoreManualInputEmails", "()Ljava/util/Set;", "GetRestoreManualInputEmailsHandler")]
            public virtual unsafe ICollection<string> RestoreManualInputEmails()
            {
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("restoreManualInputEmails.()Ljava/util/Set;", this, null);
                // Builds the managed collection from the returned Set handle and takes ownership
                // of that local reference.
                return JavaSet<string>.FromJniHandle(result.Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Delegate cache for savManualInputEmails. The Java method name is spelled "sav", and
            /// the Register attribute must keep that spelling.
            /// </summary>
            static Delegate GetSavManualInputEmails_Ljava_util_Set_Handler()
            {
                if (cb_savManualInputEmails_Ljava_util_Set_ == null)
                    cb_savManualInputEmails_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SavManualInputEmails_Ljava_util_Set_));
                return cb_savManualInputEmails_Ljava_util_Set_;
            }

            /// <summary>
            /// Java passes its Set. The handle stays owned by Java, so it is read with
            /// DoNotTransfer.
            /// </summary>
            static void n_SavManualInputEmails_Ljava_util_Set_(IntPtr jnienv, IntPtr native__this, IntPtr native_items)
            {
                var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout.RetainedFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var items = JavaSet<string>.FromJniHandle(native_items, JniHandleOwnership.DoNotTransfer);
                self.SavManualInputEmails(items);
            }

            /// <summary>
            /// Sends a string collection to Java's savManualInputEmails, converted to a
            /// java.util.Set for the call. RestoreManualInputEmails is the read side.
            /// </summary>
            [Register("savManualInputEmails", "(Ljava/util/Set;)V", "GetSavManualInputEmails_Ljava_util_Set_Handler")]
            public virtual unsafe void SavManualInputEmails(ICollection<string> items)
            {
                // The conversion happens before the try, so the finally only deletes a reference
                // that was actually created.
                IntPtr nativeItems = JavaSet<string>.ToLocalJniHandle(items);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeItems);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("savManualInputEmails.(Ljava/util/Set;)V", this, args);
                }
                finally
                {
                    // The local Set reference is needed only for this call and is freed
                    // afterwards, even if the Java call throws.
                    JNIEnv.DeleteLocalRef(nativeItems);
                    GC.KeepAlive(items);
                }
            }

            /// <summary>
            /// Delegate cache for saveAudioOptionParcelItem.
            /// </summary>
            static Delegate GetSaveAudioOptionParcelItem_Lcom_lorriren_videobox_confapp_meeting_AudioOptionParcelItem_Handler()
            {
                if (cb_saveAudioOptionParcelItem_Lcom_lorriren_videobox_confapp_meeting_AudioOptionParcelItem_ == null)
                    cb_saveAudioOptionParcelItem_Lcom_lorriren_videobox_confapp_meeting_AudioOptionParcelItem_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SaveAudioOptionParcelItem_Lcom_lorriren_videobox_confapp_meeting_AudioOptionParcelItem_));
                return cb_saveAudioOptionParcelItem_Lcom_lorriren_videobox_confapp_meeting_AudioOptionParcelItem_;
            }

            /// <summary>
            /// Wraps Java's argument without ownership and passes it to the managed override.
            /// </summary>
            static void n_SaveAudioOptionParcelItem_Lcom_lorriren_videobox_confapp_meeting_AudioOptionParcelItem_(IntPtr jnienv, IntPtr native__this, IntPtr native_audioOptionParcelItem)
            {
                var self = global::Java.Lang.Object.GetObject<ZMBaseMeetingOptionLayout.RetainedFragment>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var audioOptionParcelItem = global::Java.Lang.Object.GetObject<AudioOptionParcelItem>(native_audioOptionParcelItem, JniHandleOwnership.DoNotTransfer);
                self.SaveAudioOptionParcelItem(audioOptionParcelItem);
            }

            /// <summary>
            /// Hands one audio option item to Java's saveAudioOptionParcelItem for later retrieval
            /// through RestoreAudioOptionParcelItem.
            /// </summary>
            [Register("saveAudioOptionParcelItem", "(Lcom/lorriren/videobox/confapp/meeting/AudioOptionParcelItem;)V", "GetSaveAudioOptionParcelItem_Lcom_lorriren_videobox_confapp_meeting_AudioOptionParcelItem_Handler")]
            public virtual unsafe void SaveAudioOptionParcelItem(AudioOptionParcelItem audioOptionParcelItem)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null item is passed as Java null, and the item's wrapper is kept alive
                    // until the call returns.
                    args[0] = new JniArgumentValue(audioOptionParcelItem == null ? IntPtr.Zero : audioOptionParcelItem.Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("saveAudioOptionParcelItem.(Lcom/lorriren/videobox/confapp/meeting/AudioOptionParcelItem;)V", this, args);
                }
                finally
                {
                    GC.KeepAlive(audioOptionParcelItem);
                }
            }
        }
    }
}
