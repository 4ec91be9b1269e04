/*
 * Wraps the Java class us/torletor/androidlib/util/DefaultNameAbbrGenerator so managed code can
 * create it and call getNameAbbreviation, which maps a name and an optional locale to a string.
 * Managed calls go through GetNameAbbreviation, which converts its arguments to JNI references and
 * invokes the Java method. When Java calls the method on an object whose managed type overrides
 * it, the runtime uses the delegate from the handler method instead. That delegate leads to
 * n_GetNameAbbreviation..., which converts the arguments back and runs the managed override. All
 * lookups share the static _members table.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System;

namespace US.Torletor.Androidlib.Util
{
    /// <summary>
    /// DoNotGenerateAcw stops the build from creating a Java wrapper class for this type, because
    /// the Java class named here already exists.
    /// </summary>
    [global::Android.Runtime.Register("us/torletor/androidlib/util/DefaultNameAbbrGenerator", DoNotGenerateAcw=true)]
    public class DefaultNameAbbrGenerator : Java.Lang.Object, global::US.Torletor.Androidlib.Util.INameAbbrGenerator
    {
        /// <summary>
        /// Binds this managed type to its Java class; every constructor and method lookup below
        /// resolves through this one table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("us/torletor/androidlib/util/DefaultNameAbbrGenerator", typeof (DefaultNameAbbrGenerator));

        /// <summary>
        /// Filled on first use by the handler method, so the runtime gets the same delegate each
        /// time it asks.
        /// </summary>
        static Delegate cb_getNameAbbreviation_Ljava_lang_String_Ljava_util_Locale_;
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the invoke helpers which class declares these
        /// members. For an instance of a managed subclass, calls become non-virtual calls to this
        /// class's Java method, so an override that calls base does not loop back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer decides whether this peer
        /// takes over the given reference.
        /// </summary>
        protected DefaultNameAbbrGenerator(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe DefaultNameAbbrGenerator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when Java constructed the object and is activating its
            // managed peer, so a second Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance obtains the Java object for the runtime type and SetHandle takes
            // over its local reference. FinishCreateInstance then completes construction with the
            // ()V constructor, and these steps rely on this order.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        static Delegate GetGetNameAbbreviation_Ljava_lang_String_Ljava_util_Locale_Handler ()
        {
            // Created once; CreateDelegate wraps n_GetNameAbbreviation with the runtime's handling
            // for managed exceptions raised during calls that come from Java.
            if (cb_getNameAbbreviation_Ljava_lang_String_Ljava_util_Locale_ == null)
                cb_getNameAbbreviation_Ljava_lang_String_Ljava_util_Locale_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetNameAbbreviation_Ljava_lang_String_Ljava_util_Locale_);
            return cb_getNameAbbreviation_Ljava_lang_String_Ljava_util_Locale_;
        }

        static IntPtr n_GetNameAbbreviation_Ljava_lang_String_Ljava_util_Locale_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_locale)
        {
            // Java still owns these incoming references, so each conversion uses DoNotTransfer and
            // leaves their release to Java.
            US.Torletor.Androidlib.Util.DefaultNameAbbrGenerator __this = global::Java.Lang.Object.GetObject<US.Torletor.Androidlib.Util.DefaultNameAbbrGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
            Java.Util.Locale? locale = global::Java.Lang.Object.GetObject<Java.Util.Locale> (native_locale, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new Java string handed back as the return value; a null
            // result becomes a Java null.
            var __ret = JNIEnv.NewString (__this.GetNameAbbreviation (name, locale));
            return __ret;
        }

        [Register ("getNameAbbreviation", "(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", "GetGetNameAbbreviation_Ljava_lang_String_Ljava_util_Locale_Handler")]
        public virtual unsafe string? GetNameAbbreviation (string? name, global::Java.Util.Locale? locale)
        {
            // A null name gives a zero handle, which Java receives as null.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_name);
                __args [1] = new JniArgumentValue (locale == null ? IntPtr.Zero : ((global::Java.Lang.Object) locale).Handle);
                // Through the threshold members, this is a virtual Java call for a plain instance
                // and a non-virtual one for a managed subclass.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNameAbbreviation.(Ljava/lang/String;Ljava/util/Locale;)Ljava/lang/String;", this, __args);
                // TransferLocalRef lets GetString free the returned local reference after reading
                // it; a Java null comes back as null.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when the Java call throws, so the name reference is always released
                // and locale stays reachable until Java is done with its handle.
                JNIEnv.DeleteLocalRef (native_name);
                global::System.GC.KeepAlive (locale);
            }
        }

    }
}
