/*
 * Exposes a Java meeting-calendar loader class, its nested event record and its domain-filter
 * interface to managed code through JNI. Each MeetingCalendarEvent property reads or writes the
 * matching Java instance field, named by field name and JNI type signature, through the class's
 * shared _members table. The loader's methods pack their arguments into a JniArgumentValue array
 * and invoke the Java virtual method. The static n_ callbacks and their Get...Handler factories
 * carry calls the other way, so Java can reach managed overrides, and IMeetingDomainFilterInvoker
 * lets managed code call isAccepted on a Java object that implements the filter.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Androidlib.Util
{
    /// <summary>
    /// DoNotGenerateAcw binds this type to an existing Java class instead of producing a Java
    /// wrapper for it, so that Java class must be present at run time.
    /// </summary>
    [global::Android.Runtime.Register("us/zoom/androidlib/util/MeetingEventLoader", DoNotGenerateAcw = true)]
    public class MeetingEventLoader : global::Java.Lang.Object
    {
        /// <summary>
        /// Keeps no managed copies of its data: every getter and setter crosses JNI, so values
        /// always reflect the current state of the underlying Java object.
        /// </summary>
        [global::Android.Runtime.Register("us/zoom/androidlib/util/MeetingEventLoader$MeetingCalendarEvent", DoNotGenerateAcw = true)]
        public class MeetingCalendarEvent : global::Java.Lang.Object
        {
            /// <summary>
            /// All three long time fields share the same pattern, with the key "name.J", where J is
            /// the JNI signature for a 64-bit long.
            /// </summary>
            [global::Android.Runtime.Register("beginTime")]
            public long BeginTime
            {
                get
                {
                    // The field ID is resolved from the "beginTime.J" key by _members, so the
                    // string must match the Java field name and type exactly, or the lookup fails
                    // at run time.
                    return _members.InstanceFields.GetInt64Value("beginTime.J", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("beginTime.J", this, value);
                }
            }

            [global::Android.Runtime.Register("endTime")]
            public long EndTime
            {
                get
                {
                    return _members.InstanceFields.GetInt64Value("endTime.J", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("endTime.J", this, value);
                }
            }

            [global::Android.Runtime.Register("eventId")]
            public long EventId
            {
                get
                {
                    return _members.InstanceFields.GetInt64Value("eventId.J", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("eventId.J", this, value);
                }
            }

            /// <summary>
            /// String fields are keyed with the signature Ljava/lang/String;, and they need
            /// reference handling that the long fields do not.
            /// </summary>
            [global::Android.Runtime.Register("location")]
            public string? Location
            {
                get
                {
                    // GetObjectValue returns a local reference, and TransferLocalRef lets
                    // GetString release it after it copies the characters into a managed string.
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("location.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // NewString creates a Java string as a local reference, and the field keeps
                    // its own reference to the string once it has been stored.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("location.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(native_value));
                    } finally {
                        // The local reference is deleted in finally so that each set releases it
                        // even when SetValue throws, and repeated sets do not fill the JNI local
                        // reference table.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [global::Android.Runtime.Register("meetingID")]
            public long MeetingID
            {
                get
                {
                    return _members.InstanceFields.GetInt64Value("meetingID.J", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("meetingID.J", this, value);
                }
            }

            [global::Android.Runtime.Register("meetingPwd")]
            public string? MeetingPwd
            {
                get
                {
                    // Follows the same read path as Location: the local reference from the field
                    // read is handed to GetString to copy and release.
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("meetingPwd.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("meetingPwd.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [global::Android.Runtime.Register("meetingUri")]
            public string? MeetingUri
            {
                get
                {
                    // The value is returned only as a managed string, so changing it afterwards
                    // requires the setter.
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("meetingUri.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("meetingUri.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Keyed with the signature I, a 32-bit Java int, so it is read and written with the
            /// Int32 accessors rather than the Int64 ones.
            /// </summary>
            [global::Android.Runtime.Register("repeatCount")]
            public int RepeatCount
            {
                get
                {
                    return _members.InstanceFields.GetInt32Value("repeatCount.I", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("repeatCount.I", this, value);
                }
            }

            [global::Android.Runtime.Register("repeatType")]
            public global::US.Torletor.Androidlib.Util.AndroidAppUtil.EventRepeatType? RepeatType
            {
                get
                {
                    // GetObject wraps the field's object reference in a managed EventRepeatType
                    // peer and takes over the local reference returned by the field read.
                    return global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.AndroidAppUtil.EventRepeatType>(_members.InstanceFields.GetObjectValue("repeatType.Lus/zoom/androidlib/util/AndroidAppUtil$EventRepeatType;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // ToLocalJniHandle yields a new local reference to the peer's Java object,
                    // which the finally below deletes once the field holds its own reference.
                    IntPtr native_value = JNIEnv.ToLocalJniHandle(((IJavaObject?) value));
                    try {
                        _members.InstanceFields.SetValue("repeatType.Lus/zoom/androidlib/util/AndroidAppUtil$EventRepeatType;", this, new global::Java.Interop.JniObjectReference(native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [global::Android.Runtime.Register("rrule")]
            public string? Rrule
            {
                get
                {
                    // Same string handling as the other text fields, keyed with the Java field
                    // name rrule.
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("rrule.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("rrule.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [global::Android.Runtime.Register("topic")]
            public string? Topic
            {
                get
                {
                    return Android.Runtime.JNIEnv.GetString(_members.InstanceFields.GetObjectValue("topic.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.NewString(value);
                    try {
                        _members.InstanceFields.SetValue("topic.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference(native_value));
                    } finally {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            [global::Android.Runtime.Register("untilTime")]
            public long UntilTime
            {
                get
                {
                    return _members.InstanceFields.GetInt64Value("untilTime.J", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("untilTime.J", this, value);
                }
            }

            /// <summary>
            /// Handle of the nested Java class, looked up once through _members and then reused for
            /// every call.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returning the per-class table makes field and method lookups on instances resolve
            /// against the nested Java class rather than the outer one.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Threshold class and type let the base Java.Lang.Object tell whether an instance is
            /// exactly this bound type or a managed subclass of it when it dispatches calls.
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
            /// Used when the runtime wraps an existing Java object; transfer says whether this peer
            /// takes ownership of the reference it is given.
            /// </summary>
            protected MeetingCalendarEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [global::Android.Runtime.Register(".ctor", "()V", "")]
            public unsafe MeetingCalendarEvent() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A nonzero handle here means the Java object already exists, for example when a
                // Java-side construction created this managed peer, so a second Java instance must
                // not be made.
                if (Handle != IntPtr.Zero)
                    return;

                // Passing GetType lets a managed subclass get its own Java counterpart instead of
                // the base class.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // The new reference is bound to this peer before FinishCreateInstance runs, so
                // construction can find the managed object.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }

            /// <summary>
            /// Each class keeps its own member table, because field and method IDs are cached per
            /// Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("us/zoom/androidlib/util/MeetingEventLoader$MeetingCalendarEvent", typeof (MeetingCalendarEvent));
        }

        /// <summary>
        /// Member table for the outer loader class, shared by its constructor and all of its
        /// methods.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("us/zoom/androidlib/util/MeetingEventLoader", typeof (MeetingEventLoader));

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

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
        protected MeetingEventLoader(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The constructor that takes a Context follows the same create, bind and finish sequence
        /// as the event constructor, with one argument.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe MeetingEventLoader(global::Android.Content.Context? context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed to Java as a zero handle, so the Java constructor
                // receives null.
                __args [0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Only the raw handle reaches Java, so KeepAlive stops the managed context from
                // being collected while the call is still running.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed direction, created on first request by the
        /// handler factory below.
        /// </summary>
        static Delegate cb_queryMeetingsByDate_ILjava_util_ArrayList_JLus_zoom_androidlib_util_MeetingEventLoader_MeetingDomainFilter_Ljava_lang_Runnable_Ljava_lang_Runnable_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this factory by the name given in the Register attribute on
        /// QueryMeetingsByDate. It wraps the n_ method once through JNINativeWrapper and returns
        /// the cached delegate on later calls.
        /// </summary>
        static Delegate GetQueryMeetingsByDate_ILjava_util_ArrayList_JLus_zoom_androidlib_util_MeetingEventLoader_MeetingDomainFilter_Ljava_lang_Runnable_Ljava_lang_Runnable_Handler()
        {
            if (cb_queryMeetingsByDate_ILjava_util_ArrayList_JLus_zoom_androidlib_util_MeetingEventLoader_MeetingDomainFilter_Ljava_lang_Runnable_Ljava_lang_Runnable_ == null)
                cb_queryMeetingsByDate_ILjava_util_ArrayList_JLus_zoom_androidlib_util_MeetingEventLoader_MeetingDomainFilter_Ljava_lang_Runnable_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILJLLL_V) n_QueryMeetingsByDate_ILjava_util_ArrayList_JLus_zoom_androidlib_util_MeetingEventLoader_MeetingDomainFilter_Ljava_lang_Runnable_Ljava_lang_Runnable_);
            return cb_queryMeetingsByDate_ILjava_util_ArrayList_JLus_zoom_androidlib_util_MeetingEventLoader_MeetingDomainFilter_Ljava_lang_Runnable_Ljava_lang_Runnable_;
        }

        /// <summary>
        /// Runs when Java calls queryMeetingsByDate on an object backed by a managed type. Each
        /// handle is wrapped with DoNotTransfer because the references belong to the JNI call
        /// frame.
        /// </summary>
        static unsafe void n_QueryMeetingsByDate_ILjava_util_ArrayList_JLus_zoom_androidlib_util_MeetingEventLoader_MeetingDomainFilter_Ljava_lang_Runnable_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, int numDays, IntPtr native_meetingEvents, long startDayInMillis, IntPtr native_filter, IntPtr native_successCallback, IntPtr native_cancelCallback)
        {
            global::US.Torletor.Androidlib.Util.MeetingEventLoader __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.MeetingEventLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Java ArrayList is presented as a JavaList wrapper over the same handle.
            global::System.Collections.Generic.IList<global::US.Torletor.Androidlib.Util.MeetingEventLoader.MeetingCalendarEvent> meetingEvents = Android.Runtime.JavaList<global::US.Torletor.Androidlib.Util.MeetingEventLoader.MeetingCalendarEvent>.FromJniHandle(native_meetingEvents, JniHandleOwnership.DoNotTransfer)!;
            global::US.Torletor.Androidlib.Util.MeetingEventLoader.IMeetingDomainFilter? filter = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.MeetingEventLoader.IMeetingDomainFilter>(native_filter, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.IRunnable? successCallback = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native_successCallback, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.IRunnable? cancelCallback = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable>(native_cancelCallback, JniHandleOwnership.DoNotTransfer)!;
            // A virtual call, so a managed override of QueryMeetingsByDate receives the converted
            // arguments.
            __this.QueryMeetingsByDate(numDays, meetingEvents, startDayInMillis, filter, successCallback, cancelCallback);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("queryMeetingsByDate", "(ILjava/util/ArrayList;JLus/zoom/androidlib/util/MeetingEventLoader$MeetingDomainFilter;Ljava/lang/Runnable;Ljava/lang/Runnable;)V", "GetQueryMeetingsByDate_ILjava_util_ArrayList_JLus_zoom_androidlib_util_MeetingEventLoader_MeetingDomainFilter_Ljava_lang_Runnable_Ljava_lang_Runnable_Handler")]
        public virtual unsafe void QueryMeetingsByDate(int numDays, global::System.Collections.Generic.IList<global::US.Torletor.Androidlib.Util.MeetingEventLoader.MeetingCalendarEvent>? meetingEvents, long startDayInMillis, global::US.Torletor.Androidlib.Util.MeetingEventLoader.IMeetingDomainFilter? filter, global::Java.Lang.IRunnable? successCallback, global::Java.Lang.IRunnable? cancelCallback)
        {
            // Turns the managed list into a Java list local reference for the ArrayList parameter,
            // and the finally deletes that reference after the call.
            IntPtr native_meetingEvents = global::Android.Runtime.JavaList<US.Torletor.Androidlib.Util.MeetingEventLoader.MeetingCalendarEvent>.ToLocalJniHandle(meetingEvents);
            try {
                // Six slots in the order of the Java signature: int, ArrayList, long, filter, then
                // the success and cancel Runnables; a null object argument becomes a zero handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue(numDays);
                __args [1] = new JniArgumentValue(native_meetingEvents);
                __args [2] = new JniArgumentValue(startDayInMillis);
                __args [3] = new JniArgumentValue(filter == null ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
                __args [4] = new JniArgumentValue(successCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) successCallback).Handle);
                __args [5] = new JniArgumentValue(cancelCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelCallback).Handle);
                // The key combines the method name and its full JNI signature, and it has to match
                // the Java declaration character for character.
                _members.InstanceMethods.InvokeVirtualVoidMethod("queryMeetingsByDate.(ILjava/util/ArrayList;JLus/zoom/androidlib/util/MeetingEventLoader$MeetingDomainFilter;Ljava/lang/Runnable;Ljava/lang/Runnable;)V", this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_meetingEvents);
                // The KeepAlive calls hold every managed argument reachable until the Java call
                // returns, since Java has seen only their raw handles.
                GC.KeepAlive(meetingEvents);
                GC.KeepAlive(filter);
                GC.KeepAlive(successCallback);
                GC.KeepAlive(cancelCallback);
            }
        }

        /// <summary>
        /// Cached delegate for the callback that Java uses to reach a managed
        /// StartBackgroundThread.
        /// </summary>
        static Delegate cb_startBackgroundThread;
#pragma warning disable 0169
        static Delegate GetStartBackgroundThreadHandler()
        {
            if (cb_startBackgroundThread == null)
                cb_startBackgroundThread = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_StartBackgroundThread);
            return cb_startBackgroundThread;
        }

        /// <summary>
        /// Resolves the managed peer without taking ownership of the reference and forwards the
        /// call through the virtual method.
        /// </summary>
        static void n_StartBackgroundThread(IntPtr jnienv, IntPtr native__this)
        {
            global::US.Torletor.Androidlib.Util.MeetingEventLoader __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.MeetingEventLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StartBackgroundThread();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("startBackgroundThread", "()V", "GetStartBackgroundThreadHandler")]
        public virtual unsafe void StartBackgroundThread()
        {
            // Takes no arguments, so null is passed in place of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod("startBackgroundThread.()V", this, null);
        }

        static Delegate cb_stopBackgroundThread;
#pragma warning disable 0169
        static Delegate GetStopBackgroundThreadHandler()
        {
            if (cb_stopBackgroundThread == null)
                cb_stopBackgroundThread = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_StopBackgroundThread);
            return cb_stopBackgroundThread;
        }

        /// <summary>
        /// Same forwarding as n_StartBackgroundThread, directed at StopBackgroundThread.
        /// </summary>
        static void n_StopBackgroundThread(IntPtr jnienv, IntPtr native__this)
        {
            global::US.Torletor.Androidlib.Util.MeetingEventLoader __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.MeetingEventLoader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopBackgroundThread();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("stopBackgroundThread", "()V", "GetStopBackgroundThreadHandler")]
        public virtual unsafe void StopBackgroundThread()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("stopBackgroundThread.()V", this, null);
        }

        /// <summary>
        /// Wraps a Java object that implements the filter interface so managed code can use it
        /// through IMeetingDomainFilter.
        /// </summary>
        [global::Android.Runtime.Register("us/zoom/androidlib/util/MeetingEventLoader$MeetingDomainFilter", DoNotGenerateAcw = true)]
        internal class IMeetingDomainFilterInvoker : global::Java.Lang.Object, IMeetingDomainFilter
        {
            /// <summary>
            /// Global reference to this object's own runtime class, not the interface, so that
            /// method lookups resolve against the implementing class.
            /// </summary>
            IntPtr class_ref;

            static IntPtr java_class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers { get { return _members; } }

            protected override IntPtr ThresholdClass
            {
                get
                {
                    return class_ref;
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
            /// Goes through the general GetObject lookup rather than building an invoker directly,
            /// so an existing peer for the handle can be returned.
            /// </summary>
            public static IMeetingDomainFilter? GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IMeetingDomainFilter>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor and throws InvalidCastException, naming both types,
            /// when the handle does not refer to an instance of the filter interface.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "us.zoom.androidlib.util.MeetingEventLoader.MeetingDomainFilter"));
                return handle;
            }

            /// <summary>
            /// Releases the class reference created in the constructor, then zeroes it so that a
            /// second Dispose does not delete the same global reference twice.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IMeetingDomainFilterInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which is promoted to a global one so
                // it outlives this call, and the local reference is then dropped.
                IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// Cached delegate used when Java calls isAccepted on a filter implemented in managed
            /// code.
            /// </summary>
            static Delegate cb_isAccepted_Ljava_lang_String_;
#pragma warning disable 0169
            static Delegate GetIsAccepted_Ljava_lang_String_Handler()
            {
                if (cb_isAccepted_Ljava_lang_String_ == null)
                    cb_isAccepted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z) n_IsAccepted_Ljava_lang_String_);
                return cb_isAccepted_Ljava_lang_String_;
            }

            static bool n_IsAccepted_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::US.Torletor.Androidlib.Util.MeetingEventLoader.IMeetingDomainFilter __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.MeetingEventLoader.IMeetingDomainFilter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The string argument is copied with DoNotTransfer, since its reference belongs to
                // the JNI frame of the incoming call.
                string? p0 = Android.Runtime.JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.IsAccepted(p0);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Method ID cached per invoker instance, looked up against class_ref on the first call
            /// to IsAccepted.
            /// </summary>
            IntPtr id_isAccepted_Ljava_lang_String_;
            public unsafe bool IsAccepted(string? p0)
            {
                if (id_isAccepted_Ljava_lang_String_ == IntPtr.Zero)
                    id_isAccepted_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "isAccepted", "(Ljava/lang/String;)Z");
                // The managed string becomes a Java string local reference, which is deleted once
                // the boolean result has come back.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_p0);
                // Calls isAccepted on the wrapped Java object and returns its boolean result
                // directly.
                var __rm = JNIEnv.CallBooleanMethod(((global::Java.Lang.Object) this).Handle, id_isAccepted_Ljava_lang_String_, __args);
                JNIEnv.DeleteLocalRef (native_p0);
                return __rm;
            }

            static readonly JniPeerMembers _members = new XAPeerMembers ("us/zoom/androidlib/util/MeetingEventLoader$MeetingDomainFilter", typeof (IMeetingDomainFilterInvoker));
        }

        /// <summary>
        /// The Register attribute names the invoker type that is used to wrap Java objects passed
        /// in as this interface.
        /// </summary>
        [global::Android.Runtime.Register ("us/zoom/androidlib/util/MeetingEventLoader$MeetingDomainFilter", "", "US.Zoom.Androidlib.Util.MeetingEventLoader/IMeetingDomainFilterInvoker")]
        public interface IMeetingDomainFilter : global::Android.Runtime.IJavaObject
        {
            /// <summary>
            /// Managed implementers are reached from Java through the handler named here, which is
            /// looked up on the invoker type.
            /// </summary>
            [global::Android.Runtime.Register("isAccepted", "(Ljava/lang/String;)Z", "GetIsAccepted_Ljava_lang_String_Handler:US.Zoom.Androidlib.Util.MeetingEventLoader/IMeetingDomainFilterInvoker, CommonLib")]
            bool IsAccepted(string? p0);

        }
    }
}
