/*
 * Acts as the managed peer of the Java class com/lorriren/videobox/view/WaitingJoinView, a
 * LinearLayout that is also a click listener. Each managed method packs its arguments into JNI
 * values and calls the Java method with the matching name and signature through the shared
 * _members cache. Each n_ method goes the other way: it turns a call arriving from Java into a
 * call on the managed object, so an override in a managed subclass runs. The cb_ fields hold the
 * delegates for that reverse path, built on first request by the handler methods that the Register
 * attributes name. A constructor must bind Handle to a Java object first, because every other
 * member calls through it.
 */
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
using System;
using System.Text;

namespace Com.Lorriren.Videobox.View
{
    [global::Android.Runtime.Register("com/lorriren/videobox/view/WaitingJoinView", DoNotGenerateAcw = true)]
    public class WaitingJoinView : global::Android.Widget.LinearLayout, global::Android.Views.View.IOnClickListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        /// <summary>
        /// Caches the Java class reference and the method IDs looked up by the name-and-signature
        /// strings used below; class_ref, JniPeerMembers and the two Threshold members all read
        /// from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/lorriren/videobox/view/WaitingJoinView", typeof(WaitingJoinView));

        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the runtime the declaring Java class and managed
        /// type, so it can tell whether this instance is exactly WaitingJoinView or a managed
        /// subclass when it dispatches calls.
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
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the reference it is given.
        /// </summary>
        protected WaitingJoinView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe WaitingJoinView(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java object was created first and this managed peer
            // is being attached to it; creating a second Java object here is skipped.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                // StartCreateInstance allocates the Java object for GetType(), so a managed
                // subclass gets its own Java class. SetHandle then binds the returned local
                // reference to this peer before FinishCreateInstance runs the Java constructor, so
                // callbacks from that constructor find a bound peer.
                global::Java.Interop.JniObjectReference objRef = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), __args);
                SetHandle(objRef.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            }
            finally
            {
                // Only the raw handle of context went into __args, so the wrapper is kept alive
                // until the JNI call returns.
                global::System.GC.KeepAlive(context);
            }
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe WaitingJoinView(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
                __args[1] = new JniArgumentValue((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)attrs).Handle);
                global::Java.Interop.JniObjectReference objRef = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType(), __args);
                SetHandle(objRef.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(context);
                // attrs is kept alive for the same reason as context: __args holds only its raw
                // handle.
                global::System.GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Holds the Java-to-managed delegate for inflateLayout. It is created on the first request
        /// and then reused.
        /// </summary>
        static Delegate cb_inflateLayout;

        static Delegate GetInflateLayoutHandler()
        {
            if (cb_inflateLayout == null)
                cb_inflateLayout = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_InflateLayout);
            return cb_inflateLayout;
        }

        /// <summary>
        /// Runs when Java calls inflateLayout on an object whose managed peer overrides
        /// InflateLayout. GetObject finds that peer without taking ownership of the borrowed
        /// reference, and the virtual call reaches the override.
        /// </summary>
        static void n_InflateLayout(IntPtr jnienv, IntPtr native__this)
        {
            WaitingJoinView __this = global::Java.Lang.Object.GetObject<WaitingJoinView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InflateLayout();
        }

        [global::Android.Runtime.Register("inflateLayout", "()V", "GetInflateLayoutHandler")]
        protected virtual unsafe void InflateLayout()
        {
            // InvokeVirtualVoidMethod calls Java virtually only when this object is exactly
            // WaitingJoinView; otherwise it calls non-virtually. That way a subclass override that
            // calls base.InflateLayout runs the Java implementation instead of looping back
            // through n_InflateLayout.
            _members.InstanceMethods.InvokeVirtualVoidMethod("inflateLayout.()V", this, null);
        }

        static Delegate cb_onClick_Landroid_view_View_;

        static Delegate GetOnClick_Landroid_view_View_Handler()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnClick_Landroid_view_View_);
            return cb_onClick_Landroid_view_View_;
        }

        static void n_OnClick_Landroid_view_View_(IntPtr jnienv, IntPtr native__this, IntPtr native_v)
        {
            WaitingJoinView __this = global::Java.Lang.Object.GetObject<WaitingJoinView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null view from Java arrives as a zero handle, and GetObject turns it into null.
            global::Android.Views.View v = global::Java.Lang.Object.GetObject<global::Android.Views.View>(native_v, JniHandleOwnership.DoNotTransfer);
            __this.OnClick(v);
        }

        [global::Android.Runtime.Register("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick(global::Android.Views.View v)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null view is sent to Java as a null reference (IntPtr.Zero).
                __args[0] = new JniArgumentValue((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object)v).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onClick.(Landroid/view/View;)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(v);
            }
        }

        static Delegate cb_setCustomMeetingId_Ljava_lang_String_;

        static Delegate GetSetCustomMeetingId_Ljava_lang_String_Handler()
        {
            if (cb_setCustomMeetingId_Ljava_lang_String_ == null)
                cb_setCustomMeetingId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetCustomMeetingId_Ljava_lang_String_);
            return cb_setCustomMeetingId_Ljava_lang_String_;
        }

        static void n_SetCustomMeetingId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_meetingId)
        {
            WaitingJoinView __this = global::Java.Lang.Object.GetObject<WaitingJoinView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString builds a managed string from the Java string; the reference itself stays
            // owned by the Java caller.
            string meetingId = global::Android.Runtime.JNIEnv.GetString(native_meetingId, JniHandleOwnership.DoNotTransfer);
            __this.SetCustomMeetingId(meetingId);
        }

        [global::Android.Runtime.Register("setCustomMeetingId", "(Ljava/lang/String;)V", "GetSetCustomMeetingId_Ljava_lang_String_Handler")]
        public virtual unsafe void SetCustomMeetingId(string meetingId)
        {
            // NewString creates a JNI local reference for meetingId. The finally block deletes it
            // even if the Java call throws, so repeated calls do not fill the local reference
            // table.
            IntPtr native_meetingId = global::Android.Runtime.JNIEnv.NewString(meetingId);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_meetingId);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setCustomMeetingId.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_meetingId);
            }
        }

        static Delegate cb_setTitlePadding_IIII;

        static Delegate GetSetTitlePadding_IIIIHandler()
        {
            if (cb_setTitlePadding_IIII == null)
                cb_setTitlePadding_IIII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIIII_V)n_SetTitlePadding_IIII);
            return cb_setTitlePadding_IIII;
        }

        static void n_SetTitlePadding_IIII(IntPtr jnienv, IntPtr native__this, int paddingLeft, int paddingTop, int paddingRight, int paddingBottom)
        {
            WaitingJoinView __this = global::Java.Lang.Object.GetObject<WaitingJoinView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetTitlePadding(paddingLeft, paddingTop, paddingRight, paddingBottom);
        }

        [global::Android.Runtime.Register("setTitlePadding", "(IIII)V", "GetSetTitlePadding_IIIIHandler")]
        public virtual unsafe void SetTitlePadding(int paddingLeft, int paddingTop, int paddingRight, int paddingBottom)
        {
            // Slots follow the Java signature order (IIII). For example, SetTitlePadding(8, 4, 8,
            // 0) sends left 8, top 4, right 8 and bottom 0; reordering the slots would swap the
            // sides.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(paddingLeft);
            __args[1] = new JniArgumentValue(paddingTop);
            __args[2] = new JniArgumentValue(paddingRight);
            __args[3] = new JniArgumentValue(paddingBottom);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setTitlePadding.(IIII)V", this, __args);
        }

        static Delegate cb_updateData;

        static Delegate GetUpdateDataHandler()
        {
            if (cb_updateData == null)
                cb_updateData = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_UpdateData);
            return cb_updateData;
        }

        /// <summary>
        /// Same reverse path as n_InflateLayout: the borrowed this-reference is wrapped and the
        /// virtual UpdateData is called.
        /// </summary>
        static void n_UpdateData(IntPtr jnienv, IntPtr native__this)
        {
            WaitingJoinView __this = global::Java.Lang.Object.GetObject<WaitingJoinView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UpdateData();
        }

        [global::Android.Runtime.Register("updateData", "()V", "GetUpdateDataHandler")]
        public virtual unsafe void UpdateData()
        {
            // Takes no arguments, so null is passed in place of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod("updateData.()V", this, null);
        }

    }
}
