/*
 * Binds the Java list view class com/lorriren/videobox/view/ConfChatBuddyListView to managed code,
 * so C# can create it, call its methods and override them. Calls from C# go through the static
 * _members table. The table finds each Java method by its name-and-descriptor string and invokes
 * it on the Java object behind this wrapper. Java calls to a method that a managed subclass
 * overrides arrive at a static n_ entry point. That entry point is reached through a delegate that
 * the matching Get...Handler, named in the Register attribute, builds once; it finds the managed
 * wrapper for the Java object and calls the virtual method. A constructor must create and attach
 * the Java object before any of these methods is used.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Widget;
using Java.Interop;

namespace Com.Lorriren.Videobox.View
{
    [Register("com/lorriren/videobox/view/ConfChatBuddyListView", DoNotGenerateAcw = true)]
    public class ConfChatBuddyListView : ListView
    {
        /// <summary>
        /// Shared by every instance; holds the JNI class reference and caches method lookups for
        /// the Java class named here, and every call below passes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/view/ConfChatBuddyListView", typeof(ConfChatBuddyListView));

        /// <summary>
        /// Cached callback delegates, one per overridable method; each is filled on first request
        /// by its Get...Handler and reused afterwards, shared across all instances.
        /// </summary>
        static Delegate cb_loadAllItems;
        static Delegate cb_onAttendeeStatusChange;
        static Delegate cb_onChattedAttendeeUpdated_J;
        static Delegate cb_onHostOrCoHostChanged;
        static Delegate cb_onUserAdded_Ljava_lang_String_;
        static Delegate cb_onUserEvent_IJI;
        static Delegate cb_onUserGuestStatusChanged;
        static Delegate cb_onUserRemoved_Ljava_lang_String_;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the peer table; ThresholdClass returns the
        /// same value.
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
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this binding stands for, so it can tell a plain instance from one of a
        /// managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists and only a managed wrapper is needed; transfer
        /// says whether the wrapper takes over the given reference.
        /// </summary>
        protected ConfChatBuddyListView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Passes a zero handle to the base so no Java object is attached yet, then builds one
        /// below.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe ConfChatBuddyListView(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, as when Java constructed the
            // view and the runtime is making its managed peer, so construction stops here instead
            // of making a second Java object.
            if (Handle != IntPtr.Zero)
                return;
            const string signature = "(Landroid/content/Context;)V";
            try
            {
                // The argument array lives on the stack only for this call; a null context is sent
                // as a null Java reference.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // StartCreateInstance allocates the Java object for GetType(), so a managed
                // subclass gets its own Java class. SetHandle then takes ownership of the returned
                // local reference, and FinishCreateInstance runs the Java constructor with the
                // same arguments. This wrapper is therefore already bound when that constructor
                // runs.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the context wrapper alive until the JNI calls are done with its handle,
                // also when the constructor throws.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Same two-step creation with an attribute set, the form Android uses when inflating the
        /// view from a layout.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe ConfChatBuddyListView(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Adds a default style attribute passed as a plain int; only the two object arguments need
        /// keeping alive.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe ConfChatBuddyListView(Context context, IAttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;
            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
                args[2] = new JniArgumentValue(defStyleAttr);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        /// <summary>
        /// Maps the Java this reference of an incoming call to its managed wrapper without taking
        /// ownership, since the reference belongs to the JNI call.
        /// </summary>
        static ConfChatBuddyListView GetSelf(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<ConfChatBuddyListView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Connector named in the Register attribute of LoadAllItems; builds the delegate on first
        /// use through JNINativeWrapper, which handles managed exceptions at the JNI boundary, and
        /// returns the cached one after.
        /// </summary>
        static Delegate GetLoadAllItemsHandler()
        {
            if (cb_loadAllItems == null)
                cb_loadAllItems = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_LoadAllItems);
            return cb_loadAllItems;
        }

        /// <summary>
        /// Java entry point for loadAllItems; dispatches to the virtual method so a managed
        /// override runs.
        /// </summary>
        static void n_LoadAllItems(IntPtr jnienv, IntPtr native__this)
        {
            GetSelf(jnienv, native__this).LoadAllItems();
        }

        [Register("loadAllItems", "()V", "GetLoadAllItemsHandler")]
        public virtual unsafe void LoadAllItems()
        {
            // When this is a managed subclass, the call reaches the Java implementation
            // non-virtually, so an override that calls base does not loop back into itself.
            _members.InstanceMethods.InvokeVirtualVoidMethod("loadAllItems.()V", this, null);
        }

        /// <summary>
        /// Same lazy creation as the other handlers; the delegate shape (env, this) matches the
        /// no-argument void method.
        /// </summary>
        static Delegate GetOnAttendeeStatusChangeHandler()
        {
            if (cb_onAttendeeStatusChange == null)
                cb_onAttendeeStatusChange = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnAttendeeStatusChange);
            return cb_onAttendeeStatusChange;
        }

        static void n_OnAttendeeStatusChange(IntPtr jnienv, IntPtr native__this)
        {
            GetSelf(jnienv, native__this).OnAttendeeStatusChange();
        }

        [Register("onAttendeeStatusChange", "()V", "GetOnAttendeeStatusChangeHandler")]
        public virtual unsafe void OnAttendeeStatusChange()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onAttendeeStatusChange.()V", this, null);
        }

        static Delegate GetOnChattedAttendeeUpdated_JHandler()
        {
            if (cb_onChattedAttendeeUpdated_J == null)
                cb_onChattedAttendeeUpdated_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_OnChattedAttendeeUpdated_J);
            return cb_onChattedAttendeeUpdated_J;
        }

        /// <summary>
        /// The nodeId arrives as a Java long (J) and is passed on unchanged.
        /// </summary>
        static void n_OnChattedAttendeeUpdated_J(IntPtr jnienv, IntPtr native__this, long nodeId)
        {
            GetSelf(jnienv, native__this).OnChattedAttendeeUpdated(nodeId);
        }

        [Register("onChattedAttendeeUpdated", "(J)V", "GetOnChattedAttendeeUpdated_JHandler")]
        public virtual unsafe void OnChattedAttendeeUpdated(long nodeId)
        {
            // One slot holds the 64-bit id, matching the (J)V descriptor.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nodeId);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onChattedAttendeeUpdated.(J)V", this, args);
        }

        static Delegate GetOnHostOrCoHostChangedHandler()
        {
            if (cb_onHostOrCoHostChanged == null)
                cb_onHostOrCoHostChanged = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnHostOrCoHostChanged);
            return cb_onHostOrCoHostChanged;
        }

        static void n_OnHostOrCoHostChanged(IntPtr jnienv, IntPtr native__this)
        {
            GetSelf(jnienv, native__this).OnHostOrCoHostChanged();
        }

        [Register("onHostOrCoHostChanged", "()V", "GetOnHostOrCoHostChangedHandler")]
        public virtual unsafe void OnHostOrCoHostChanged()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onHostOrCoHostChanged.()V", this, null);
        }

        static Delegate GetOnUserAdded_Ljava_lang_String_Handler()
        {
            if (cb_onUserAdded_Ljava_lang_String_ == null)
                cb_onUserAdded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnUserAdded_Ljava_lang_String_);
            return cb_onUserAdded_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the incoming Java string to a managed string without releasing the reference,
        /// which the JNI caller still owns.
        /// </summary>
        static void n_OnUserAdded_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
        {
            var self = GetSelf(jnienv, native__this);
            string jid = JNIEnv.GetString(native_jid, JniHandleOwnership.DoNotTransfer);
            self.OnUserAdded(jid);
        }

        [Register("onUserAdded", "(Ljava/lang/String;)V", "GetOnUserAdded_Ljava_lang_String_Handler")]
        public virtual unsafe void OnUserAdded(string jid)
        {
            // Creates a local Java string for the call; the finally block deletes it even if the
            // Java method throws, so repeated calls do not fill the local reference table.
            IntPtr nativeJid = JNIEnv.NewString(jid);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeJid);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onUserAdded.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeJid);
            }
        }

        static Delegate GetOnUserEvent_IJIHandler()
        {
            if (cb_onUserEvent_IJI == null)
                cb_onUserEvent_IJI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, long, int, bool>)n_OnUserEvent_IJI);
            return cb_onUserEvent_IJI;
        }

        /// <summary>
        /// Hands the Java caller the boolean result of the possibly overridden OnUserEvent.
        /// </summary>
        static bool n_OnUserEvent_IJI(IntPtr jnienv, IntPtr native__this, int eventType, long userId, int flag)
        {
            return GetSelf(jnienv, native__this).OnUserEvent(eventType, userId, flag);
        }

        [Register("onUserEvent", "(IJI)Z", "GetOnUserEvent_IJIHandler")]
        public virtual unsafe bool OnUserEvent(int eventType, long userId, int flag)
        {
            // Arguments are packed in descriptor order: int eventType, long userId, int flag; the
            // Java boolean result is returned as is.
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(eventType);
            args[1] = new JniArgumentValue(userId);
            args[2] = new JniArgumentValue(flag);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onUserEvent.(IJI)Z", this, args);
        }

        static Delegate GetOnUserGuestStatusChangedHandler()
        {
            if (cb_onUserGuestStatusChanged == null)
                cb_onUserGuestStatusChanged = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnUserGuestStatusChanged);
            return cb_onUserGuestStatusChanged;
        }

        static void n_OnUserGuestStatusChanged(IntPtr jnienv, IntPtr native__this)
        {
            GetSelf(jnienv, native__this).OnUserGuestStatusChanged();
        }

        [Register("onUserGuestStatusChanged", "()V", "GetOnUserGuestStatusChangedHandler")]
        public virtual unsafe void OnUserGuestStatusChanged()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("onUserGuestStatusChanged.()V", this, null);
        }

        static Delegate GetOnUserRemoved_Ljava_lang_String_Handler()
        {
            if (cb_onUserRemoved_Ljava_lang_String_ == null)
                cb_onUserRemoved_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnUserRemoved_Ljava_lang_String_);
            return cb_onUserRemoved_Ljava_lang_String_;
        }

        /// <summary>
        /// Same string handling as the onUserAdded entry point: the Java caller keeps its
        /// reference.
        /// </summary>
        static void n_OnUserRemoved_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
        {
            var self = GetSelf(jnienv, native__this);
            string jid = JNIEnv.GetString(native_jid, JniHandleOwnership.DoNotTransfer);
            self.OnUserRemoved(jid);
        }

        [Register("onUserRemoved", "(Ljava/lang/String;)V", "GetOnUserRemoved_Ljava_lang_String_Handler")]
        public virtual unsafe void OnUserRemoved(string jid)
        {
            // Same local-string lifetime as OnUserAdded, released in finally.
            IntPtr nativeJid = JNIEnv.NewString(jid);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeJid);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onUserRemoved.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeJid);
            }
        }
    }
}
