/*
 * Binds a Java list view of scheduled meetings that extends a pull-down-refresh list and
 * implements the item-click listener interface itself. Public members marshal their arguments into
 * JniArgumentValue arrays and invoke the Java method named by each "name.(signature)" string
 * through the shared _members table. The static n_ methods, reached through lazily cached cb_
 * delegates, let Java dispatch back to managed overrides. The view loads its meeting list from
 * sources picked by two flags and reports whether it is empty. It also reacts to call-status
 * changes and item clicks, and stops on request.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using Java.Util;
using US.Torletor.Androidlib.Widget;

namespace Com.Lorriren.Videobox.View
{
    /// <summary>
    /// Binds the named Java class. No Java wrapper is emitted for it. Implementing
    /// AdapterView.IOnItemClickListener makes OnItemClick below the click handler for that
    /// interface.
    /// </summary>
    [Register("com/lorriren/videobox/view/ScheduledMeetingsListView", DoNotGenerateAcw = true)]
    public class ScheduledMeetingsListView : PullDownRefreshListView, AdapterView.IOnItemClickListener
    {
        /// <summary>
        /// Cached JNI delegates, one per bound method. Each is null until its Get...Handler method
        /// first runs.
        /// </summary>
        static Delegate cb_isEmpty;
        static Delegate cb_loadMeetingList_ZZ;
        static Delegate cb_onCallStatusChanged_J;
        static Delegate cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
        static Delegate cb_onStop;

        /// <summary>
        /// Resolves and caches Java method IDs for this class from the signature strings used
        /// below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/ScheduledMeetingsListView", typeof(ScheduledMeetingsListView));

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

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java view that already exists. transfer controls whether this peer owns the
        /// reference.
        /// </summary>
        protected ScheduledMeetingsListView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The three public constructors match the Android view constructor forms: context only,
        /// context with layout attributes (used when inflating from XML), and those plus a default
        /// style.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ScheduledMeetingsListView(Context context)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound, so two Java views are never made
            // for one peer.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // Allocates the Java view for the runtime type and binds the handle before
                // FinishCreateInstance runs the Java constructor. A managed callback during
                // construction therefore finds this peer.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, args);
            }
            finally
            {
                // Holds context reachable until Java has used its handle.
                GC.KeepAlive(context);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe ScheduledMeetingsListView(Context context, IAttributeSet attrs)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // Arguments follow the (Context, AttributeSet) signature. Either one may be null
                // and is then sent as a null reference.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(context);
                // Both objects are kept alive across the call because only their handles were
                // passed.
                GC.KeepAlive(attrs);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe ScheduledMeetingsListView(Context context, IAttributeSet attrs, int defStyle)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
                // defStyle is a plain int, so it needs no KeepAlive, unlike the two object
                // arguments.
                args[2] = new JniArgumentValue(defStyle);
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Wraps n_IsEmpty on first request. IsEmpty's Register attribute names this method.
        /// </summary>
        static Delegate GetIsEmptyHandler()
        {
            if (cb_isEmpty == null)
            {
                Func<IntPtr, IntPtr, bool> func = n_IsEmpty;
                cb_isEmpty = JNINativeWrapper.CreateDelegate((Delegate)func);
            }
            return cb_isEmpty;
        }

        /// <summary>
        /// Java isEmpty() calls reach the managed IsEmpty, where an override can answer.
        /// </summary>
        private static bool n_IsEmpty(IntPtr jnienv, IntPtr native__this)
        {
            ScheduledMeetingsListView scheduledMeetingsListView = Java.Lang.Object.GetObject<ScheduledMeetingsListView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return scheduledMeetingsListView.IsEmpty;
        }

        /// <summary>
        /// Declared virtual here, not override, so subclasses can replace the emptiness check seen
        /// from Java.
        /// </summary>
        public virtual unsafe bool IsEmpty
        {
            [Register("isEmpty", "()Z", "GetIsEmptyHandler")]
            get
            {
                // Returns the Java boolean from isEmpty() unchanged.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEmpty.()Z", this, null);
            }
        }

        static Delegate GetLoadMeetingList_ZZHandler()
        {
            if (cb_loadMeetingList_ZZ == null)
            {
                Action<IntPtr, IntPtr, bool, bool> action = n_LoadMeetingList_ZZ;
                cb_loadMeetingList_ZZ = JNINativeWrapper.CreateDelegate((Delegate)action);
            }
            return cb_loadMeetingList_ZZ;
        }

        /// <summary>
        /// Both flags pass through to LoadMeetingList in the order they arrive.
        /// </summary>
        private static void n_LoadMeetingList_ZZ(IntPtr jnienv, IntPtr native__this, bool isLoadCloudMeetings, bool isLoadCalendarMeetings)
        {
            ScheduledMeetingsListView scheduledMeetingsListView = Java.Lang.Object.GetObject<ScheduledMeetingsListView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            scheduledMeetingsListView.LoadMeetingList(isLoadCloudMeetings, isLoadCalendarMeetings);
        }

        [Register("loadMeetingList", "(ZZ)V", "GetLoadMeetingList_ZZHandler")]
        public virtual unsafe void LoadMeetingList(bool isLoadCloudMeetings, bool isLoadCalendarMeetings)
        {
            // The two booleans map to the Java (ZZ) signature in order: cloud first, then
            // calendar. Swapping them would load the wrong source. Passing both false is forwarded
            // as is.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(isLoadCloudMeetings);
            args[1] = new JniArgumentValue(isLoadCalendarMeetings);
            _members.InstanceMethods.InvokeVirtualVoidMethod("loadMeetingList.(ZZ)V", this, args);
        }

        static Delegate GetOnCallStatusChanged_JHandler()
        {
            if (cb_onCallStatusChanged_J == null)
            {
                Action<IntPtr, IntPtr, long> action = n_OnCallStatusChanged_J;
                cb_onCallStatusChanged_J = JNINativeWrapper.CreateDelegate((Delegate)action);
            }
            return cb_onCallStatusChanged_J;
        }

        /// <summary>
        /// Forwards the long result value to the virtual handler without checking or changing it.
        /// </summary>
        private static void n_OnCallStatusChanged_J(IntPtr jnienv, IntPtr native__this, long result)
        {
            ScheduledMeetingsListView scheduledMeetingsListView = Java.Lang.Object.GetObject<ScheduledMeetingsListView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            scheduledMeetingsListView.OnCallStatusChanged(result);
        }

        [Register("onCallStatusChanged", "(J)V", "GetOnCallStatusChanged_JHandler")]
        public virtual unsafe void OnCallStatusChanged(long result)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // Sends result as a Java long (J), keeping all 64 bits.
            args[0] = new JniArgumentValue(result);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onCallStatusChanged.(J)V", this, args);
        }

        static Delegate GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler()
        {
            if (cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ == null)
            {
                Action<IntPtr, IntPtr, IntPtr, IntPtr, int, long> action = n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
                cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ = JNINativeWrapper.CreateDelegate((Delegate)action);
            }
            return cb_onItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ;
        }

        /// <summary>
        /// Turns each incoming handle into its managed peer without taking ownership, then calls
        /// the virtual OnItemClick with the position and row id unchanged.
        /// </summary>
        private static void n_OnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJ(IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_view, int position, long id)
        {
            ScheduledMeetingsListView scheduledMeetingsListView = Java.Lang.Object.GetObject<ScheduledMeetingsListView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            AdapterView parent = Java.Lang.Object.GetObject<AdapterView>(native_parent, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View view = Java.Lang.Object.GetObject<global::Android.Views.View>(native_view, JniHandleOwnership.DoNotTransfer);
            scheduledMeetingsListView.OnItemClick(parent, view, position, id);
        }

        [Register("onItemClick", "(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", "GetOnItemClick_Landroid_widget_AdapterView_Landroid_view_View_IJHandler")]
        public virtual unsafe void OnItemClick(AdapterView parent, global::Android.Views.View view, int position, long id)
        {
            try
            {
                // Argument order must match the Java signature: AdapterView, View, int position,
                // long id. Null objects are sent as null references.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(parent == null ? IntPtr.Zero : parent.Handle);
                args[1] = new JniArgumentValue(view == null ? IntPtr.Zero : view.Handle);
                args[2] = new JniArgumentValue(position);
                args[3] = new JniArgumentValue(id);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onItemClick.(Landroid/widget/AdapterView;Landroid/view/View;IJ)V", this, args);
            }
            finally
            {
                // Both object arguments stay reachable until Java has finished with their handles.
                GC.KeepAlive(parent);
                GC.KeepAlive(view);
            }
        }

        static Delegate GetOnStopHandler()
        {
            if (cb_onStop == null)
            {
                Action<IntPtr, IntPtr> action = n_OnStop;
                cb_onStop = JNINativeWrapper.CreateDelegate((Delegate)action);
            }
            return cb_onStop;
        }

        /// <summary>
        /// Lets Java onStop() reach a managed override.
        /// </summary>
        private static void n_OnStop(IntPtr jnienv, IntPtr native__this)
        {
            ScheduledMeetingsListView scheduledMeetingsListView = Java.Lang.Object.GetObject<ScheduledMeetingsListView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            scheduledMeetingsListView.OnStop();
        }

        [Register("onStop", "()V", "GetOnStopHandler")]
        public virtual unsafe void OnStop()
        {
            // Calls Java onStop(), which takes no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onStop.()V", this, null);
        }
    }
}
