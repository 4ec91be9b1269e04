/*
 * Exposes a Java contacts-cache class and its nested Contact, ContactType, PhoneNumber, comparator
 * and listener types to .NET, with each managed member forwarding to the Java method or field of
 * the same JNI name and signature. Managed-to-Java calls go through each type's static _members
 * table, which resolves a member from its "name.signature" string and invokes it on the object's
 * Java handle. The reverse path runs through the static n_ methods, which Java reaches via the
 * delegates returned by the Get...Handler methods named in each Register attribute, so overrides
 * in a managed subclass can be called from Java. The managed objects keep no data of their own
 * beyond those static tables and lazily built delegates, so every property read makes a fresh JNI
 * call. ABContactsCache declares no public constructor, so callers get it through the static
 * Instance property, and listeners must derive from Java.Lang.Object because AddListener and
 * RemoveListener cast them to reach their handle.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;
using Java.Util;
using US.Torletor.Androidlib.Util;
using Android.Database;

namespace Com.Lorriren.Videobox.Ptapp
{
    /// <summary>
    /// Binds this managed class to the Java class named in the attribute, which derives from
    /// android.database.ContentObserver. DoNotGenerateAcw tells the build not to emit a Java
    /// callable wrapper for this type itself, because the Java class already exists and is used as
    /// is.
    /// </summary>
    [Register("com/lorriren/videobox/ptapp/ABContactsCache", DoNotGenerateAcw = true)]
    public class ABContactsCache : ContentObserver
    {
        /// <summary>
        /// Resolves the Java class once and caches the method IDs it looks up, keyed by the
        /// "name.signature" strings used below. Every instance and static call on ABContactsCache
        /// goes through this table. Each nested type declares its own table, so their members are
        /// never resolved against this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/ptapp/ABContactsCache", typeof(ABContactsCache));

        /// <summary>
        /// Raw handle of the Java class taken from the peer table; the new modifier hides the
        /// class_ref inherited from ContentObserver, so code in this type refers to its own Java
        /// class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning this type's table makes base-class code that dispatches through JniPeerMembers
        /// resolve members against this Java class rather than ContentObserver.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class and managed type this
        /// wrapper was bound for, so it can tell a plain wrapper apart from a managed subclass when
        /// choosing how to dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type registered in _members; an instance whose runtime type differs from
        /// this is a managed subclass.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. The transfer argument
        /// says whether the new wrapper takes over the given reference or leaves it with the
        /// caller. The runtime uses this constructor when GetObject meets a Java instance with no
        /// managed peer yet, such as the object that Instance returns.
        /// </summary>
        protected ABContactsCache(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Holds the delegate for the Java-to-managed path of getAllCacheContacts, built on first
        /// request and reused on every later one.
        /// </summary>
        static Delegate cb_getAllCacheContacts;
        /// <summary>
        /// Named as the connector in the Register attribute on the AllCacheContacts getter. The
        /// runtime calls it when it registers native methods for the Java wrapper of a managed
        /// subclass, so that Java calls to getAllCacheContacts land in n_GetAllCacheContacts. The
        /// Func signature mirrors the JNI native call: environment pointer, receiver handle,
        /// returned object handle.
        /// </summary>
        static Delegate GetGetAllCacheContactsHandler()
        {
            if (cb_getAllCacheContacts == null)
                cb_getAllCacheContacts = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAllCacheContacts);
            return cb_getAllCacheContacts;
        }

        /// <summary>
        /// Entry point from Java. It resolves the managed peer with DoNotTransfer because the JNI
        /// caller still owns the receiver reference. It then reads the virtual property, so a
        /// subclass override runs, and turns the managed list back into a local JNI handle that
        /// Java receives as the return value.
        /// </summary>
        static IntPtr n_GetAllCacheContacts(IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<Contact>.ToLocalJniHandle(Java.Lang.Object.GetObject<ABContactsCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllCacheContacts);
        }

        /// <summary>
        /// Each read calls Java getAllCacheContacts and returns a new JavaList&lt;Contact&gt; over
        /// the returned java.util.List. No result is kept on the managed side, so two reads give
        /// two distinct wrappers.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<ABContactsCache.Contact> AllCacheContacts
        {
            [Register("getAllCacheContacts", "()Ljava/util/List;", "GetGetAllCacheContactsHandler")]
            get
            {
                // The part before the dot is the Java method name and the part after is its JNI
                // signature: "()Ljava/util/List;" means no parameters and a java.util.List result.
                // The string has to match the Java declaration exactly, or the method lookup fails
                // when the getter is first called.
                const string __id = "getAllCacheContacts.()Ljava/util/List;";
                // The finally block is empty because this call creates no argument references that
                // would need releasing.
                try
                {
                    // Java.Interop uses a virtual call when the object is exactly this bound type.
                    // For a managed subclass it uses a non-virtual call to this class's Java
                    // method, so an override that calls base reaches the Java implementation
                    // instead of looping back into managed code. A Java exception thrown by the
                    // call surfaces here as a managed exception.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef hands the returned local reference to the new wrapper,
                    // which becomes responsible for releasing it; the getter must not delete it
                    // again.
                    return global::Android.Runtime.JavaList<ABContactsCache.Contact>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed path of getAllContactsPhoneNumber, filled on
        /// first use.
        /// </summary>
        static Delegate cb_getAllContactsPhoneNumber;
        static Delegate GetGetAllContactsPhoneNumberHandler()
        {
            if (cb_getAllContactsPhoneNumber == null)
                cb_getAllContactsPhoneNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAllContactsPhoneNumber);
            return cb_getAllContactsPhoneNumber;
        }

        /// <summary>
        /// Converts the managed collection returned by the property into a local handle of a Java
        /// set, matching the "()Ljava/util/Set;" signature that Java expects.
        /// </summary>
        static IntPtr n_GetAllContactsPhoneNumber(IntPtr jnienv, IntPtr native__this)
        {
            return JavaSet<string>.ToLocalJniHandle(Java.Lang.Object.GetObject<ABContactsCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllContactsPhoneNumber);
        }

        /// <summary>
        /// Exposed as ICollection&lt;string&gt; rather than a list because the Java method returns
        /// a java.util.Set, which has no index. Each read is a new JNI call.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.ICollection<string> AllContactsPhoneNumber
        {
            [Register("getAllContactsPhoneNumber", "()Ljava/util/Set;", "GetGetAllContactsPhoneNumberHandler")]
            get
            {
                const string __id = "getAllContactsPhoneNumber.()Ljava/util/Set;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // JavaSet<string> wraps the returned Java set and takes ownership of its local
                    // reference.
                    return global::Android.Runtime.JavaSet<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for getCachedContactsCount; its Func returns a plain int, so no object
        /// handle is involved.
        /// </summary>
        static Delegate cb_getCachedContactsCount;
        static Delegate GetGetCachedContactsCountHandler()
        {
            if (cb_getCachedContactsCount == null)
                cb_getCachedContactsCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetCachedContactsCount);
            return cb_getCachedContactsCount;
        }

        /// <summary>
        /// Returns the managed property's int directly as the Java int result; primitives need no
        /// reference management.
        /// </summary>
        static int n_GetCachedContactsCount(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ABContactsCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CachedContactsCount;
        }

        /// <summary>
        /// Calls Java getCachedContactsCount, whose signature "()I" takes nothing and returns a
        /// Java int. The value comes back as a C# int with no wrapper and no reference to release.
        /// </summary>
        public virtual unsafe int CachedContactsCount
        {
            [Register("getCachedContactsCount", "()I", "GetGetCachedContactsCountHandler")]
            get
            {
                const string __id = "getCachedContactsCount.()I";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Static accessor for the shared cache object. Its Register connector is empty, so it has
        /// no Java-to-managed handler and cannot be overridden from a managed subclass.
        /// </summary>
        public static unsafe global::Com.Lorriren.Videobox.Ptapp.ABContactsCache Instance
        {
            [Register("getInstance", "()Lcom/lorriren/videobox/ptapp/ABContactsCache;", "")]
            get
            {
                const string __id = "getInstance.()Lcom/lorriren/videobox/ptapp/ABContactsCache;";
                try
                {
                    // Static invocation on the Java class itself, with no receiver and no
                    // arguments.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    // GetObject returns the managed peer already registered for that Java object
                    // if there is one, and otherwise wraps it with the protected constructor. A
                    // zero handle yields null.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ABContactsCache>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for isCached; the Func returns bool, which maps to the Java boolean
        /// result.
        /// </summary>
        static Delegate cb_isCached;
        static Delegate GetIsCachedHandler()
        {
            if (cb_isCached == null)
                cb_isCached = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsCached);
            return cb_isCached;
        }

        /// <summary>
        /// Forwards a Java call to the managed IsCached property, so a subclass override decides
        /// the answer.
        /// </summary>
        static bool n_IsCached(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ABContactsCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCached;
        }

        /// <summary>
        /// Calls Java isCached, signature "()Z", where Z is the JNI code for boolean. Each read
        /// asks Java afresh.
        /// </summary>
        public virtual unsafe bool IsCached
        {
            [Register("isCached", "()Z", "GetIsCachedHandler")]
            get
            {
                const string __id = "isCached.()Z";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }
        /// <summary>
        /// Delegate cache for getNewPhoneNos.
        /// </summary>
        static Delegate cb_getNewPhoneNos;
        static Delegate GetGetNewPhoneNosHandler()
        {
            if (cb_getNewPhoneNos == null)
                cb_getNewPhoneNos = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetNewPhoneNos);
            return cb_getNewPhoneNos;
        }

        /// <summary>
        /// Converts the managed IList&lt;string&gt; returned by the property into a local JNI
        /// handle for the Java caller.
        /// </summary>
        static IntPtr n_GetNewPhoneNos(IntPtr jnienv, IntPtr native__this)
        {
            return JavaList<string>.ToLocalJniHandle(Java.Lang.Object.GetObject<ABContactsCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NewPhoneNos);
        }

        /// <summary>
        /// Unlike getAllCacheContacts, the Java signature here names the concrete
        /// java.util.ArrayList type, while the managed side still sees an IList&lt;string&gt;.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string> NewPhoneNos
        {
            [Register("getNewPhoneNos", "()Ljava/util/ArrayList;", "GetGetNewPhoneNosHandler")]
            get
            {
                const string __id = "getNewPhoneNos.()Ljava/util/ArrayList;";
                try
                {
                    // Same dispatch and ownership handling as AllCacheContacts, with the result
                    // wrapped as JavaList<string>.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return global::Android.Runtime.JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate cache for addListener. The long name repeats the JNI parameter type with
        /// separators replaced, so overloads with different parameter types would not collide.
        /// </summary>
        static Delegate cb_addListener_Lcom_lorriren_videobox_ptapp_ABContactsCache_IABContactsCacheListener_;
        static Delegate GetAddListener_Lcom_lorriren_videobox_ptapp_ABContactsCache_IABContactsCacheListener_Handler()
        {
            if (cb_addListener_Lcom_lorriren_videobox_ptapp_ABContactsCache_IABContactsCacheListener_ == null)
                cb_addListener_Lcom_lorriren_videobox_ptapp_ABContactsCache_IABContactsCacheListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddListener_Lcom_lorriren_videobox_ptapp_ABContactsCache_IABContactsCacheListener_);
            return cb_addListener_Lcom_lorriren_videobox_ptapp_ABContactsCache_IABContactsCacheListener_;
        }

        /// <summary>
        /// Both the receiver and the listener handle belong to the Java caller, so both are
        /// resolved with DoNotTransfer. A Java listener object that has no managed peer comes back
        /// wrapped by IABContactsCacheListenerInvoker.
        /// </summary>
        static void n_AddListener_Lcom_lorriren_videobox_ptapp_ABContactsCache_IABContactsCacheListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
            ABContactsCache __this = global::Java.Lang.Object.GetObject<ABContactsCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ABContactsCache.IABContactsCacheListener l = global::Java.Lang.Object.GetObject<ABContactsCache.IABContactsCacheListener>(native_l, JniHandleOwnership.DoNotTransfer);
            __this.AddListener(l);
        }

        /// <summary>
        /// Passes the listener's Java handle to Java addListener. The argument must be null or an
        /// object that derives from Java.Lang.Object, since that cast is how its handle is
        /// obtained.
        /// </summary>
        [Register("addListener", "(Lcom/lorriren/videobox/ptapp/ABContactsCache$IABContactsCacheListener;)V", "GetAddListener_Lcom_lorriren_videobox_ptapp_ABContactsCache_IABContactsCacheListener_Handler")]
        public virtual unsafe void AddListener(global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.IABContactsCacheListener l)
        {
            const string __id = "addListener.(Lcom/lorriren/videobox/ptapp/ABContactsCache$IABContactsCacheListener;)V";
            try
            {
                // stackalloc places the one-element argument array on the stack, which is why the
                // method is unsafe; the array is gone when the method returns, so nothing has to
                // free it.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null becomes a zero handle, which Java receives as null. Any other listener not
                // derived from Java.Lang.Object throws InvalidCastException here, before the Java
                // call is made.
                __args[0] = new JniArgumentValue((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object)l).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the listener's managed wrapper reachable until the JNI call has returned,
                // so its handle cannot be finalized while Java is still using it.
                GC.KeepAlive(l);
            }
        }

        /// <summary>
        /// Delegate cache for clearNewContacts, an Action because the Java method returns void.
        /// </summary>
        static Delegate cb_clearNewContacts;
        static Delegate GetClearNewContactsHandler()
        {
            if (cb_clearNewContacts == null)
                cb_clearNewContacts = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_ClearNewContacts);
            return cb_clearNewContacts;
        }

        /// <summary>
        /// Java-to-managed path for clearNewContacts; it invokes the virtual managed method so an
        /// override runs.
        /// </summary>
        static void n_ClearNewContacts(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<ABContactsCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ClearNewContacts();
        }

        /// <summary>
        /// Calls Java clearNewContacts, signature "()V": no arguments and no result.
        /// </summary>
        [Register("clearNewContacts", "()V", "GetClearNewContactsHandler")]
        public virtual unsafe void ClearNewContacts()
        {
            const string __id = "clearNewContacts.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for getCachedContact; the _I suffix mirrors the single int parameter in
        /// the JNI signature.
        /// </summary>
        static Delegate cb_getCachedContact_I;
        static Delegate GetGetCachedContact_IHandler()
        {
            if (cb_getCachedContact_I == null)
                cb_getCachedContact_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetCachedContact_I);
            return cb_getCachedContact_I;
        }

        /// <summary>
        /// The index arrives as a Java int and is handed straight to the managed method.
        /// </summary>
        static IntPtr n_GetCachedContact_I(IntPtr jnienv, IntPtr native__this, int index)
        {
            // JNIEnv.ToLocalJniHandle turns the returned Contact into a new local reference for
            // Java, or a zero handle for null.
            return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<ABContactsCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCachedContact(index));
        }

        /// <summary>
        /// Calls Java getCachedContact with the index unchanged. Nothing on the managed side checks
        /// its range, so for example GetCachedContact(5) sends 5, and any bounds error is raised by
        /// Java and rethrown here as a managed exception.
        /// </summary>
        [Register("getCachedContact", "(I)Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;", "GetGetCachedContact_IHandler")]
        public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact GetCachedContact(int index)
        {
            const string __id = "getCachedContact.(I)Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // An int argument is stored in the JNI value union by value; no reference is
                // created for it.
                __args[0] = new JniArgumentValue(index);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for getFirstContactByPhoneNumber, whose _Ljava_lang_String_ suffix
        /// encodes the String parameter.
        /// </summary>
        static Delegate cb_getFirstContactByPhoneNumber_Ljava_lang_String_;
        static Delegate GetGetFirstContactByPhoneNumber_Ljava_lang_String_Handler()
        {
            if (cb_getFirstContactByPhoneNumber_Ljava_lang_String_ == null)
                cb_getFirstContactByPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetFirstContactByPhoneNumber_Ljava_lang_String_);
            return cb_getFirstContactByPhoneNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path: converts the incoming Java string and returns the managed result
        /// as a local handle.
        /// </summary>
        static IntPtr n_GetFirstContactByPhoneNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
        {
            ABContactsCache __this = global::Java.Lang.Object.GetObject<ABContactsCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString with DoNotTransfer copies the Java string into a .NET string and leaves
            // the caller's reference alone.
            string phoneNumber = JNIEnv.GetString(native_phoneNumber, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetFirstContactByPhoneNumber(phoneNumber));
        }

        /// <summary>
        /// Looks a Contact up on the Java side by the given phone number string, which is passed
        /// unchanged.
        /// </summary>
        [Register("getFirstContactByPhoneNumber", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;", "GetGetFirstContactByPhoneNumber_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact GetFirstContactByPhoneNumber(string phoneNumber)
        {
            // Creates a Java string with its own local reference before the call. It is released
            // in the finally block even when Java throws, so repeated calls do not fill the
            // thread's JNI local reference table.
            IntPtr native_phoneNumber = JNIEnv.NewString(phoneNumber);
            try
            {
                const string __id = "getFirstContactByPhoneNumber.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_phoneNumber);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deleting the argument's local reference is safe once the call has returned,
                // because Java keeps its own reference to anything it stored.
                JNIEnv.DeleteLocalRef(native_phoneNumber);
            }
        }

        /// <summary>
        /// Delegate cache for needReloadAll, which returns a Java boolean.
        /// </summary>
        static Delegate cb_needReloadAll;
        static Delegate GetNeedReloadAllHandler()
        {
            if (cb_needReloadAll == null)
                cb_needReloadAll = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_NeedReloadAll);
            return cb_needReloadAll;
        }

        static bool n_NeedReloadAll(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ABContactsCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).NeedReloadAll();
        }

        /// <summary>
        /// Calls Java needReloadAll with no arguments and returns its boolean as is.
        /// </summary>
        [Register("needReloadAll", "()Z", "GetNeedReloadAllHandler")]
        public virtual unsafe bool NeedReloadAll()
        {
            const string __id = "needReloadAll.()Z";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for registerContentObserver.
        /// </summary>
        static Delegate cb_registerContentObserver;
        static Delegate GetRegisterContentObserverHandler()
        {
            if (cb_registerContentObserver == null)
                cb_registerContentObserver = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_RegisterContentObserver);
            return cb_registerContentObserver;
        }

        static void n_RegisterContentObserver(IntPtr jnienv, IntPtr native__this)
        {
            Java.Lang.Object.GetObject<ABContactsCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RegisterContentObserver();
        }

        /// <summary>
        /// Calls Java registerContentObserver on this object. ABContactsCache is itself a
        /// ContentObserver, and any use it makes of that happens inside the Java method.
        /// </summary>
        [Register("registerContentObserver", "()V", "GetRegisterContentObserverHandler")]
        public virtual unsafe void RegisterContentObserver()
        {
            const string __id = "registerContentObserver.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for the no-argument reloadAllContacts overload; the boolean overload
        /// keeps a separate field.
        /// </summary>
        static Delegate cb_reloadAllContacts;
        static Delegate GetReloadAllContactsHandler()
        {
            if (cb_reloadAllContacts == null)
                cb_reloadAllContacts = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_ReloadAllContacts);
            return cb_reloadAllContacts;
        }

        static bool n_ReloadAllContacts(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<ABContactsCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReloadAllContacts();
        }

        /// <summary>
        /// Overload with JNI signature "()Z". JNI tells overloads apart only by signature, so it
        /// has its own __id and handler.
        /// </summary>
        [Register("reloadAllContacts", "()Z", "GetReloadAllContactsHandler")]
        public virtual unsafe bool ReloadAllContacts()
        {
            const string __id = "reloadAllContacts.()Z";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for reloadAllContacts(boolean); the _Z suffix marks the boolean
        /// parameter, so this field and the no-argument one never share a delegate.
        /// </summary>
        static Delegate cb_reloadAllContacts_Z;
        static Delegate GetReloadAllContacts_ZHandler()
        {
            if (cb_reloadAllContacts_Z == null)
                cb_reloadAllContacts_Z = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool, bool>)n_ReloadAllContacts_Z);
            return cb_reloadAllContacts_Z;
        }

        /// <summary>
        /// The force flag arrives as a Java boolean, already converted to bool by the delegate
        /// signature.
        /// </summary>
        static bool n_ReloadAllContacts_Z(IntPtr jnienv, IntPtr native__this, bool force)
        {
            return Java.Lang.Object.GetObject<ABContactsCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReloadAllContacts(force);
        }

        /// <summary>
        /// Overload with signature "(Z)Z", one boolean in and one boolean out; force is sent to
        /// Java unchanged.
        /// </summary>
        [Register("reloadAllContacts", "(Z)Z", "GetReloadAllContacts_ZHandler")]
        public virtual unsafe bool ReloadAllContacts(bool force)
        {
            const string __id = "reloadAllContacts.(Z)Z";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The bool is stored in the argument union as a Java boolean.
                __args[0] = new JniArgumentValue(force);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for removeListener, built the same lazy way as addListener's.
        /// </summary>
        static Delegate cb_removeListener_Lcom_lorriren_videobox_ptapp_ABContactsCache_IABContactsCacheListener_;
        static Delegate GetRemoveListener_Lcom_lorriren_videobox_ptapp_ABContactsCache_IABContactsCacheListener_Handler()
        {
            if (cb_removeListener_Lcom_lorriren_videobox_ptapp_ABContactsCache_IABContactsCacheListener_ == null)
                cb_removeListener_Lcom_lorriren_videobox_ptapp_ABContactsCache_IABContactsCacheListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveListener_Lcom_lorriren_videobox_ptapp_ABContactsCache_IABContactsCacheListener_);
            return cb_removeListener_Lcom_lorriren_videobox_ptapp_ABContactsCache_IABContactsCacheListener_;
        }

        /// <summary>
        /// Mirrors the addListener entry point: both handles stay owned by the Java caller.
        /// </summary>
        static void n_RemoveListener_Lcom_lorriren_videobox_ptapp_ABContactsCache_IABContactsCacheListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
            ABContactsCache __this = global::Java.Lang.Object.GetObject<ABContactsCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ABContactsCache.IABContactsCacheListener l = global::Java.Lang.Object.GetObject<ABContactsCache.IABContactsCacheListener>(native_l, JniHandleOwnership.DoNotTransfer);
            __this.RemoveListener(l);
        }

        /// <summary>
        /// Passes the listener's handle to Java removeListener. The cast rule from AddListener
        /// applies here too, so a listener that is not a Java.Lang.Object throws before any JNI
        /// call.
        /// </summary>
        [Register("removeListener", "(Lcom/lorriren/videobox/ptapp/ABContactsCache$IABContactsCacheListener;)V", "GetRemoveListener_Lcom_lorriren_videobox_ptapp_ABContactsCache_IABContactsCacheListener_Handler")]
        public virtual unsafe void RemoveListener(global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.IABContactsCacheListener l)
        {
            const string __id = "removeListener.(Lcom/lorriren/videobox/ptapp/ABContactsCache$IABContactsCacheListener;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null is sent as a zero handle.
                __args[0] = new JniArgumentValue((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object)l).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the listener wrapper alive across the call, as in AddListener.
                GC.KeepAlive(l);
            }
        }

        /// <summary>
        /// Binds the Java nested class ABContactsCache$Contact, where $ is how JNI names a nested
        /// class. It implements java.io.Serializable through ISerializable, which adds no members
        /// here.
        /// </summary>
        [Register("com/lorriren/videobox/ptapp/ABContactsCache$Contact", DoNotGenerateAcw = true)]
        public class Contact : global::Java.Lang.Object, global::Java.IO.ISerializable
        {
            /// <summary>
            /// Contact's own peer table. Its field and method lookups are resolved against the
            /// nested Java class, not ABContactsCache.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/ptapp/ABContactsCache$Contact", typeof(ABContactsCache.Contact));

            internal static new IntPtr class_ref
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
            /// Wraps an existing Java Contact handle, used when Java objects such as the result of
            /// GetCachedContact reach managed code.
            /// </summary>
            protected Contact(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Reads and writes the Java field accountMap directly, with no getter method in
            /// between, so a Java subclass cannot intercept it.
            /// </summary>
            [Register("accountMap")]
            public global::System.Collections.IDictionary AccountMap
            {
                get
                {
                    // Field lookup string: the name, a dot, then the JNI type "Ljava/util/Map;".
                    var __v = _members.InstanceFields.GetObjectValue("accountMap.Ljava/util/Map;", this);
                    // Wraps the map as a non-generic IDictionary and takes over its local
                    // reference.
                    return global::Android.Runtime.JavaDictionary.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Converts the assigned dictionary into a local JNI handle of a Java map so it
                    // can be stored in the field.
                    IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("accountMap.Ljava/util/Map;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        // Once the field holds the map, Java keeps its own reference, so deleting
                        // the local one does not free the map.
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Java ArrayList field accounts, exposed as a non-generic IList. Reads and writes
            /// follow the same reference handling as AccountMap.
            /// </summary>
            [Register("accounts")]
            public global::System.Collections.IList Accounts
            {
                get
                {
                    var __v = _members.InstanceFields.GetObjectValue("accounts.Ljava/util/ArrayList;", this);
                    return global::Android.Runtime.JavaList.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("accounts.Ljava/util/ArrayList;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Java int field contactId; the "I" in "contactId.I" is the JNI code for int, so the
            /// value is read and written with no reference handling.
            /// </summary>
            [Register("contactId")]
            public int ContactId
            {
                get
                {
                    return _members.InstanceFields.GetInt32Value("contactId.I", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("contactId.I", this, value);
                }
            }

            /// <summary>
            /// Java String field displayName. The getter copies the string out, and the setter
            /// makes a temporary Java string that it releases right after storing it.
            /// </summary>
            [Register("displayName")]
            public string DisplayName
            {
                get
                {
                    var __v = _members.InstanceFields.GetObjectValue("displayName.Ljava/lang/String;", this);
                    // TransferLocalRef lets GetString free the field's local reference once the
                    // text has been copied.
                    return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // The temporary local reference made here is deleted in the finally block
                    // after the field assignment.
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("displayName.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// String field normalizeCountryCode, handled like DisplayName but under its own field
            /// name.
            /// </summary>
            [Register("normalizeCountryCode")]
            public string NormalizeCountryCode
            {
                get
                {
                    var __v = _members.InstanceFields.GetObjectValue("normalizeCountryCode.Ljava/lang/String;", this);
                    return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("normalizeCountryCode.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// String field normalizedNumber, read and written the same way.
            /// </summary>
            [Register("normalizedNumber")]
            public string NormalizedNumber
            {
                get
                {
                    var __v = _members.InstanceFields.GetObjectValue("normalizedNumber.Ljava/lang/String;", this);
                    return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("normalizedNumber.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// String field number, read and written the same way.
            /// </summary>
            [Register("number")]
            public string Number
            {
                get
                {
                    var __v = _members.InstanceFields.GetObjectValue("number.Ljava/lang/String;", this);
                    return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("number.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// String field sortKey, read and written the same way.
            /// </summary>
            [Register("sortKey")]
            public string SortKey
            {
                get
                {
                    var __v = _members.InstanceFields.GetObjectValue("sortKey.Ljava/lang/String;", this);
                    return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr native_value = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("sortKey.Ljava/lang/String;", this, new JniObjectReference(native_value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_value);
                    }
                }
            }

            /// <summary>
            /// Java int field type on Contact. PhoneNumber also has an int type field, but
            /// ContactType's type field is a String, so the three Type properties do not hold the
            /// same kind of value.
            /// </summary>
            [Register("type")]
            public int Type
            {
                get
                {
                    return _members.InstanceFields.GetInt32Value("type.I", this);
                }
                set
                {
                    _members.InstanceFields.SetValue("type.I", this, value);
                }
            }

            /// <summary>
            /// Creates a new Java Contact through its no-argument constructor, signature "()V".
            /// </summary>
            [Register(".ctor", "()V", "")]
            public unsafe Contact() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If the handle is already set, a Java object has already been created and bound
                // to this wrapper, for example during activation from Java, so no second Java
                // object is created.
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";
                try
                {

                    // Passing the runtime type means a managed subclass of Contact gets an
                    // instance of its own Java wrapper class, not the plain Java Contact.
                    var __rm = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                    // The handle is registered before FinishCreateInstance runs the Java
                    // constructor, so any callback into overridden members during construction can
                    // find this managed peer.
                    SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    // Runs the Java constructor on the object allocated above. This two-step order
                    // has to be kept.
                    _members.InstanceMethods.FinishCreateInstance(__id, this, null);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Delegate cache for getDisplayPhoneNumber on Contact. PhoneNumber has a field with
            /// the same name, but each nested class keeps its own static copy.
            /// </summary>
            static Delegate cb_getDisplayPhoneNumber;
            static Delegate GetGetDisplayPhoneNumberHandler()
            {
                if (cb_getDisplayPhoneNumber == null)
                    cb_getDisplayPhoneNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDisplayPhoneNumber);
                return cb_getDisplayPhoneNumber;
            }

            /// <summary>
            /// Returns the managed string to Java as a new local reference. JNI frees it when the
            /// native method returns.
            /// </summary>
            static IntPtr n_GetDisplayPhoneNumber(IntPtr jnienv, IntPtr native__this)
            {
                // NewString is called on the value of the virtual DisplayPhoneNumber property, so
                // a subclass override supplies the text.
                return JNIEnv.NewString(Java.Lang.Object.GetObject<ABContactsCache.Contact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisplayPhoneNumber);
            }

            static Delegate cb_setDisplayPhoneNumber_Ljava_lang_String_;
            static Delegate GetSetDisplayPhoneNumber_Ljava_lang_String_Handler()
            {
                if (cb_setDisplayPhoneNumber_Ljava_lang_String_ == null)
                    cb_setDisplayPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetDisplayPhoneNumber_Ljava_lang_String_);
                return cb_setDisplayPhoneNumber_Ljava_lang_String_;
            }

            /// <summary>
            /// Java-to-managed path for setDisplayPhoneNumber: the argument string is copied, and
            /// the caller keeps its reference.
            /// </summary>
            static void n_SetDisplayPhoneNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_displayPhoneNumber)
            {
                ABContactsCache.Contact __this = global::Java.Lang.Object.GetObject<ABContactsCache.Contact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the Java string into .NET without taking over its reference.
                string displayPhoneNumber = JNIEnv.GetString(native_displayPhoneNumber, JniHandleOwnership.DoNotTransfer);
                __this.DisplayPhoneNumber = displayPhoneNumber;
            }

            /// <summary>
            /// Unlike the field-backed properties above, this one goes through the Java getter and
            /// setter methods, so Java subclasses and managed overrides can change its behavior.
            /// </summary>
            public virtual unsafe string DisplayPhoneNumber
            {
                [Register("getDisplayPhoneNumber", "()Ljava/lang/String;", "GetGetDisplayPhoneNumberHandler")]
                get
                {
                    const string __id = "getDisplayPhoneNumber.()Ljava/lang/String;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                        return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }

                [Register("setDisplayPhoneNumber", "(Ljava/lang/String;)V", "GetSetDisplayPhoneNumber_Ljava_lang_String_Handler")]
                set
                {
                    const string __id = "setDisplayPhoneNumber.(Ljava/lang/String;)V";
                    // The setter's temporary Java string is created before the try block and
                    // deleted in its finally block, whether or not Java throws.
                    IntPtr native_displayPhoneNumber = JNIEnv.NewString(value);
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_displayPhoneNumber);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_displayPhoneNumber);
                    }
                }
            }
            /// <summary>
            /// Delegate cache for addContactType, which takes a ContactType object.
            /// </summary>
            static Delegate cb_addContactType_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_ContactType_;
            static Delegate GetAddContactType_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_ContactType_Handler()
            {
                if (cb_addContactType_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_ContactType_ == null)
                    cb_addContactType_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_ContactType_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddContactType_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_ContactType_);
                return cb_addContactType_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_ContactType_;
            }

            static void n_AddContactType_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_ContactType_(IntPtr jnienv, IntPtr native__this, IntPtr native_type)
            {
                ABContactsCache.Contact __this = global::Java.Lang.Object.GetObject<ABContactsCache.Contact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                ABContactsCache.Contact.ContactType type = global::Java.Lang.Object.GetObject<ABContactsCache.Contact.ContactType>(native_type, JniHandleOwnership.DoNotTransfer);
                __this.AddContactType(type);
            }

            /// <summary>
            /// Adds a ContactType to this Contact on the Java side. A null type is sent as a zero
            /// handle.
            /// </summary>
            [Register("addContactType", "(Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact$ContactType;)V", "GetAddContactType_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_ContactType_Handler")]
            public virtual unsafe void AddContactType(global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact.ContactType type)
            {
                const string __id = "addContactType.(Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact$ContactType;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // ContactType derives from Java.Lang.Object, so this cast always succeeds for
                    // a non-null argument.
                    __args[0] = new JniArgumentValue((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object)type).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(type);
                }
            }

            /// <summary>
            /// Delegate cache for containsContactType; its Func returns an object handle, not a
            /// boolean.
            /// </summary>
            static Delegate cb_containsContactType_Ljava_lang_String_;
            static Delegate GetContainsContactType_Ljava_lang_String_Handler()
            {
                if (cb_containsContactType_Ljava_lang_String_ == null)
                    cb_containsContactType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ContainsContactType_Ljava_lang_String_);
                return cb_containsContactType_Ljava_lang_String_;
            }

            static IntPtr n_ContainsContactType_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_accountType)
            {
                ABContactsCache.Contact __this = global::Java.Lang.Object.GetObject<ABContactsCache.Contact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string accountType = JNIEnv.GetString(native_accountType, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle(__this.ContainsContactType(accountType));
            }

            /// <summary>
            /// Despite its name, this returns a ContactType object for the given account-type
            /// string rather than a bool; the value is whatever object Java returns for it.
            /// </summary>
            [Register("containsContactType", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact$ContactType;", "GetContainsContactType_Ljava_lang_String_Handler")]
            public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact.ContactType ContainsContactType(string accountType)
            {
                IntPtr native_accountType = JNIEnv.NewString(accountType);
                try
                {
                    const string __id = "containsContactType.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact$ContactType;";
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_accountType);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                    // A zero result handle becomes null; otherwise the existing or a new
                    // ContactType wrapper is returned.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact.ContactType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_accountType);
                }
            }

            /// <summary>
            /// Delegate cache for filter, which returns a Java boolean.
            /// </summary>
            static Delegate cb_filter_Ljava_lang_String_;
            static Delegate GetFilter_Ljava_lang_String_Handler()
            {
                if (cb_filter_Ljava_lang_String_ == null)
                    cb_filter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_Filter_Ljava_lang_String_);
                return cb_filter_Ljava_lang_String_;
            }

            static bool n_Filter_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key)
            {
                ABContactsCache.Contact __this = global::Java.Lang.Object.GetObject<ABContactsCache.Contact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
                return __this.Filter(key);
            }

            /// <summary>
            /// Sends the key string to Java filter and returns its boolean; the temporary Java
            /// string is released afterwards.
            /// </summary>
            [Register("filter", "(Ljava/lang/String;)Z", "GetFilter_Ljava_lang_String_Handler")]
            public virtual unsafe bool Filter(string key)
            {
                IntPtr native_key = JNIEnv.NewString(key);
                try
                {
                    const string __id = "filter.(Ljava/lang/String;)Z";
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_key);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_key);
                }
            }

            /// <summary>
            /// Delegate cache for hasPhoneNumber.
            /// </summary>
            static Delegate cb_hasPhoneNumber_Ljava_lang_String_;
            static Delegate GetHasPhoneNumber_Ljava_lang_String_Handler()
            {
                if (cb_hasPhoneNumber_Ljava_lang_String_ == null)
                    cb_hasPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_HasPhoneNumber_Ljava_lang_String_);
                return cb_hasPhoneNumber_Ljava_lang_String_;
            }

            static bool n_HasPhoneNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNo)
            {
                ABContactsCache.Contact __this = global::Java.Lang.Object.GetObject<ABContactsCache.Contact>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string phoneNo = JNIEnv.GetString(native_phoneNo, JniHandleOwnership.DoNotTransfer);
                return __this.HasPhoneNumber(phoneNo);
            }

            /// <summary>
            /// Asks Java whether this Contact matches the given number string. The string is passed
            /// as is, with no normalization on the managed side.
            /// </summary>
            [Register("hasPhoneNumber", "(Ljava/lang/String;)Z", "GetHasPhoneNumber_Ljava_lang_String_Handler")]
            public virtual unsafe bool HasPhoneNumber(string phoneNo)
            {
                IntPtr native_phoneNo = JNIEnv.NewString(phoneNo);
                try
                {
                    const string __id = "hasPhoneNumber.(Ljava/lang/String;)Z";
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_phoneNo);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                    return __rm;
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_phoneNo);
                }
            }

            /// <summary>
            /// Static factory for Contact. It has no handler, so it always runs the Java
            /// implementation.
            /// </summary>
            [Register("invalidInstance", "()Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;", "")]
            public static unsafe global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact InvalidInstance()
            {
                const string __id = "invalidInstance.()Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;";
                try
                {
                    // Static call on the Contact class with no arguments.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Binds the Java class ABContactsCache$Contact$ContactType, nested two levels deep, as
            /// the two $ separators show.
            /// </summary>
            [Register("com/lorriren/videobox/ptapp/ABContactsCache$Contact$ContactType", DoNotGenerateAcw = true)]
            public class ContactType : global::Java.Lang.Object, global::Java.IO.ISerializable
            {
                /// <summary>
                /// ContactType's own peer table, separate from Contact's even though the classes
                /// are nested.
                /// </summary>
                static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/ptapp/ABContactsCache$Contact$ContactType", typeof(ABContactsCache.Contact.ContactType));

                internal static new IntPtr class_ref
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

                protected ContactType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                /// <summary>
                /// Java String field name, accessed directly.
                /// </summary>
                [Register("name")]
                public string Name
                {
                    get
                    {
                        var __v = _members.InstanceFields.GetObjectValue("name.Ljava/lang/String;", this);
                        return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        IntPtr native_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("name.Ljava/lang/String;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Java ArrayList field phoneNumbers, exposed as a non-generic IList; a set stores
                /// the converted list and then drops the temporary local reference.
                /// </summary>
                [Register("phoneNumbers")]
                public global::System.Collections.IList PhoneNumbers
                {
                    get
                    {
                        var __v = _members.InstanceFields.GetObjectValue("phoneNumbers.Ljava/util/ArrayList;", this);
                        return global::Android.Runtime.JavaList.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle(value);
                        try
                        {
                            _members.InstanceFields.SetValue("phoneNumbers.Ljava/util/ArrayList;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Creates a Java ContactType from two strings. The JNI signature fixes their
                /// order: type first, then name.
                /// </summary>
                [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
                public unsafe ContactType(string type, string name) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Skips creation when a Java object is already bound, as in Contact's
                    // constructor.
                    if (Handle != IntPtr.Zero)
                        return;

                    IntPtr native_type = JNIEnv.NewString(type);
                    IntPtr native_name = JNIEnv.NewString(name);
                    const string __id = "(Ljava/lang/String;Ljava/lang/String;)V";
                    try
                    {
                        // Two slots: index 0 carries type and index 1 carries name, matching
                        // "(Ljava/lang/String;Ljava/lang/String;)V".
                        JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                        __args[0] = new JniArgumentValue(native_type);
                        __args[1] = new JniArgumentValue(native_name);

                        var __rm = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                        SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance(__id, this, __args);

                    }
                    finally
                    {
                        // Both temporary strings are released after construction, whether or not
                        // the constructor threw.
                        JNIEnv.DeleteLocalRef(native_type);
                        JNIEnv.DeleteLocalRef(native_name);
                    }
                }

                /// <summary>
                /// Java String field type on ContactType, unlike the int type fields on Contact and
                /// PhoneNumber.
                /// </summary>
                [Register("type")]
                public string Type
                {
                    get
                    {
                        var __v = _members.InstanceFields.GetObjectValue("type.Ljava/lang/String;", this);
                        return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        IntPtr native_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("type.Ljava/lang/String;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }
                /// <summary>
                /// Delegate cache for addPhoneNumber, which takes a PhoneNumber object.
                /// </summary>
                static Delegate cb_addPhoneNumber_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_PhoneNumber_;
                static Delegate GetAddPhoneNumber_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_PhoneNumber_Handler()
                {
                    if (cb_addPhoneNumber_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_PhoneNumber_ == null)
                        cb_addPhoneNumber_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_PhoneNumber_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddPhoneNumber_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_PhoneNumber_);
                    return cb_addPhoneNumber_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_PhoneNumber_;
                }

                static void n_AddPhoneNumber_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_PhoneNumber_(IntPtr jnienv, IntPtr native__this, IntPtr native_no)
                {
                    ABContactsCache.Contact.ContactType __this = global::Java.Lang.Object.GetObject<ABContactsCache.Contact.ContactType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    ABContactsCache.Contact.PhoneNumber no = global::Java.Lang.Object.GetObject<ABContactsCache.Contact.PhoneNumber>(native_no, JniHandleOwnership.DoNotTransfer);
                    __this.AddPhoneNumber(no);
                }

                /// <summary>
                /// Adds a PhoneNumber to this ContactType on the Java side; null is sent as a zero
                /// handle.
                /// </summary>
                [Register("addPhoneNumber", "(Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact$PhoneNumber;)V", "GetAddPhoneNumber_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_PhoneNumber_Handler")]
                public virtual unsafe void AddPhoneNumber(global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact.PhoneNumber no)
                {
                    const string __id = "addPhoneNumber.(Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact$PhoneNumber;)V";
                    try
                    {
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        // PhoneNumber derives from Java.Lang.Object, so the cast succeeds for any
                        // non-null argument.
                        __args[0] = new JniArgumentValue((no == null) ? IntPtr.Zero : ((global::Java.Lang.Object)no).Handle);
                        _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        GC.KeepAlive(no);
                    }
                }

                /// <summary>
                /// Delegate cache for containsPhoneNumber, which returns an object handle.
                /// </summary>
                static Delegate cb_containsPhoneNumber_Ljava_lang_String_;
                static Delegate GetContainsPhoneNumber_Ljava_lang_String_Handler()
                {
                    if (cb_containsPhoneNumber_Ljava_lang_String_ == null)
                        cb_containsPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_ContainsPhoneNumber_Ljava_lang_String_);
                    return cb_containsPhoneNumber_Ljava_lang_String_;
                }

                static IntPtr n_ContainsPhoneNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
                {
                    ABContactsCache.Contact.ContactType __this = global::Java.Lang.Object.GetObject<ABContactsCache.Contact.ContactType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    string phoneNumber = JNIEnv.GetString(native_phoneNumber, JniHandleOwnership.DoNotTransfer);
                    return JNIEnv.ToLocalJniHandle(__this.ContainsPhoneNumber(phoneNumber));
                }

                /// <summary>
                /// Like ContainsContactType, this returns a PhoneNumber object for the given string
                /// rather than a bool. A zero result comes back as null.
                /// </summary>
                [Register("containsPhoneNumber", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact$PhoneNumber;", "GetContainsPhoneNumber_Ljava_lang_String_Handler")]
                public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact.PhoneNumber ContainsPhoneNumber(string phoneNumber)
                {
                    IntPtr native_phoneNumber = JNIEnv.NewString(phoneNumber);
                    try
                    {
                        const string __id = "containsPhoneNumber.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact$PhoneNumber;";
                        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(native_phoneNumber);
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                        return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact.PhoneNumber>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_phoneNumber);
                    }
                }

            }

            /// <summary>
            /// Binds the Java class ABContactsCache$Contact$PhoneNumber, with its own peer table
            /// and statics.
            /// </summary>
            [Register("com/lorriren/videobox/ptapp/ABContactsCache$Contact$PhoneNumber", DoNotGenerateAcw = true)]
            public class PhoneNumber : global::Java.Lang.Object, global::Java.IO.ISerializable
            {
                static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/ptapp/ABContactsCache$Contact$PhoneNumber", typeof(ABContactsCache.Contact.PhoneNumber));

                internal static new IntPtr class_ref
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

                protected PhoneNumber(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                /// <summary>
                /// Java String field normalizeCountryCode on PhoneNumber, separate from the field
                /// of the same name on Contact.
                /// </summary>
                [Register("normalizeCountryCode")]
                public string NormalizeCountryCode
                {
                    get
                    {
                        var __v = _members.InstanceFields.GetObjectValue("normalizeCountryCode.Ljava/lang/String;", this);
                        return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        IntPtr native_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("normalizeCountryCode.Ljava/lang/String;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Java String field normalizedNumber on PhoneNumber.
                /// </summary>
                [Register("normalizedNumber")]
                public string NormalizedNumber
                {
                    get
                    {
                        var __v = _members.InstanceFields.GetObjectValue("normalizedNumber.Ljava/lang/String;", this);
                        return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        IntPtr native_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("normalizedNumber.Ljava/lang/String;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Java String field number on PhoneNumber.
                /// </summary>
                [Register("number")]
                public string Number
                {
                    get
                    {
                        var __v = _members.InstanceFields.GetObjectValue("number.Ljava/lang/String;", this);
                        return JNIEnv.GetString(__v.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        IntPtr native_value = JNIEnv.NewString(value);
                        try
                        {
                            _members.InstanceFields.SetValue("number.Ljava/lang/String;", this, new JniObjectReference(native_value));
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// Java int field type on PhoneNumber, read and written as a primitive.
                /// </summary>
                [Register("type")]
                public int Type
                {
                    get
                    {
                        return _members.InstanceFields.GetInt32Value("type.I", this);
                    }
                    set
                    {
                        _members.InstanceFields.SetValue("type.I", this, value);
                    }
                }

                /// <summary>
                /// Creates a Java PhoneNumber from three strings and an int. The argument order
                /// follows "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", so the int
                /// sits third.
                /// </summary>
                [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V", "")]
                public unsafe PhoneNumber(string originalNumber, string normalizedNumber, int type, string normalizeCountryCode) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
                        return;

                    IntPtr native_originalNumber = JNIEnv.NewString(originalNumber);
                    IntPtr native_normalizedNumber = JNIEnv.NewString(normalizedNumber);
                    IntPtr native_normalizeCountryCode = JNIEnv.NewString(normalizeCountryCode);
                    const string __id = "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;)V";
                    try
                    {
                        // Four slots: indexes 0, 1 and 3 carry string handles, and index 2 carries
                        // the int.
                        JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                        __args[0] = new JniArgumentValue(native_originalNumber);
                        __args[1] = new JniArgumentValue(native_normalizedNumber);
                        // The int goes in by value, so it needs no local reference and is absent
                        // from the finally block.
                        __args[2] = new JniArgumentValue(type);
                        __args[3] = new JniArgumentValue(native_normalizeCountryCode);

                        var __rm = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                        SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        _members.InstanceMethods.FinishCreateInstance(__id, this, __args);

                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(native_originalNumber);
                        JNIEnv.DeleteLocalRef(native_normalizedNumber);
                        JNIEnv.DeleteLocalRef(native_normalizeCountryCode);
                    }
                }

                /// <summary>
                /// PhoneNumber's own delegate cache for getDisplayPhoneNumber, separate from
                /// Contact's field of the same name.
                /// </summary>
                static Delegate cb_getDisplayPhoneNumber;
                static Delegate GetGetDisplayPhoneNumberHandler()
                {
                    if (cb_getDisplayPhoneNumber == null)
                        cb_getDisplayPhoneNumber = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDisplayPhoneNumber);
                    return cb_getDisplayPhoneNumber;
                }

                static IntPtr n_GetDisplayPhoneNumber(IntPtr jnienv, IntPtr native__this)
                {
                    // Returns the overridable managed value to Java as a new local string
                    // reference.
                    return JNIEnv.NewString(Java.Lang.Object.GetObject<ABContactsCache.Contact.PhoneNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisplayPhoneNumber);
                }

                static Delegate cb_setDisplayPhoneNumber_Ljava_lang_String_;
                static Delegate GetSetDisplayPhoneNumber_Ljava_lang_String_Handler()
                {
                    if (cb_setDisplayPhoneNumber_Ljava_lang_String_ == null)
                        cb_setDisplayPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetDisplayPhoneNumber_Ljava_lang_String_);
                    return cb_setDisplayPhoneNumber_Ljava_lang_String_;
                }

                static void n_SetDisplayPhoneNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_displayPhoneNumber)
                {
                    ABContactsCache.Contact.PhoneNumber __this = global::Java.Lang.Object.GetObject<ABContactsCache.Contact.PhoneNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    string displayPhoneNumber = JNIEnv.GetString(native_displayPhoneNumber, JniHandleOwnership.DoNotTransfer);
                    __this.DisplayPhoneNumber = displayPhoneNumber;
                }

                public virtual unsafe string DisplayPhoneNumber
                {
                    [Register("getDisplayPhoneNumber", "()Ljava/lang/String;", "GetGetDisplayPhoneNumberHandler")]
                    get
                    {
                        const string __id = "getDisplayPhoneNumber.()Ljava/lang/String;";
                        try
                        {
                            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                        finally
                        {
                        }
                    }

                    // The setter creates a temporary Java string and deletes it after the call, as
                    // Contact's setter does.
                    [Register("setDisplayPhoneNumber", "(Ljava/lang/String;)V", "GetSetDisplayPhoneNumber_Ljava_lang_String_Handler")]
                    set
                    {
                        const string __id = "setDisplayPhoneNumber.(Ljava/lang/String;)V";
                        IntPtr native_displayPhoneNumber = JNIEnv.NewString(value);
                        try
                        {
                            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                            __args[0] = new JniArgumentValue(native_displayPhoneNumber);
                            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                            JNIEnv.DeleteLocalRef(native_displayPhoneNumber);
                        }
                    }
                }
                /// <summary>
                /// Delegate cache for getLabel. Only a getter exists, so there is no setter
                /// handler.
                /// </summary>
                static Delegate cb_getLabel;
                static Delegate GetGetLabelHandler()
                {
                    if (cb_getLabel == null)
                        cb_getLabel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLabel);
                    return cb_getLabel;
                }

                static IntPtr n_GetLabel(IntPtr jnienv, IntPtr native__this)
                {
                    return JNIEnv.NewString(Java.Lang.Object.GetObject<ABContactsCache.Contact.PhoneNumber>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Label);
                }

                /// <summary>
                /// Read-only property backed by Java getLabel. Each read calls Java and copies the
                /// returned string.
                /// </summary>
                public virtual unsafe string Label
                {
                    [Register("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
                    get
                    {
                        const string __id = "getLabel.()Ljava/lang/String;";
                        try
                        {
                            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                        }
                        finally
                        {
                        }
                    }
                }

            }

        }

        /// <summary>
        /// Binds ABContactsCache$ContactsComparator, a Java comparator that can be passed wherever
        /// Java expects a java.util.Comparator.
        /// </summary>
        [Register("com/lorriren/videobox/ptapp/ABContactsCache$ContactsComparator", DoNotGenerateAcw = true)]
        public class ContactsComparator : global::Java.Lang.Object, global::Java.Util.IComparator
        {

            /// <summary>
            /// Satisfies IComparator's untyped method by casting both arguments to Contact. Nulls
            /// stay null, while any other object type throws InvalidCastException before Java is
            /// called.
            /// </summary>
            public int Compare(Java.Lang.Object lhs, Java.Lang.Object rhs)
            {
                // The call resolves to the typed overload, so all comparisons end up in Java
                // compare with its Contact signature.
                return Compare((ABContactsCache.Contact)lhs, (ABContactsCache.Contact)rhs);
            }

            static Delegate cb_compare_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_;
            static Delegate GetCompare_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_Handler()
            {
                if (cb_compare_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_ == null)
                    cb_compare_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>)n_Compare_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_);
                return cb_compare_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_;
            }

            /// <summary>
            /// Java-to-managed path for compare: all three handles stay owned by the caller, and
            /// the int result goes straight back.
            /// </summary>
            static int n_Compare_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_(IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
            {
                ABContactsCache.ContactsComparator __this = global::Java.Lang.Object.GetObject<ABContactsCache.ContactsComparator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                ABContactsCache.Contact lhs = global::Java.Lang.Object.GetObject<ABContactsCache.Contact>(native_lhs, JniHandleOwnership.DoNotTransfer);
                ABContactsCache.Contact rhs = global::Java.Lang.Object.GetObject<ABContactsCache.Contact>(native_rhs, JniHandleOwnership.DoNotTransfer);
                return __this.Compare(lhs, rhs);
            }

            /// <summary>
            /// Sends both Contacts to Java compare and returns its int. As with any Comparator, the
            /// sign orders the pair: negative puts lhs first, zero treats them as equal.
            /// </summary>
            [Register("compare", "(Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;)I", "GetCompare_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_Lcom_lorriren_videobox_ptapp_ABContactsCache_Contact_Handler")]
            public virtual unsafe int Compare(global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact lhs, global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.Contact rhs)
            {
                const string __id = "compare.(Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;Lcom/lorriren/videobox/ptapp/ABContactsCache$Contact;)I";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                    // Each side is converted on its own, so either may be null and travels as a
                    // zero handle.
                    __args[0] = new JniArgumentValue((lhs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)lhs).Handle);
                    __args[1] = new JniArgumentValue((rhs == null) ? IntPtr.Zero : ((global::Java.Lang.Object)rhs).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                    return __rm;
                }
                finally
                {
                    // Both wrappers are kept alive until the Java comparison has returned.
                    GC.KeepAlive(lhs);
                    GC.KeepAlive(rhs);
                }
            }
            /// <summary>
            /// Declared after the methods, but it is initialized with the type before any member
            /// can use it, so its position does not matter.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/ptapp/ABContactsCache$ContactsComparator", typeof(ABContactsCache.ContactsComparator));

            internal static new IntPtr class_ref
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

            protected ContactsComparator(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Creates a Java comparator for the given Locale. A null locale is sent as a zero
            /// handle; what Java then does with it is decided on the Java side.
            /// </summary>
            [Register(".ctor", "(Ljava/util/Locale;)V", "")]
            public unsafe ContactsComparator(global::Java.Util.Locale locale) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "(Ljava/util/Locale;)V";
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // Locale is a Java.Lang.Object, so the cast only fails when the value is null,
                    // and that case is handled first.
                    __args[0] = new JniArgumentValue((locale == null) ? IntPtr.Zero : ((global::Java.Lang.Object)locale).Handle);

                    // Uses the runtime type so that a managed subclass gets its own Java wrapper
                    // class, as in Contact's constructor.
                    var __rm = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                    SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(locale);
                }
            }

        }

        /// <summary>
        /// The third argument names the invoker type that the runtime uses to wrap Java objects
        /// implementing this interface when they have no managed peer.
        /// </summary>
        [Register("com/lorriren/videobox/ptapp/ABContactsCache$IABContactsCacheListener", "", "Com.Lorriren.Videobox.Ptapp.ABContactsCache/IABContactsCacheListenerInvoker")]
        public interface IABContactsCacheListener : global::US.Torletor.Androidlib.Util.IListener
        {

            /// <summary>
            /// The connector names both the handler method and the invoker type, so a managed class
            /// implementing this interface has its method registered through
            /// IABContactsCacheListenerInvoker's handler.
            /// </summary>
            [Register("onContactsCacheUpdated", "()V", "GetOnContactsCacheUpdatedHandler:Com.Lorriren.Videobox.Ptapp.ABContactsCache/IABContactsCacheListenerInvoker, MobileRTC_Droid")]
            void OnContactsCacheUpdated();

        }

        /// <summary>
        /// Wraps a Java object that implements IABContactsCacheListener so managed code can call
        /// it. Unlike the classes above, it calls through raw JNIEnv method IDs instead of the peer
        /// table.
        /// </summary>
        [Register("com/lorriren/videobox/ptapp/ABContactsCache$IABContactsCacheListener", DoNotGenerateAcw = true)]
        internal class IABContactsCacheListenerInvoker : global::Java.Lang.Object, IABContactsCacheListener
        {
            /// <summary>
            /// Peer table keyed to the Java interface. It is used for the interface class handle
            /// and managed type, not for the invoker's method calls.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/ptapp/ABContactsCache$IABContactsCacheListener", typeof(IABContactsCacheListenerInvoker));

            /// <summary>
            /// Per-instance global reference to the wrapped object's concrete Java class, not the
            /// interface. It lives as long as this invoker and is released in Dispose.
            /// </summary>
            IntPtr class_ref;

            /// <summary>
            /// Handle of the Java interface class itself, used by Validate to check that a handle
            /// implements it.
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
            /// Returns the concrete class held by this instance instead of a static class, because
            /// each wrapped object may be of a different Java class.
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
            /// Returns the managed peer already registered for the handle, or a new invoker if
            /// there is none; transfer decides who owns the reference.
            /// </summary>
            public static IABContactsCacheListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IABContactsCacheListener>(handle, transfer);
            }

            /// <summary>
            /// Runs before the base constructor takes over the handle, so a handle of the wrong
            /// type never ends up bound to a wrapper.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                // Throws InvalidCastException naming the object's actual Java class when it does
                // not implement the listener interface.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance(handle), "com.lorriren.videobox.ptapp.ABContactsCache.IABContactsCacheListener"));
                return handle;
            }

            /// <summary>
            /// Releases the global class reference once and zeroes the field, so a second Dispose
            /// does not delete it again, then lets the base class release the object handle.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                // A zero field means the reference was never created or has already been released.
                if (this.class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validate runs inside the base-constructor call, so an object of the wrong type is
            /// rejected before any state is set up.
            /// </summary>
            public IABContactsCacheListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference that is valid only during the current
                // JNI frame. It is promoted to a global reference and the local one is freed right
                // away, so the class stays usable for later calls on any thread.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                this.class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }



            /// <summary>
            /// Delegate cache used when Java calls onContactsCacheUpdated on the Java wrapper of a
            /// managed listener.
            /// </summary>
            static Delegate cb_onContactsCacheUpdated;
            static Delegate GetOnContactsCacheUpdatedHandler()
            {
                if (cb_onContactsCacheUpdated == null)
                    cb_onContactsCacheUpdated = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnContactsCacheUpdated);
                return cb_onContactsCacheUpdated;
            }

            /// <summary>
            /// Resolves the managed listener for the Java receiver and calls its
            /// OnContactsCacheUpdated, so a managed implementation receives the callback.
            /// </summary>
            static void n_OnContactsCacheUpdated(IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ABContactsCache.IABContactsCacheListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnContactsCacheUpdated();
            }

            /// <summary>
            /// Method ID for onContactsCacheUpdated, looked up once per invoker instance and
            /// reused; JNI method IDs stay valid while their class is loaded.
            /// </summary>
            IntPtr id_onContactsCacheUpdated;
            /// <summary>
            /// Calls the wrapped Java listener's onContactsCacheUpdated, which takes no arguments
            /// and returns nothing.
            /// </summary>
            public void OnContactsCacheUpdated()
            {
                // The lookup uses the object's concrete class, so it finds the method that class
                // actually implements.
                if (id_onContactsCacheUpdated == IntPtr.Zero)
                    id_onContactsCacheUpdated = JNIEnv.GetMethodID(class_ref, "onContactsCacheUpdated", "()V");
                // CallVoidMethod makes a virtual call on the wrapped handle, so the Java object's
                // own implementation runs, and a Java exception is rethrown in managed code.
                JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onContactsCacheUpdated);
            }

        }

    }
}
