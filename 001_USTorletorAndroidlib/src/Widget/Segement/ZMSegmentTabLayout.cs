/*
 * Exposes a Java tab-strip view, a FrameLayout subclass that also receives ValueAnimator updates,
 * to managed code through JNI. Each public method packs its arguments into a stack array of
 * JniArgumentValue and calls the Java method of the same name by its JNI signature through the
 * shared _members table, so all widget state lives in the Java object and none is kept here. For
 * each method, a static Get…Handler lazily builds and caches a delegate to a static n_ method,
 * which Java uses to call back into a managed override by looking up the managed peer and calling
 * the virtual member. The TabSelect and TabReselect events share one listener implementor,
 * installed through SetOnTabSelectListener on first subscription and removed once both handler
 * lists are empty. Constructors create a Java instance only when no handle has been bound yet.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Animation;
using Android.Content;
using Android.Content.PM;
using Android.Transitions;
using Android.Util;
using Android.Views;
using Android.Views.Accessibility;
using Android.Views.Animations;
using Android.Widget;
using Java.Interop;

using AndroidX.Fragment.App;
using AndroidX.ViewPager.Widget;
using Java.Util;

namespace US.Torletor.Androidlib.Widget.Segement
{
    /// <summary>
    /// The Register attribute ties this type to the Java class by its JNI name. DoNotGenerateAcw
    /// tells the build to emit no Android callable wrapper for it, because that Java class already
    /// exists. The class is unsafe because every call builds its argument list with stackalloc
    /// pointers.
    /// </summary>
    [Register("us/zoom/androidlib/widget/segement/ZMSegmentTabLayout", DoNotGenerateAcw = true)]
    public unsafe class ZMSegmentTabLayout : global::Android.Widget.FrameLayout, global::Android.Animation.ValueAnimator.IAnimatorUpdateListener
    {

        /// <summary>
        /// Cached callback delegates, one per overridable Java method. Each stays null until its
        /// Get…Handler first runs and is then reused. The suffixes follow the JNI parameter
        /// letters, so _F takes a float, _I an int and _FFFF four floats.
        /// </summary>
        static Delegate cb_dp2px_F;
        static Delegate cb_getTitleView_I;
        static Delegate cb_notifyDataSetChanged;
        static Delegate cb_onAnimationUpdate_Landroid_animation_ValueAnimator_;
        static Delegate cb_setCurrentTab_I;
        static Delegate cb_setDividerColor_I;
        static Delegate cb_setDividerPadding_F;
        static Delegate cb_setDividerWidth_F;
        static Delegate cb_setIndicatorColor_I;
        static Delegate cb_setIndicatorCornerRadius_F;
        static Delegate cb_setIndicatorHeight_F;
        static Delegate cb_setIndicatorMargin_FFFF;
        static Delegate cb_setMsgMargin_IFF;
        static Delegate cb_setOnTabSelectListener_Lus_zoom_androidlib_widget_segement_OnTabSelectListener_;
        static Delegate cb_setTabData_arrayLjava_lang_String_;
        static Delegate cb_setTabData_arrayLjava_lang_String_Landroidx_fragment_app_FragmentActivity_ILjava_util_ArrayList_;
        static Delegate cb_setTabPadding_F;
        static Delegate cb_setTabWidth_F;
        static Delegate cb_setTextBold_I;
        static Delegate cb_setTextSelectColor_I;
        static Delegate cb_setTextUnselectColor_I;
        static Delegate cb_setTextsize_F;
        static Delegate cb_sp2px_F;
        static Delegate cb_updateTabData_arrayLjava_lang_String_;

        /// <summary>
        /// Weak link to the one listener implementor shared by TabSelect and TabReselect. The event
        /// helper reads it to find an already installed implementor, and this view does not keep
        /// that implementor alive through this field alone.
        /// </summary>
        WeakReference weak_implementor_SetOnTabSelectListener;

        /// <summary>
        /// JNI class handle of the bound Java type, read from the shared member table.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime the member table through which every Java method of this type is
        /// looked up and invoked.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The runtime compares the object's Java class with this one to tell whether it is exactly
        /// this type or a managed subclass. That decides whether calls dispatch virtually or go
        /// straight to the Java implementation.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass, used for the same exact-type check.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer value says
        /// whether this wrapper takes over the passed reference or leaves it with the caller.
        /// </summary>
        protected ZMSegmentTabLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance from a Context. A null context reaches Java as a null
        /// reference.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public ZMSegmentTabLayout(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when Java created the object first and the runtime is
            // only activating its managed peer. In that case a second Java instance must not be
            // built, so the constructor returns at once.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // Passing this.GetType() means that, for a managed subclass, the Java class
                // registered for that subclass is constructed rather than this base class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", this.GetType(), __args);
                // The local reference from the start step is given to SetHandle with
                // TransferLocalRef, so the wrapper takes ownership of it. FinishCreateInstance
                // must receive the same signature and argument array as StartCreateInstance.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Only the raw handle of context went into the argument array, so context is kept
                // reachable until the JNI calls have finished with it.
                global::System.GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// The (Context, AttributeSet) form is the one Android's layout inflater calls when this
        /// view is declared in XML.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public ZMSegmentTabLayout(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Slot order must match the signature: context goes in slot 0 and attrs in slot 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            }
            finally
            {
                // Both objects were passed only as raw handles, so both are kept alive through the
                // calls.
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Adds a default style attribute to the inflater form.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public ZMSegmentTabLayout(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
                // defStyleAttr is a plain int carried by value, which is why the finally block
                // keeps only context and attrs alive.
                __args[2] = new JniArgumentValue(defStyleAttr);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
                global::System.GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Returns the callback that lets Java reach a managed override of Dp2px. The method is
        /// named in the Register attribute below, so renaming it breaks that link.
        /// </summary>
        static Delegate GetDp2px_FHandler()
        {
            // The first call wraps n_Dp2px_F and stores the result; later calls return the cached
            // delegate. JNINativeWrapper.CreateDelegate adds the runtime's handling for managed
            // exceptions thrown during a call from Java.
            if (cb_dp2px_F == null)
                cb_dp2px_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_I)n_Dp2px_F);
            return cb_dp2px_F;
        }

        /// <summary>
        /// Java calls this with its own references. DoNotTransfer leaves the this-reference with
        /// the Java caller, and the int result is returned unchanged.
        /// </summary>
        static int n_Dp2px_F(IntPtr jnienv, IntPtr native__this, float dp)
        {
            return Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dp2px(dp);
        }

        /// <summary>
        /// Protected, so only subclasses can call or override it. For example, Dp2px(16f) sends one
        /// float slot and returns whatever int the Java method computes; no conversion happens on
        /// the managed side.
        /// </summary>
        [Register("dp2px", "(F)I", "GetDp2px_FHandler")]
        protected virtual int Dp2px(float dp)
        {
            const string __id = "dp2px.(F)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(dp);
            // The Int32 variant reads the Java int return directly. The threshold members choose
            // non-virtual dispatch for a managed subclass, so an override that calls base reaches
            // the Java code instead of calling itself again.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Callback factory for getTitleView. It follows the same lazy caching as the other
        /// handlers.
        /// </summary>
        static Delegate GetGetTitleView_IHandler()
        {
            if (cb_getTitleView_I == null)
                cb_getTitleView_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetTitleView_I);
            return cb_getTitleView_I;
        }

        /// <summary>
        /// The returned TextView is turned into a fresh local reference, because Java expects a JNI
        /// handle rather than a managed object.
        /// </summary>
        static IntPtr n_GetTitleView_I(IntPtr jnienv, IntPtr native__this, int tab)
        {
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetTitleView(tab));
        }

        /// <summary>
        /// Returns the TextView that the Java side holds for the tab at index tab. Any range check
        /// on tab happens only in Java.
        /// </summary>
        [Register("getTitleView", "(I)Landroid/widget/TextView;", "GetGetTitleView_IHandler")]
        public virtual global::Android.Widget.TextView GetTitleView(int tab)
        {
            const string __id = "getTitleView.(I)Landroid/widget/TextView;";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(tab);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // TransferLocalRef lets the wrapper consume the local reference returned by the call,
            // so nothing is left to delete. A null Java result gives null.
            return global::Java.Lang.Object.GetObject<global::Android.Widget.TextView>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback factory for notifyDataSetChanged.
        /// </summary>
        static Delegate GetNotifyDataSetChangedHandler()
        {
            if (cb_notifyDataSetChanged == null)
                cb_notifyDataSetChanged = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_NotifyDataSetChanged);
            return cb_notifyDataSetChanged;
        }

        /// <summary>
        /// No arguments cross the boundary here, so only the peer lookup is needed.
        /// </summary>
        static void n_NotifyDataSetChanged(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NotifyDataSetChanged();
        }

        /// <summary>
        /// Asks the Java view to rebuild or refresh itself from its current data; what is refreshed
        /// is decided entirely on the Java side.
        /// </summary>
        [Register("notifyDataSetChanged", "()V", "GetNotifyDataSetChangedHandler")]
        public virtual void NotifyDataSetChanged()
        {
            const string __id = "notifyDataSetChanged.()V";

            // The method takes no parameters, so a null argument pointer is passed instead of a
            // stack array.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Callback factory for onAnimationUpdate, which the Java class has as a
        /// ValueAnimator.AnimatorUpdateListener.
        /// </summary>
        static Delegate GetOnAnimationUpdate_Landroid_animation_ValueAnimator_Handler()
        {
            if (cb_onAnimationUpdate_Landroid_animation_ValueAnimator_ == null)
                cb_onAnimationUpdate_Landroid_animation_ValueAnimator_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnAnimationUpdate_Landroid_animation_ValueAnimator_);
            return cb_onAnimationUpdate_Landroid_animation_ValueAnimator_;
        }

        /// <summary>
        /// Java calls this on each animation frame when a managed subclass overrides
        /// OnAnimationUpdate.
        /// </summary>
        static void n_OnAnimationUpdate_Landroid_animation_ValueAnimator_(IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The animator is wrapped without taking ownership, since the reference belongs to the
            // Java frame making the call.
            var animation = global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator>(native_animation, JniHandleOwnership.DoNotTransfer);
            __this.OnAnimationUpdate(animation);
        }

        /// <summary>
        /// Because the class implements IAnimatorUpdateListener, this view can be registered on a
        /// ValueAnimator. Each update then runs the Java handler through this method.
        /// </summary>
        [Register("onAnimationUpdate", "(Landroid/animation/ValueAnimator;)V", "GetOnAnimationUpdate_Landroid_animation_ValueAnimator_Handler")]
        public virtual void OnAnimationUpdate(global::Android.Animation.ValueAnimator animation)
        {
            const string __id = "onAnimationUpdate.(Landroid/animation/ValueAnimator;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((animation == null) ? IntPtr.Zero : ((global::Java.Lang.Object)animation).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the animator wrapper alive until Java has finished using its handle.
                global::System.GC.KeepAlive(animation);
            }
        }

        /// <summary>
        /// Callback factory for setCurrentTab.
        /// </summary>
        static Delegate GetSetCurrentTab_IHandler()
        {
            if (cb_setCurrentTab_I == null)
                cb_setCurrentTab_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetCurrentTab_I);
            return cb_setCurrentTab_I;
        }

        /// <summary>
        /// Forwards the tab index from Java to the managed SetCurrentTab, which may be overridden.
        /// </summary>
        static void n_SetCurrentTab_I(IntPtr jnienv, IntPtr native__this, int currentTab)
        {
            Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetCurrentTab(currentTab);
        }

        /// <summary>
        /// Selects the tab at currentTab. The index goes to Java unchanged, and no bounds check
        /// happens here.
        /// </summary>
        [Register("setCurrentTab", "(I)V", "GetSetCurrentTab_IHandler")]
        public virtual void SetCurrentTab(int currentTab)
        {
            const string __id = "setCurrentTab.(I)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(currentTab);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Callback factory for setDividerColor.
        /// </summary>
        static Delegate GetSetDividerColor_IHandler()
        {
            if (cb_setDividerColor_I == null)
                cb_setDividerColor_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetDividerColor_I);
            return cb_setDividerColor_I;
        }

        /// <summary>
        /// Routes a Java call to a managed override of SetDividerColor.
        /// </summary>
        static void n_SetDividerColor_I(IntPtr jnienv, IntPtr native__this, int dividerColor)
        {
            Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDividerColor(dividerColor);
        }

        /// <summary>
        /// The int is passed as-is in a single JNI slot, and its meaning as a color is left to the
        /// Java method.
        /// </summary>
        [Register("setDividerColor", "(I)V", "GetSetDividerColor_IHandler")]
        public virtual void SetDividerColor(int dividerColor)
        {
            const string __id = "setDividerColor.(I)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(dividerColor);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Callback factory for setDividerPadding.
        /// </summary>
        static Delegate GetSetDividerPadding_FHandler()
        {
            if (cb_setDividerPadding_F == null)
                cb_setDividerPadding_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetDividerPadding_F);
            return cb_setDividerPadding_F;
        }

        /// <summary>
        /// Routes a Java call to a managed override of SetDividerPadding.
        /// </summary>
        static void n_SetDividerPadding_F(IntPtr jnienv, IntPtr native__this, float dividerPadding)
        {
            Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDividerPadding(dividerPadding);
        }

        /// <summary>
        /// The float is passed unchanged; any unit conversion is done by the Java method.
        /// </summary>
        [Register("setDividerPadding", "(F)V", "GetSetDividerPadding_FHandler")]
        public virtual void SetDividerPadding(float dividerPadding)
        {
            const string __id = "setDividerPadding.(F)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(dividerPadding);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Callback factory for setDividerWidth.
        /// </summary>
        static Delegate GetSetDividerWidth_FHandler()
        {
            if (cb_setDividerWidth_F == null)
                cb_setDividerWidth_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetDividerWidth_F);
            return cb_setDividerWidth_F;
        }

        /// <summary>
        /// Routes a Java call to a managed override of SetDividerWidth.
        /// </summary>
        static void n_SetDividerWidth_F(IntPtr jnienv, IntPtr native__this, float dividerWidth)
        {
            Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetDividerWidth(dividerWidth);
        }

        /// <summary>
        /// Sends the width as one float slot to the Java setter.
        /// </summary>
        [Register("setDividerWidth", "(F)V", "GetSetDividerWidth_FHandler")]
        public virtual void SetDividerWidth(float dividerWidth)
        {
            const string __id = "setDividerWidth.(F)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(dividerWidth);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Callback factory for setIndicatorColor.
        /// </summary>
        static Delegate GetSetIndicatorColor_IHandler()
        {
            if (cb_setIndicatorColor_I == null)
                cb_setIndicatorColor_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetIndicatorColor_I);
            return cb_setIndicatorColor_I;
        }

        /// <summary>
        /// Routes a Java call to a managed override of SetIndicatorColor.
        /// </summary>
        static void n_SetIndicatorColor_I(IntPtr jnienv, IntPtr native__this, int indicatorColor)
        {
            Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetIndicatorColor(indicatorColor);
        }

        /// <summary>
        /// Passes the indicator color int unchanged to Java.
        /// </summary>
        [Register("setIndicatorColor", "(I)V", "GetSetIndicatorColor_IHandler")]
        public virtual void SetIndicatorColor(int indicatorColor)
        {
            const string __id = "setIndicatorColor.(I)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(indicatorColor);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Callback factory for setIndicatorCornerRadius.
        /// </summary>
        static Delegate GetSetIndicatorCornerRadius_FHandler()
        {
            if (cb_setIndicatorCornerRadius_F == null)
                cb_setIndicatorCornerRadius_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetIndicatorCornerRadius_F);
            return cb_setIndicatorCornerRadius_F;
        }

        /// <summary>
        /// Routes a Java call to a managed override of SetIndicatorCornerRadius.
        /// </summary>
        static void n_SetIndicatorCornerRadius_F(IntPtr jnienv, IntPtr native__this, float indicatorCornerRadius)
        {
            Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetIndicatorCornerRadius(indicatorCornerRadius);
        }

        /// <summary>
        /// Sends the corner radius as one float slot.
        /// </summary>
        [Register("setIndicatorCornerRadius", "(F)V", "GetSetIndicatorCornerRadius_FHandler")]
        public virtual void SetIndicatorCornerRadius(float indicatorCornerRadius)
        {
            const string __id = "setIndicatorCornerRadius.(F)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(indicatorCornerRadius);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Callback factory for setIndicatorHeight.
        /// </summary>
        static Delegate GetSetIndicatorHeight_FHandler()
        {
            if (cb_setIndicatorHeight_F == null)
                cb_setIndicatorHeight_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetIndicatorHeight_F);
            return cb_setIndicatorHeight_F;
        }

        /// <summary>
        /// Routes a Java call to a managed override of SetIndicatorHeight.
        /// </summary>
        static void n_SetIndicatorHeight_F(IntPtr jnienv, IntPtr native__this, float indicatorHeight)
        {
            Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetIndicatorHeight(indicatorHeight);
        }

        /// <summary>
        /// Sends the indicator height as one float slot.
        /// </summary>
        [Register("setIndicatorHeight", "(F)V", "GetSetIndicatorHeight_FHandler")]
        public virtual void SetIndicatorHeight(float indicatorHeight)
        {
            const string __id = "setIndicatorHeight.(F)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(indicatorHeight);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Callback factory for setIndicatorMargin, which has four float parameters.
        /// </summary>
        static Delegate GetSetIndicatorMargin_FFFFHandler()
        {
            if (cb_setIndicatorMargin_FFFF == null)
                cb_setIndicatorMargin_FFFF = JNINativeWrapper.CreateDelegate((_JniMarshal_PPFFFF_V)n_SetIndicatorMargin_FFFF);
            return cb_setIndicatorMargin_FFFF;
        }

        /// <summary>
        /// Java's four floats arrive in declaration order and are forwarded in that same order.
        /// </summary>
        static void n_SetIndicatorMargin_FFFF(IntPtr jnienv, IntPtr native__this, float indicatorMarginLeft, float indicatorMarginTop, float indicatorMarginRight, float indicatorMarginBottom)
        {
            Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetIndicatorMargin(indicatorMarginLeft, indicatorMarginTop, indicatorMarginRight, indicatorMarginBottom);
        }

        /// <summary>
        /// The "(FFFF)V" signature fixes the slot order. For example, SetIndicatorMargin(4f, 0f,
        /// 4f, 0f) fills slot 0 with left 4, slot 1 with top 0, slot 2 with right 4 and slot 3 with
        /// bottom 0. Swapping two assignments would silently move a margin to another side.
        /// </summary>
        [Register("setIndicatorMargin", "(FFFF)V", "GetSetIndicatorMargin_FFFFHandler")]
        public virtual void SetIndicatorMargin(float indicatorMarginLeft, float indicatorMarginTop, float indicatorMarginRight, float indicatorMarginBottom)
        {
            const string __id = "setIndicatorMargin.(FFFF)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(indicatorMarginLeft);
            __args[1] = new JniArgumentValue(indicatorMarginTop);
            __args[2] = new JniArgumentValue(indicatorMarginRight);
            __args[3] = new JniArgumentValue(indicatorMarginBottom);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Callback factory for setMsgMargin, whose signature is an int followed by two floats.
        /// </summary>
        static Delegate GetSetMsgMargin_IFFHandler()
        {
            if (cb_setMsgMargin_IFF == null)
                cb_setMsgMargin_IFF = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIFF_V)n_SetMsgMargin_IFF);
            return cb_setMsgMargin_IFF;
        }

        /// <summary>
        /// Forwards the tab position and the two paddings from Java to the managed override.
        /// </summary>
        static void n_SetMsgMargin_IFF(IntPtr jnienv, IntPtr native__this, int position, float leftPadding, float bottomPadding)
        {
            Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMsgMargin(position, leftPadding, bottomPadding);
        }

        /// <summary>
        /// The "(IFF)V" signature needs position as an int in slot 0, then leftPadding and
        /// bottomPadding as floats. Calling SetMsgMargin(2, 8f, 4f) sends the values 2, 8 and 4 in
        /// that order.
        /// </summary>
        [Register("setMsgMargin", "(IFF)V", "GetSetMsgMargin_IFFHandler")]
        public virtual void SetMsgMargin(int position, float leftPadding, float bottomPadding)
        {
            const string __id = "setMsgMargin.(IFF)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(position);
            __args[1] = new JniArgumentValue(leftPadding);
            __args[2] = new JniArgumentValue(bottomPadding);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Callback factory for setOnTabSelectListener.
        /// </summary>
        static Delegate GetSetOnTabSelectListener_Lus_zoom_androidlib_widget_segement_OnTabSelectListener_Handler()
        {
            if (cb_setOnTabSelectListener_Lus_zoom_androidlib_widget_segement_OnTabSelectListener_ == null)
                cb_setOnTabSelectListener_Lus_zoom_androidlib_widget_segement_OnTabSelectListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetOnTabSelectListener_Lus_zoom_androidlib_widget_segement_OnTabSelectListener_);
            return cb_setOnTabSelectListener_Lus_zoom_androidlib_widget_segement_OnTabSelectListener_;
        }

        /// <summary>
        /// Java passes its listener reference; it is wrapped as IOnTabSelectListener before the
        /// managed setter is called.
        /// </summary>
        static void n_SetOnTabSelectListener_Lus_zoom_androidlib_widget_segement_OnTabSelectListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var listener = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Widget.Segement.IOnTabSelectListener>(native_listener, JniHandleOwnership.DoNotTransfer);
            __this.SetOnTabSelectListener(listener);
        }

        /// <summary>
        /// Installs the single Java-side tab listener, and null clears it. The TabSelect and
        /// TabReselect events also go through this setter.
        /// </summary>
        [Register("setOnTabSelectListener", "(Lus/zoom/androidlib/widget/segement/OnTabSelectListener;)V", "GetSetOnTabSelectListener_Lus_zoom_androidlib_widget_segement_OnTabSelectListener_Handler")]
        public virtual void SetOnTabSelectListener(US.Torletor.Androidlib.Widget.Segement.IOnTabSelectListener listener)
        {
            const string __id = "setOnTabSelectListener.(Lus/zoom/androidlib/widget/segement/OnTabSelectListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The listener is cast to Java.Lang.Object to get its handle. An implementation
                // that does not derive from Java.Lang.Object therefore throws InvalidCastException
                // here.
                __args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the listener wrapper alive until Java has taken its own reference during
                // the call.
                global::System.GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Callback factory for the titles-only setTabData.
        /// </summary>
        static Delegate GetSetTabData_arrayLjava_lang_String_Handler()
        {
            if (cb_setTabData_arrayLjava_lang_String_ == null)
                cb_setTabData_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetTabData_arrayLjava_lang_String_);
            return cb_setTabData_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Handles a Java call of setTabData(String[]) aimed at a managed override.
        /// </summary>
        static void n_SetTabData_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_titles)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a managed string[] copy of the Java array, so the override works on
            // a copy.
            string[] titles = (string[])JNIEnv.GetArray(native_titles, JniHandleOwnership.DoNotTransfer, typeof(string));
            __this.SetTabData(titles);
            // Copies any edits the override made back into the Java array, so the Java caller sees
            // them. A null array skips this.
            if (titles != null)
                JNIEnv.CopyArray(titles, native_titles);
        }

        /// <summary>
        /// Sends the tab titles to Java. For example, {"A", "B"} becomes a Java String[2] holding
        /// the same two strings.
        /// </summary>
        [Register("setTabData", "([Ljava/lang/String;)V", "GetSetTabData_arrayLjava_lang_String_Handler")]
        public virtual void SetTabData(string[] titles)
        {
            const string __id = "setTabData.([Ljava/lang/String;)V";
            // The Java array is created before the try block, so a failure at this point leaves
            // nothing to clean up in the finally.
            IntPtr native_titles = JNIEnv.NewArray(titles);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_titles);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // With null titles there is no array to copy back or delete. Otherwise, changes
                // Java made to the array are copied into the caller's string[] before the local
                // reference is freed.
                if (titles != null)
                {
                    JNIEnv.CopyArray(native_titles, titles);
                    JNIEnv.DeleteLocalRef(native_titles);
                }
                global::System.GC.KeepAlive(titles);
            }
        }

        /// <summary>
        /// Callback factory for the overload that also takes an activity, a container id and a
        /// fragment list.
        /// </summary>
        static Delegate GetSetTabData_arrayLjava_lang_String_Landroidx_fragment_app_FragmentActivity_ILjava_util_ArrayList_Handler()
        {
            if (cb_setTabData_arrayLjava_lang_String_Landroidx_fragment_app_FragmentActivity_ILjava_util_ArrayList_ == null)
                cb_setTabData_arrayLjava_lang_String_Landroidx_fragment_app_FragmentActivity_ILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLIL_V)n_SetTabData_arrayLjava_lang_String_Landroidx_fragment_app_FragmentActivity_ILjava_util_ArrayList_);
            return cb_setTabData_arrayLjava_lang_String_Landroidx_fragment_app_FragmentActivity_ILjava_util_ArrayList_;
        }

        /// <summary>
        /// Unpacks all four Java arguments into managed forms before calling the override.
        /// </summary>
        static void n_SetTabData_arrayLjava_lang_String_Landroidx_fragment_app_FragmentActivity_ILjava_util_ArrayList_(IntPtr jnienv, IntPtr native__this, IntPtr native_titles, IntPtr native_fa, int containerViewId, IntPtr native_fragments)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string[] titles = (string[])JNIEnv.GetArray(native_titles, JniHandleOwnership.DoNotTransfer, typeof(string));
            var fa = global::Java.Lang.Object.GetObject<AndroidX.Fragment.App.FragmentActivity>(native_fa, JniHandleOwnership.DoNotTransfer);
            // The Java ArrayList is wrapped as a JavaList without taking ownership, since the
            // reference belongs to the Java caller.
            var fragments = Android.Runtime.JavaList<AndroidX.Fragment.App.Fragment>.FromJniHandle(native_fragments, JniHandleOwnership.DoNotTransfer);
            __this.SetTabData(titles, fa, containerViewId, fragments);
            // Only the titles array is copied back; the fragment list is a wrapper over the Java
            // list and needs no copy.
            if (titles != null)
                JNIEnv.CopyArray(titles, native_titles);
        }

        /// <summary>
        /// Sends titles together with a fragment activity, a container view id and the fragments.
        /// Pairing titles with fragments and attaching them to the container is done in Java.
        /// </summary>
        [Register("setTabData", "([Ljava/lang/String;Landroidx/fragment/app/FragmentActivity;ILjava/util/ArrayList;)V", "GetSetTabData_arrayLjava_lang_String_Landroidx_fragment_app_FragmentActivity_ILjava_util_ArrayList_Handler")]
        public virtual void SetTabData(string[] titles, AndroidX.Fragment.App.FragmentActivity fa, int containerViewId, global::System.Collections.Generic.IList<AndroidX.Fragment.App.Fragment> fragments)
        {
            const string __id = "setTabData.([Ljava/lang/String;Landroidx/fragment/app/FragmentActivity;ILjava/util/ArrayList;)V";
            IntPtr native_titles = JNIEnv.NewArray(titles);
            // Creates a local reference to a Java list built from fragments, because the Java
            // signature expects a java.util.ArrayList.
            IntPtr native_fragments = Android.Runtime.JavaList<AndroidX.Fragment.App.Fragment>.ToLocalJniHandle(fragments);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_titles);
                // A null activity is sent as a null reference, and containerViewId travels by
                // value in slot 2.
                __args[1] = new JniArgumentValue((fa == null) ? IntPtr.Zero : ((global::Java.Lang.Object)fa).Handle);
                __args[2] = new JniArgumentValue(containerViewId);
                __args[3] = new JniArgumentValue(native_fragments);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                if (titles != null)
                {
                    JNIEnv.CopyArray(native_titles, titles);
                    JNIEnv.DeleteLocalRef(native_titles);
                }
                // The fragment list reference is deleted on every path, including when fragments
                // was null.
                JNIEnv.DeleteLocalRef(native_fragments);
                global::System.GC.KeepAlive(titles);
                // All three managed objects whose handles reached Java stay alive until the call
                // has returned.
                global::System.GC.KeepAlive(fa);
                global::System.GC.KeepAlive(fragments);
            }
        }

        /// <summary>
        /// Callback factory for setTabPadding.
        /// </summary>
        static Delegate GetSetTabPadding_FHandler()
        {
            if (cb_setTabPadding_F == null)
                cb_setTabPadding_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetTabPadding_F);
            return cb_setTabPadding_F;
        }

        /// <summary>
        /// Routes a Java call to a managed override of SetTabPadding.
        /// </summary>
        static void n_SetTabPadding_F(IntPtr jnienv, IntPtr native__this, float tabPadding)
        {
            Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTabPadding(tabPadding);
        }

        /// <summary>
        /// Sends the tab padding as one float slot to Java.
        /// </summary>
        [Register("setTabPadding", "(F)V", "GetSetTabPadding_FHandler")]
        public virtual void SetTabPadding(float tabPadding)
        {
            const string __id = "setTabPadding.(F)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(tabPadding);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Callback factory for setTabWidth.
        /// </summary>
        static Delegate GetSetTabWidth_FHandler()
        {
            if (cb_setTabWidth_F == null)
                cb_setTabWidth_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetTabWidth_F);
            return cb_setTabWidth_F;
        }

        /// <summary>
        /// Routes a Java call to a managed override of SetTabWidth.
        /// </summary>
        static void n_SetTabWidth_F(IntPtr jnienv, IntPtr native__this, float tabWidth)
        {
            Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTabWidth(tabWidth);
        }

        /// <summary>
        /// Sends the tab width as one float slot. How a particular value such as zero is treated is
        /// decided only by Java.
        /// </summary>
        [Register("setTabWidth", "(F)V", "GetSetTabWidth_FHandler")]
        public virtual void SetTabWidth(float tabWidth)
        {
            const string __id = "setTabWidth.(F)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(tabWidth);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Callback factory for setTextBold.
        /// </summary>
        static Delegate GetSetTextBold_IHandler()
        {
            if (cb_setTextBold_I == null)
                cb_setTextBold_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetTextBold_I);
            return cb_setTextBold_I;
        }

        /// <summary>
        /// Routes a Java call to a managed override of SetTextBold.
        /// </summary>
        static void n_SetTextBold_I(IntPtr jnienv, IntPtr native__this, int textBold)
        {
            Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextBold(textBold);
        }

        /// <summary>
        /// textBold is an int rather than a bool, and its value is passed through unchanged for
        /// Java to interpret.
        /// </summary>
        [Register("setTextBold", "(I)V", "GetSetTextBold_IHandler")]
        public virtual void SetTextBold(int textBold)
        {
            const string __id = "setTextBold.(I)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(textBold);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Callback factory for setTextSelectColor.
        /// </summary>
        static Delegate GetSetTextSelectColor_IHandler()
        {
            if (cb_setTextSelectColor_I == null)
                cb_setTextSelectColor_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetTextSelectColor_I);
            return cb_setTextSelectColor_I;
        }

        /// <summary>
        /// Routes a Java call to a managed override of SetTextSelectColor.
        /// </summary>
        static void n_SetTextSelectColor_I(IntPtr jnienv, IntPtr native__this, int textSelectColor)
        {
            Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextSelectColor(textSelectColor);
        }

        /// <summary>
        /// Passes the color for the selected tab's text unchanged to Java.
        /// </summary>
        [Register("setTextSelectColor", "(I)V", "GetSetTextSelectColor_IHandler")]
        public virtual void SetTextSelectColor(int textSelectColor)
        {
            const string __id = "setTextSelectColor.(I)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(textSelectColor);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Callback factory for setTextUnselectColor.
        /// </summary>
        static Delegate GetSetTextUnselectColor_IHandler()
        {
            if (cb_setTextUnselectColor_I == null)
                cb_setTextUnselectColor_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetTextUnselectColor_I);
            return cb_setTextUnselectColor_I;
        }

        /// <summary>
        /// Routes a Java call to a managed override of SetTextUnselectColor.
        /// </summary>
        static void n_SetTextUnselectColor_I(IntPtr jnienv, IntPtr native__this, int textUnselectColor)
        {
            Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextUnselectColor(textUnselectColor);
        }

        /// <summary>
        /// Passes the color for unselected tab text unchanged to Java.
        /// </summary>
        [Register("setTextUnselectColor", "(I)V", "GetSetTextUnselectColor_IHandler")]
        public virtual void SetTextUnselectColor(int textUnselectColor)
        {
            const string __id = "setTextUnselectColor.(I)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(textUnselectColor);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Callback factory for setTextsize.
        /// </summary>
        static Delegate GetSetTextsize_FHandler()
        {
            if (cb_setTextsize_F == null)
                cb_setTextsize_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_V)n_SetTextsize_F);
            return cb_setTextsize_F;
        }

        /// <summary>
        /// Routes a Java call to a managed override of SetTextsize.
        /// </summary>
        static void n_SetTextsize_F(IntPtr jnienv, IntPtr native__this, float textsize)
        {
            Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetTextsize(textsize);
        }

        /// <summary>
        /// Sends the text size as one float slot; any unit handling happens in Java.
        /// </summary>
        [Register("setTextsize", "(F)V", "GetSetTextsize_FHandler")]
        public virtual void SetTextsize(float textsize)
        {
            const string __id = "setTextsize.(F)V";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(textsize);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        /// <summary>
        /// Callback factory for sp2px, following the same caching pattern as Dp2px.
        /// </summary>
        static Delegate GetSp2px_FHandler()
        {
            if (cb_sp2px_F == null)
                cb_sp2px_F = JNINativeWrapper.CreateDelegate((_JniMarshal_PPF_I)n_Sp2px_F);
            return cb_sp2px_F;
        }

        /// <summary>
        /// Returns the override's int result straight to the Java caller.
        /// </summary>
        static int n_Sp2px_F(IntPtr jnienv, IntPtr native__this, float sp)
        {
            return Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Sp2px(sp);
        }

        /// <summary>
        /// Protected, like Dp2px, and returns the int that the Java method computes from sp.
        /// </summary>
        [Register("sp2px", "(F)I", "GetSp2px_FHandler")]
        protected virtual int Sp2px(float sp)
        {
            const string __id = "sp2px.(F)I";

            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(sp);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Callback factory for updateTabData.
        /// </summary>
        static Delegate GetUpdateTabData_arrayLjava_lang_String_Handler()
        {
            if (cb_updateTabData_arrayLjava_lang_String_ == null)
                cb_updateTabData_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_UpdateTabData_arrayLjava_lang_String_);
            return cb_updateTabData_arrayLjava_lang_String_;
        }

        /// <summary>
        /// Works like the setTabData callback: it copies the Java array in, calls the override,
        /// then copies the array back.
        /// </summary>
        static void n_UpdateTabData_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_titles)
        {
            var __this = global::Java.Lang.Object.GetObject<ZMSegmentTabLayout>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string[] titles = (string[])JNIEnv.GetArray(native_titles, JniHandleOwnership.DoNotTransfer, typeof(string));
            __this.UpdateTabData(titles);
            if (titles != null)
                JNIEnv.CopyArray(titles, native_titles);
        }

        /// <summary>
        /// Sends a new set of titles. It uses the same array marshaling as SetTabData but calls the
        /// separate Java method updateTabData.
        /// </summary>
        [Register("updateTabData", "([Ljava/lang/String;)V", "GetUpdateTabData_arrayLjava_lang_String_Handler")]
        public virtual void UpdateTabData(string[] titles)
        {
            const string __id = "updateTabData.([Ljava/lang/String;)V";
            IntPtr native_titles = JNIEnv.NewArray(titles);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_titles);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Same cleanup as SetTabData: when titles is not null, Java's changes are copied
                // back and the array reference is freed.
                if (titles != null)
                {
                    JNIEnv.CopyArray(native_titles, titles);
                    JNIEnv.DeleteLocalRef(native_titles);
                }
                global::System.GC.KeepAlive(titles);
            }
        }

        /// <summary>
        /// Factory passed to EventHelper. It builds the implementor that turns Java listener
        /// callbacks into the two managed events.
        /// </summary>
        private IOnTabSelectListenerImplementor __CreateIOnTabSelectListenerImplementor()
        {
            return new IOnTabSelectListenerImplementor(this);
        }

        /// <summary>
        /// Subscribing to either event installs at most one Java listener, because both events
        /// share weak_implementor_SetOnTabSelectListener. For example, adding TabSelect creates the
        /// implementor and calls SetOnTabSelectListener, and adding TabReselect afterwards only
        /// appends a handler to that same implementor.
        /// </summary>
        public event EventHandler<TabReselectEventArgs> TabReselect
        {
            add
            {
                // AddEventHandler reuses the implementor from the weak reference when it is still
                // alive. Otherwise it creates a new one through the factory and hands it to
                // SetOnTabSelectListener.
                global::Java.Interop.EventHelper.AddEventHandler<US.Torletor.Androidlib.Widget.Segement.IOnTabSelectListener, US.Torletor.Androidlib.Widget.Segement.IOnTabSelectListenerImplementor>(ref weak_implementor_SetOnTabSelectListener, __CreateIOnTabSelectListenerImplementor, SetOnTabSelectListener, __h => __h.OnTabReselectHandler += value);
            }

            remove
            {
                // After removing the handler, __IsEmpty checks whether the implementor still has
                // any handlers. Only when it has none is SetOnTabSelectListener(null) called, so
                // removing TabReselect while TabSelect is still subscribed leaves the listener in
                // place.
                global::Java.Interop.EventHelper.RemoveEventHandler<US.Torletor.Androidlib.Widget.Segement.IOnTabSelectListener, US.Torletor.Androidlib.Widget.Segement.IOnTabSelectListenerImplementor>(ref weak_implementor_SetOnTabSelectListener, US.Torletor.Androidlib.Widget.Segement.IOnTabSelectListenerImplementor.__IsEmpty, __v => SetOnTabSelectListener(null), __h => __h.OnTabReselectHandler -= value);
            }
        }

        /// <summary>
        /// Raised when Java reports a tab selection through the shared implementor.
        /// </summary>
        public event EventHandler<TabSelectEventArgs> TabSelect
        {
            add
            {
                // Adds to the same implementor as TabReselect, so the order in which the two
                // events are subscribed does not matter.
                global::Java.Interop.EventHelper.AddEventHandler<US.Torletor.Androidlib.Widget.Segement.IOnTabSelectListener, US.Torletor.Androidlib.Widget.Segement.IOnTabSelectListenerImplementor>(ref weak_implementor_SetOnTabSelectListener, __CreateIOnTabSelectListenerImplementor, SetOnTabSelectListener, __h => __h.OnTabSelectHandler += value);
            }

            remove
            {
                // Clears the Java listener only after both TabSelect and TabReselect have lost all
                // their handlers.
                global::Java.Interop.EventHelper.RemoveEventHandler<US.Torletor.Androidlib.Widget.Segement.IOnTabSelectListener, US.Torletor.Androidlib.Widget.Segement.IOnTabSelectListenerImplementor>(ref weak_implementor_SetOnTabSelectListener, US.Torletor.Androidlib.Widget.Segement.IOnTabSelectListenerImplementor.__IsEmpty, __v => SetOnTabSelectListener(null), __h => __h.OnTabSelectHandler -= value);
            }
        }

        /// <summary>
        /// Built once per type from the JNI class name and the managed type. Every method above
        /// resolves its Java method ID through this table using the name-and-signature string in
        /// its __id constant.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("us/zoom/androidlib/widget/segement/ZMSegmentTabLayout", typeof(ZMSegmentTabLayout));
    }
}
