/*
 * Wraps a Java event class for C# through JNI, with every member forwarding to the Java object
 * behind this wrapper. All members share one member table and look up Java members by a
 * name-plus-descriptor string. Java fields are read and written directly. The getter/setter pairs
 * and DrawAsAllday call Java methods and also register native callbacks, so a managed subclass can
 * override them and Java can reach the override. Each callback pairs a lazily built, cached
 * delegate with a static n_ method that finds the managed peer for the incoming Java reference and
 * runs the virtual member. Object arguments travel as raw JNI handles, so local references made
 * here are deleted in finally blocks and managed arguments are kept alive until each call returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

using Java.Interop;

namespace US.Torletor.Androidlib.Util
{
    /// <summary>
    /// DoNotGenerateAcw marks this type as a binding of an existing Java class, so no Java callable
    /// wrapper is created for this type itself; the registered name ties it to that Java class.
    /// </summary>
    [global::Android.Runtime.Register("us/torletor/androidlib/util/Event", DoNotGenerateAcw=true)]
    public class Event : global::Java.Lang.Object, global::Java.Lang.ICloneable
    {
        /// <summary>
        /// Single lookup table shared by every member. Each call passes an id made of a member
        /// name, a dot and a JNI descriptor; for example "getColumn.()I" means no arguments,
        /// returning int. The Java class is found from the slash-separated name given here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("us/torletor/androidlib/util/Event", typeof (Event));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared table, for internal code that
        /// needs a class handle rather than the typed member table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the shared table makes base-class helpers resolve members against this Java
        /// class and not against java.lang.Object.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base object compares against this class handle to tell an exact Event instance from
        /// a managed subclass when it dispatches calls.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass; it reports the managed type this table was built
        /// for.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example one handed over from Java. The
        /// transfer value says whether the incoming reference is released after the wrapper takes
        /// its own reference to the object.
        /// </summary>
        protected Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getColumn callback; it stays null until the
        /// handler below first runs.
        /// </summary>
        static Delegate? cb_getColumn;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Column's getter names this method, so the runtime calls it by
        /// name when it binds native methods for a managed subclass. It builds the delegate on
        /// first use and returns the same one afterwards. Warning 0169 is silenced because nothing
        /// here calls these members directly.
        /// </summary>
        static Delegate GetGetColumnHandler()
        {
            // JNINativeWrapper wraps n_GetColumn so that a managed exception is raised in Java and
            // does not cross the JNI boundary unhandled. _JniMarshal_PP_I takes two pointers and
            // returns an int.
            if (cb_getColumn is null)
                cb_getColumn = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetColumn);
            return cb_getColumn;
        }

        /// <summary>
        /// Entry point that Java calls. native__this belongs to the calling JNI frame, so
        /// DoNotTransfer leaves it alone. The managed peer is found and its virtual Column is read,
        /// which runs a subclass override if one exists.
        /// </summary>
        static int n_GetColumn(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Event>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Column;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setColumn callback, built lazily in the same way as the
        /// getter's.
        /// </summary>
        static Delegate? cb_setColumn_I;
#pragma warning disable 0169
        static Delegate GetSetColumn_IHandler()
        {
            // _JniMarshal_PPI_V takes the env and this pointers plus one int and returns nothing,
            // matching the Java descriptor (I)V.
            if (cb_setColumn_I is null)
                cb_setColumn_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetColumn_I);
            return cb_setColumn_I;
        }

        /// <summary>
        /// Assigns through the virtual Column setter, so a managed override sees values that Java
        /// writes.
        /// </summary>
        static void n_SetColumn_I(IntPtr jnienv, IntPtr native__this, int column)
        {
            global::Java.Lang.Object.GetObject<Event>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Column = column;
        }
#pragma warning restore 0169

        /// <summary>
        /// unsafe is needed for the stackalloc argument buffer in the setter.
        /// </summary>
        public virtual unsafe int Column {
            [Register ("getColumn", "()I", "GetGetColumnHandler")]
            get {
                const string __id = "getColumn.()I";
                try {
                    // For a managed subclass instance, the member table makes a nonvirtual call to
                    // this class's Java method. A base.Column call from an override therefore does
                    // not loop back through the Java override into n_GetColumn.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setColumn", "(I)V", "GetSetColumn_IHandler")]
            set {
                const string __id = "setColumn.(I)V";
                try {
                    // One-slot argument buffer on the stack. It is freed when the setter returns,
                    // so the finally has nothing to release.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }
        
        /// <summary>
        /// Callback cache for getEndMillis, following the same lazy pattern as Column.
        /// </summary>
        static Delegate? cb_getEndMillis;
#pragma warning disable 0169
        static Delegate GetGetEndMillisHandler()
        {
            if (cb_getEndMillis is null)
                cb_getEndMillis = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J) n_GetEndMillis);
            return cb_getEndMillis;
        }

        static long n_GetEndMillis(IntPtr jnienv, IntPtr native__this)
        {
            // Reads the virtual EndMillis, so a managed override answers Java's call.
            return global::Java.Lang.Object.GetObject<Event>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EndMillis;
        }
#pragma warning restore 0169

        static Delegate? cb_setEndMillis_J;
#pragma warning disable 0169
        static Delegate GetSetEndMillis_JHandler()
        {
            if (cb_setEndMillis_J is null)
                cb_setEndMillis_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V) n_SetEndMillis_J);
            return cb_setEndMillis_J;
        }

        static void n_SetEndMillis_J(IntPtr jnienv, IntPtr native__this, long endMillis)
        {
            global::Java.Lang.Object.GetObject<Event>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EndMillis = endMillis;
        }
#pragma warning restore 0169

        public virtual unsafe long EndMillis {
            [Register ("getEndMillis", "()J", "GetGetEndMillisHandler")]
            get {
                const string __id = "getEndMillis.()J";
                try {
                    // ()J returns a Java long, so the Int64 invoke variant is used.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setEndMillis", "(J)V", "GetSetEndMillis_JHandler")]
            set {
                const string __id = "setEndMillis.(J)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The C# long is packed as a jlong slot, matching (J)V.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }
        
        static Delegate? cb_getMaxColumns;
#pragma warning disable 0169
        static Delegate GetGetMaxColumnsHandler()
        {
            if (cb_getMaxColumns is null)
                cb_getMaxColumns = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetMaxColumns);
            return cb_getMaxColumns;
        }

        static int n_GetMaxColumns(IntPtr jnienv, IntPtr native__this)
        {
            // Java reads MaxColumns through the managed peer, so a subclass override decides the
            // value.
            return global::Java.Lang.Object.GetObject<Event>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxColumns;
        }
#pragma warning restore 0169

        static Delegate? cb_setMaxColumns_I;
#pragma warning disable 0169
        static Delegate GetSetMaxColumns_IHandler()
        {
            if (cb_setMaxColumns_I is null)
                cb_setMaxColumns_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V) n_SetMaxColumns_I);
            return cb_setMaxColumns_I;
        }

        static void n_SetMaxColumns_I(IntPtr jnienv, IntPtr native__this, int maxColumns)
        {
            // The value Java passes is forwarded unchanged to the virtual setter; no range check
            // is made here.
            global::Java.Lang.Object.GetObject<Event>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MaxColumns = maxColumns;
        }
#pragma warning restore 0169

        public virtual unsafe int MaxColumns {
            [Register ("getMaxColumns", "()I", "GetGetMaxColumnsHandler")]
            get {
                const string __id = "getMaxColumns.()I";
                try {
                    // A nonvirtual call is used for subclass instances, as with Column.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setMaxColumns", "(I)V", "GetSetMaxColumns_IHandler")]
            set {
                const string __id = "setMaxColumns.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }
        
        /// <summary>
        /// Callback cache for getStartMillis, using the same long-valued pattern as EndMillis.
        /// </summary>
        static Delegate? cb_getStartMillis;
#pragma warning disable 0169
        static Delegate GetGetStartMillisHandler()
        {
            if (cb_getStartMillis is null)
                cb_getStartMillis = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J) n_GetStartMillis);
            return cb_getStartMillis;
        }

        static long n_GetStartMillis(IntPtr jnienv, IntPtr native__this)
        {
            // Java reads StartMillis through the managed peer, so a subclass override answers.
            return global::Java.Lang.Object.GetObject<Event>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartMillis;
        }
#pragma warning restore 0169

        static Delegate? cb_setStartMillis_J;
#pragma warning disable 0169
        static Delegate GetSetStartMillis_JHandler()
        {
            if (cb_setStartMillis_J is null)
                cb_setStartMillis_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_V) n_SetStartMillis_J);
            return cb_setStartMillis_J;
        }

        static void n_SetStartMillis_J(IntPtr jnienv, IntPtr native__this, long startMillis)
        {
            // The jlong from Java is stored through the virtual setter as a C# long.
            global::Java.Lang.Object.GetObject<Event>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartMillis = startMillis;
        }
#pragma warning restore 0169

        public virtual unsafe long StartMillis {
            [Register ("getStartMillis", "()J", "GetGetStartMillisHandler")]
            get {
                const string __id = "getStartMillis.()J";
                try {
                    // Returns the Java long unchanged as a C# long.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [Register ("setStartMillis", "(J)V", "GetSetStartMillis_JHandler")]
            set {
                const string __id = "setStartMillis.(J)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // One jlong slot, matching the descriptor (J)V.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }
        
        /// <summary>
        /// Only a getter is bound for TitleAndLocation, so this is its only callback cache.
        /// </summary>
        static Delegate? cb_getTitleAndLocation;
#pragma warning disable 0169
        static Delegate GetGetTitleAndLocationHandler()
        {
            if (cb_getTitleAndLocation is null)
                cb_getTitleAndLocation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetTitleAndLocation);
            return cb_getTitleAndLocation;
        }

        /// <summary>
        /// JNIEnv.NewString turns the managed result into a new Java string local reference, and
        /// that reference is returned to the Java caller.
        /// </summary>
        static IntPtr n_GetTitleAndLocation(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Event>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TitleAndLocation);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only from C#, because no Java setter is registered.
        /// </summary>
        public virtual unsafe string? TitleAndLocation {
            [Register ("getTitleAndLocation", "()Ljava/lang/String;", "GetGetTitleAndLocationHandler")]
            get {
                const string __id = "getTitleAndLocation.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef makes GetString release the returned local reference after
                    // copying the text into a managed string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='EVENT_PROJECTION']"
        [Register ("EVENT_PROJECTION")]
        public static IList<string?>? EventProjection {
            // Static Java field of type String[] (descriptor [Ljava/lang/String;), read again on
            // every access. The wrapper takes over the local reference, so nothing is left to
            // delete here.
            get {
                const string __id = "EVENT_PROJECTION.[Ljava/lang/String;";
                var __v = _members.StaticFields.GetObjectValue (__id);
                return JavaArray<string?>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='allDay']"
        [Register ("allDay")]
        public bool AllDay {
            // Reads the Java field allDay directly (Z is boolean). No Java method runs, so neither
            // Java-side logic nor a managed override sees this access.
            get {
                const string __id = "allDay.Z";
                var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            // Writes the field directly. A primitive needs no reference cleanup, which is why the
            // finally is empty.
            set {
                const string __id = "allDay.Z";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='bottom']"
        [Register ("bottom")]
        public float Bottom {
            // F descriptor: a 32-bit float field, read without conversion.
            get {
                const string __id = "bottom.F";
                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "bottom.F";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='color']"
        [Register ("color")]
        public int Color {
            // Raw int field, passed through in both directions without conversion.
            get {
                const string __id = "color.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "color.I";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='description']"
        [Register ("description")]
        public Java.Lang.ICharSequence? Description {
            // CharSequence field. The value comes back as whatever Java CharSequence object the
            // field holds, and a null field gives null.
            get {
                const string __id = "description.Ljava/lang/CharSequence;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "description.Ljava/lang/CharSequence;";
                // Makes a local reference for the value, or zero when the value is null. The
                // finally deletes it once the field holds the object, so repeated writes do not
                // fill the local reference table.
                IntPtr native_value = CharSequence.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='endDay']"
        [Register ("endDay")]
        public int EndDay {
            // Int field endDay, read and written as is, with no range check in this wrapper.
            get {
                const string __id = "endDay.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "endDay.I";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='endTime']"
        [Register ("endTime")]
        public int EndTime {
            // Int field endTime, accessed directly like EndDay.
            get {
                const string __id = "endTime.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "endTime.I";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='guestsCanModify']"
        [Register ("guestsCanModify")]
        public bool GuestsCanModify {
            // Boolean field read and written directly; no Java method runs.
            get {
                const string __id = "guestsCanModify.Z";
                var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            set {
                const string __id = "guestsCanModify.Z";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='hasAlarm']"
        [Register ("hasAlarm")]
        public bool HasAlarm {
            // Boolean field hasAlarm, accessed directly like AllDay.
            get {
                const string __id = "hasAlarm.Z";
                var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            set {
                const string __id = "hasAlarm.Z";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='id']"
        [Register ("id")]
        public long Id {
            // J descriptor: the 64-bit id is read and written as a C# long without narrowing.
            get {
                const string __id = "id.J";
                var __v = _members.InstanceFields.GetInt64Value (__id, this);
                return __v;
            }
            set {
                const string __id = "id.J";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='isRepeating']"
        [Register ("isRepeating")]
        public bool IsRepeating {
            // Boolean field isRepeating, accessed directly.
            get {
                const string __id = "isRepeating.Z";
                var __v = _members.InstanceFields.GetBooleanValue (__id, this);
                return __v;
            }
            set {
                const string __id = "isRepeating.Z";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='left']"
        [Register ("left")]
        public float Left {
            // Float field left, one of four edge values (left, right, top, bottom) stored as plain
            // floats.
            get {
                const string __id = "left.F";
                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "left.F";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='location']"
        [Register ("location")]
        public Java.Lang.ICharSequence? Location {
            // Same CharSequence handling as Description.
            get {
                const string __id = "location.Ljava/lang/CharSequence;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "location.Ljava/lang/CharSequence;";
                // The local reference made for the value is released in the finally after the
                // store.
                IntPtr native_value = CharSequence.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='nextDown']"
        [Register ("nextDown")]
        public Event? NextDown {
            // Links to another Event through a Java field. The getter returns the managed peer for
            // that Java object, wrapping it if needed, and returns null when the field is null.
            get {
                const string __id = "nextDown.Lus/torletor/androidlib/util/Event;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<Event> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "nextDown.Lus/torletor/androidlib/util/Event;";
                // JNIEnv.ToLocalJniHandle gives a local reference to the value's Java object, or
                // zero for null; the finally deletes it after the field is set.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='nextLeft']"
        [Register ("nextLeft")]
        public Event? NextLeft {
            // Same Event-link pattern as NextDown, for the nextLeft field.
            get {
                const string __id = "nextLeft.Lus/torletor/androidlib/util/Event;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<Event> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "nextLeft.Lus/torletor/androidlib/util/Event;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='nextRight']"
        [Register ("nextRight")]
        public Event? NextRight {
            // Same Event-link pattern as NextDown, for the nextRight field.
            get {
                const string __id = "nextRight.Lus/torletor/androidlib/util/Event;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<Event> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "nextRight.Lus/torletor/androidlib/util/Event;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='nextUp']"
        [Register ("nextUp")]
        public Event? NextUp {
            // Same Event-link pattern as NextDown, for the nextUp field.
            get {
                const string __id = "nextUp.Lus/torletor/androidlib/util/Event;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<Event> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "nextUp.Lus/torletor/androidlib/util/Event;";
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='organizer']"
        [Register ("organizer")]
        public string? Organizer {
            // The Java string is copied into a managed string, and its local reference is released
            // by TransferLocalRef.
            get {
                const string __id = "organizer.Ljava/lang/String;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "organizer.Ljava/lang/String;";
                // NewString builds a Java string from the managed value. The temporary local
                // reference is deleted once the field has been set.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='right']"
        [Register ("right")]
        public float Right {
            // Float field right, read and written without conversion.
            get {
                const string __id = "right.F";
                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "right.F";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='rrule']"
        [Register ("rrule")]
        public string? Rrule {
            // Same string handling as Organizer, for the rrule field.
            get {
                const string __id = "rrule.Ljava/lang/String;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "rrule.Ljava/lang/String;";
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='selfAttendeeStatus']"
        [Register ("selfAttendeeStatus")]
        public int SelfAttendeeStatus {
            // Raw int field, stored and returned with no mapping to named values.
            get {
                const string __id = "selfAttendeeStatus.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "selfAttendeeStatus.I";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='startDay']"
        [Register ("startDay")]
        public int StartDay {
            // Int field startDay, accessed directly like EndDay.
            get {
                const string __id = "startDay.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "startDay.I";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='startTime']"
        [Register ("startTime")]
        public int StartTime {
            // Int field startTime, accessed directly like EndTime.
            get {
                const string __id = "startTime.I";
                var __v = _members.InstanceFields.GetInt32Value (__id, this);
                return __v;
            }
            set {
                const string __id = "startTime.I";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='title']"
        [Register ("title")]
        public Java.Lang.ICharSequence? Title {
            // Same CharSequence handling as Description, for the title field.
            get {
                const string __id = "title.Ljava/lang/CharSequence;";
                var __v = _members.InstanceFields.GetObjectValue (__id, this);
                return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "title.Ljava/lang/CharSequence;";
                IntPtr native_value = CharSequence.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/field[@name='top']"
        [Register ("top")]
        public float Top {
            // Float field top, read and written without conversion.
            get {
                const string __id = "top.F";
                var __v = _members.InstanceFields.GetSingleValue (__id, this);
                return __v;
            }
            set {
                const string __id = "top.F";
                try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/constructor[@name='Event' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe Event () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists and only the managed peer
            // is being attached, so no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // GetType() and not typeof(Event) makes a managed subclass get an instance of its
                // own Java class. The Java constructor has not run at this point.
                var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // The handle is set before the Java constructor runs, so any call back into
                // managed code during construction can find this peer. TransferLocalRef replaces
                // the local reference with one the wrapper owns.
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor ()V on the object created above.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/method[@name='buildEventsFromCursor' and count(parameter)=4 and parameter[1][@type='java.util.ArrayList&lt;us.torletor.androidlib.util.Event&gt;'] and parameter[2][@type='android.database.Cursor'] and parameter[3][@type='android.content.Context'] and parameter[4][@type='int']]"
        [Register ("buildEventsFromCursor", "(Ljava/util/ArrayList;Landroid/database/Cursor;Landroid/content/Context;II)V", "")]
        public static unsafe void BuildEventsFromCursor (IList<global::US.Torletor.Androidlib.Util.Event?>? events, global::Android.Database.ICursor? cEvents, global::Android.Content.Context? context, int startDay, int endDay)
        {
            // Converts the managed list into a Java list handle the call can use. It is a local
            // reference and is deleted in the finally.
            IntPtr native_events = JavaList<global::US.Torletor.Androidlib.Util.Event>.ToLocalJniHandle (events);
            try {
                // Five slots, in descriptor order: list, Cursor, Context, then two ints.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_events);
                // The interface is cast to Java.Lang.Object to read its handle, and a null cursor
                // becomes a Java null. An implementation not derived from Java.Lang.Object makes
                // the cast throw.
                __args [1] = new JniArgumentValue (cEvents == null ? IntPtr.Zero : ((global::Java.Lang.Object) cEvents).Handle);
                __args [2] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [3] = new JniArgumentValue (startDay);
                __args [4] = new JniArgumentValue (endDay);
            _members.StaticMethods.InvokeVoidMethod ("buildEventsFromCursor.(Ljava/util/ArrayList;Landroid/database/Cursor;Landroid/content/Context;II)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_events);
                // Only raw handles were passed, so these calls keep the managed wrappers reachable
                // until the Java call returns. A wrapper collected mid-call could release the Java
                // reference still in use.
                GC.KeepAlive (events);
                GC.KeepAlive (cEvents);
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/method[@name='clone' and count(parameter)=0]"
        [Register ("clone", "()Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object? Clone ()
        {
            const string __id = "clone.()Ljava/lang/Object;";
            try {
                // Nonvirtual call, so Event's own clone runs even if a subclass overrides it. The
                // result is typed as Java.Lang.Object, so a caller that needs an Event has to
                // convert it.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/method[@name='copyTo' and count(parameter)=1 and parameter[1][@type='us.torletor.androidlib.util.Event']]"
        [Register ("copyTo", "(Lus/torletor/androidlib/util/Event;)V", "")]
        public unsafe void CopyTo (global::US.Torletor.Androidlib.Util.Event? dest)
        {
            const string __id = "copyTo.(Lus/torletor/androidlib/util/Event;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null dest is passed to Java as null; this wrapper adds no check of its own.
                __args [0] = new JniArgumentValue (dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                // Nonvirtual, so this class's copyTo runs regardless of overrides.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps dest reachable until the Java call is done with its handle.
                GC.KeepAlive (dest);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/method[@name='drawAsAllday' and count(parameter)=0]"
        [Register ("drawAsAllday", "()Z", "GetDrawAsAlldayHandler")]
        public virtual unsafe bool DrawAsAllday ()
        {
            const string __id = "drawAsAllday.()Z";
            try {
                // The only method here, apart from property accessors, with a registered callback
                // handler. A managed subclass can therefore override it, and Java calls reach that
                // override.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate stored in cb_drawAsAllday, which is declared at the end of
        /// the class. _JniMarshal_PP_Z returns a JNI boolean.
        /// </summary>
        static Delegate GetDrawAsAlldayHandler ()
        {
            if (cb_drawAsAllday == null)
                cb_drawAsAllday = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DrawAsAllday);
            return cb_drawAsAllday;
        }

        static bool n_DrawAsAllday (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the calling JNI frame. The
            // virtual call then picks up any managed override.
            Event __this = global::Java.Lang.Object.GetObject<Event> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DrawAsAllday ();
        }
#pragma warning restore 0169


        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/method[@name='dump' and count(parameter)=0]"
        [Register ("dump", "()V", "")]
        public unsafe void Dump ()
        {
            const string __id = "dump.()V";
            try {
                // Nonvirtual call with no arguments and no result. Whatever it does stays on the
                // Java side.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/method[@name='findFirstZeroBit' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("findFirstZeroBit", "(J)I", "")]
        public static unsafe int FindFirstZeroBit (long val)
        {
            // Static call: the long goes in as a jlong and the int result comes back unchanged. No
            // reference is created, so there is nothing to release.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (val);
                var __rm = _members.StaticMethods.InvokeInt32Method ("findFirstZeroBit.(J)I", __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/method[@name='intersects' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("intersects", "(III)Z", "")]
        public unsafe bool Intersects (int julianDay, int startMinute, int endMinute)
        {
            const string __id = "intersects.(III)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Slot order must match (III)Z: julianDay, startMinute, endMinute. Swapping two of
                // them still compiles but passes the wrong values.
                __args [0] = new JniArgumentValue (julianDay);
                __args [1] = new JniArgumentValue (startMinute);
                __args [2] = new JniArgumentValue (endMinute);
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/method[@name='loadEvents' and count(parameter)=6 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.ArrayList&lt;us.torletor.androidlib.util.Event&gt;'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.util.concurrent.atomic.AtomicInteger']]"
        [Register ("loadEvents", "(Landroid/content/Context;Ljava/util/ArrayList;IIILjava/util/concurrent/atomic/AtomicInteger;)V", "")]
        public static unsafe void LoadEvents (global::Android.Content.Context? context, IList<global::US.Torletor.Androidlib.Util.Event?>? events, int startDay, int days, int requestId, global::Java.Util.Concurrent.Atomic.AtomicInteger? sequenceNumber)
        {
            // Same list conversion as in BuildEventsFromCursor, with the local reference deleted
            // in the finally.
            IntPtr native_events = JavaList<global::US.Torletor.Androidlib.Util.Event>.ToLocalJniHandle (events);
            try {
                // Six slots, in descriptor order: Context, list, three ints, then the
                // AtomicInteger.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_events);
                __args [2] = new JniArgumentValue (startDay);
                __args [3] = new JniArgumentValue (days);
                __args [4] = new JniArgumentValue (requestId);
                // The AtomicInteger is passed by handle, so Java works on the same object the
                // caller holds, and any change Java makes to it is visible to the caller.
                __args [5] = new JniArgumentValue (sequenceNumber == null ? IntPtr.Zero : ((global::Java.Lang.Object) sequenceNumber).Handle);
            _members.StaticMethods.InvokeVoidMethod ("loadEvents.(Landroid/content/Context;Ljava/util/ArrayList;IIILjava/util/concurrent/atomic/AtomicInteger;)V", __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_events);
                // All three object arguments stay reachable until the Java call has returned.
                GC.KeepAlive (context);
                GC.KeepAlive (events);
                GC.KeepAlive (sequenceNumber);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.torletor.androidlib.util']/class[@name='Event']/method[@name='newInstance']"
        [Register ("newInstance", "()Lus/torletor/androidlib/util/Event;", "")]
        public static unsafe global::US.Torletor.Androidlib.Util.Event? NewInstance ()
        {
                // Static factory. The wrapper takes over the returned local reference, and a null
                // Java result gives null.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.()Lus/torletor/androidlib/util/Event;", null);
                return global::Java.Lang.Object.GetObject<Event> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static, so one callback delegate serves every instance. It is filled on first use by
        /// GetDrawAsAlldayHandler.
        /// </summary>
        static Delegate? cb_drawAsAllday;
    }
}
