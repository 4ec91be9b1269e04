/*
 * Exposes two Java classes to managed code through JNI: a static helper that reads, applies and
 * stores an app locale on a context, and a list that holds listener objects. Each managed method
 * puts its arguments into a stack-allocated array of JNI handles and calls the Java method by its
 * name and signature through a per-class member cache. It then wraps any returned local reference
 * as a managed peer. ListenerList also keeps static callback delegates, so Java calls on a managed
 * subclass reach its overrides, and those forward back into Java.
 */
using System;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace US.Torletor.Androidlib.Util
{
    // Metadata.xml XPath type reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='LanguageUtil']"
    [global::Android.Runtime.Register("us/zoom/androidlib/util/LanguageUtil", DoNotGenerateAcw = true)]
    public class LanguageUtil : Java.Lang.Object
    {
        /// <summary>
        /// Register ties this constant to the Java field of the same upper-case name, so both sides
        /// share one string value; if either string changes, the two fall out of step.
        /// </summary>
        [Register("KEY_APP_LOCALE_ID")]
        public const string KeyAppLocaleId = "app_locale_id";

        [Register("LOCALE_PREFERENCE_NAME")]
        public const string LocalePreferenceName = "app_locale_config";

        /// <summary>
        /// Caches the Java class reference and the method IDs, looked up by the "name.signature"
        /// strings used below. Every call in this class goes through it, and a class path that does
        /// not match Java exactly fails only at runtime.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("us/zoom/androidlib/util/LanguageUtil", typeof(LanguageUtil));

        /// <summary>
        /// Raw handle of the Java class, resolved lazily through the member cache.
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
        /// Both threshold members report exactly this class, so the runtime can tell a direct
        /// instance from a managed subclass when it picks how to dispatch a call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object rather than creating one; transfer says whether this peer
        /// takes over the handle. The runtime uses it when a Java object of this class first enters
        /// managed code.
        /// </summary>
        protected LanguageUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe LanguageUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle means a Java instance already exists for this peer, so no second
            // one is created.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is passed so that a managed subclass gets an instance of its own Java
            // wrapper class rather than of the base class.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // The handle must be set before FinishCreateInstance runs the Java constructor;
            // otherwise a callback made during construction could not find this peer.
            // TransferLocalRef lets the peer take over and release the local reference.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        [Register("getAppLocale", "(Landroid/content/Context;)Ljava/util/Locale;", "")]
        public static unsafe Locale GetAppLocale(Context context)
        {
            // The lookup key is the Java method name, a dot, then its JNI signature; it must match
            // the Java method exactly.
            const string __id = "getAppLocale.(Landroid/content/Context;)Ljava/util/Locale;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null context is sent as a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // TransferLocalRef releases the returned local reference once it is wrapped; a
                // zero handle comes back as a null Locale.
                return GetObject<Locale>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the raw handle is in the argument array, so without this the context could
                // be collected, and its Java reference released, before the native call returns.
                GC.KeepAlive(context);
            }
        }

        [global::Android.Runtime.Register("getUpdateLocaleForContextSDK", "(Landroid/content/Context;)Landroid/content/Context;", "")]
        public static unsafe Context GetUpdateLocaleForContextSDK(global::Android.Content.Context context)
        {
            // Same call pattern as GetAppLocale; only the signature and the type requested from
            // GetObject differ.
            const string __id = "getUpdateLocaleForContextSDK.(Landroid/content/Context;)Landroid/content/Context;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return GetObject<Context>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        [Register("getUpdateLocaleResourcesSDK", "(Landroid/content/ContextWrapper;)Landroid/content/res/Resources;", "")]
        public static unsafe Resources GetUpdateLocaleResourcesSDK(ContextWrapper context)
        {
            // The parameter type here is ContextWrapper, not Context; the signature string has to
            // say so, or the method lookup fails at runtime.
            const string __id = "getUpdateLocaleResourcesSDK.(Landroid/content/ContextWrapper;)Landroid/content/res/Resources;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return GetObject<Resources>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        [Register("setAppLocale", "(Landroid/content/Context;Ljava/util/Locale;)V", "")]
        public static unsafe void SetAppLocale(Context context, Locale locale)
        {
            const string __id = "setAppLocale.(Landroid/content/Context;Ljava/util/Locale;)V";
            try
            {
                // Slots follow the Java parameter order, context first and locale second; swapping
                // them would pass each object where the other type is expected.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                __args[1] = new JniArgumentValue(locale == null ? IntPtr.Zero : locale.Handle);
                // No result to wrap, so nothing here needs ownership handling.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // Both arguments travel only as raw handles, so both stay alive until the call
                // completes.
                GC.KeepAlive(context);
                GC.KeepAlive(locale);
            }
        }

        [Register("updateLocaleForContextWrapperSDK", "(Landroid/content/ContextWrapper;)V", "")]
        public static unsafe void UpdateLocaleForContextWrapperSDK(ContextWrapper context)
        {
            // Same pattern as SetAppLocale with a single argument; the method returns nothing.
            const string __id = "updateLocaleForContextWrapperSDK.(Landroid/content/ContextWrapper;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }
    }

    [Register("us/zoom/androidlib/util/ListenerList", DoNotGenerateAcw = true)]
    public class ListenerList : Java.Lang.Object
    {
        /// <summary>
        /// Unlike LanguageUtil, this class has virtual methods that Java can call back into, which
        /// is what the delegate fields below support.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("us/zoom/androidlib/util/ListenerList", typeof(ListenerList));

        /// <summary>
        /// Each field holds the callback for one overridable method, created on first use by its
        /// Get...Handler method. Those handler names appear in the Register attributes, and the
        /// runtime calls them when it binds native methods for a managed subclass. Static storage
        /// keeps the delegates reachable as long as Java may call them.
        /// </summary>
        static Delegate cb_add_Lus_zoom_androidlib_util_IListener_;
        static Delegate cb_clear;
        static Delegate cb_getAll;
        static Delegate cb_remove_Lus_zoom_androidlib_util_IListener_;
        static Delegate cb_removeAll_Lus_zoom_androidlib_util_IListener_;
        static Delegate cb_removeAllSameClass_Lus_zoom_androidlib_util_IListener_;
        static Delegate cb_size;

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

        protected ListenerList(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ListenerList() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            if (Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Creates the callback on the first request and returns the same delegate afterward.
        /// CreateDelegate wraps n_Add so that a managed exception is handled at the JNI boundary
        /// instead of escaping into Java.
        /// </summary>
        static Delegate GetAdd_Lus_zoom_androidlib_util_IListener_Handler()
        {
            if (cb_add_Lus_zoom_androidlib_util_IListener_ == null)
                cb_add_Lus_zoom_androidlib_util_IListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_Add_Lus_zoom_androidlib_util_IListener_));
            return cb_add_Lus_zoom_androidlib_util_IListener_;
        }

        /// <summary>
        /// Java enters here. Both handles are borrowed from the caller, so DoNotTransfer maps them
        /// to managed peers without taking ownership. Calling the virtual Add lets a managed
        /// override run.
        /// </summary>
        static int n_Add_Lus_zoom_androidlib_util_IListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
            var __this = GetObject<ListenerList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var l = GetObject<IListener>(native_l, JniHandleOwnership.DoNotTransfer);
            return __this.Add(l);
        }

        /// <summary>
        /// The third Register argument names the handler getter; this is what links a Java-side
        /// call to a managed override of Add.
        /// </summary>
        [Register("add", "(Lus/zoom/androidlib/util/IListener;)I", "GetAdd_Lus_zoom_androidlib_util_IListener_Handler")]
        public virtual unsafe int Add(IListener l)
        {
            const string __id = "add.(Lus/zoom/androidlib/util/IListener;)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast is needed to reach Handle. An IListener that does not derive from
                // Java.Lang.Object throws InvalidCastException here, and a null listener is sent
                // as Java null.
                __args[0] = new JniArgumentValue(l == null ? IntPtr.Zero : ((Java.Lang.Object)l).Handle);
                // The int comes straight from the Java method, and its meaning is defined there.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(l);
            }
        }

        static Delegate GetClearHandler()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Clear));
            return cb_clear;
        }

        /// <summary>
        /// Same entry pattern as n_Add, with no arguments to map.
        /// </summary>
        static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ListenerList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Clear();
        }

        [Register("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear()
        {
            const string __id = "clear.()V";
            // Null arguments, because the Java method takes no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        static Delegate GetGetAllHandler()
        {
            if (cb_getAll == null)
                cb_getAll = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAll));
            return cb_getAll;
        }

        static IntPtr n_GetAll(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ListenerList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Turns the managed array from GetAll, possibly overridden, into a new Java array and
            // hands its handle back to Java.
            return JNIEnv.NewArray<IListener>(__this.GetAll());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.androidlib.util']/class[@name='ListenerList']/method[@name='getAll' and count(parameter)=0]"
        [global::Android.Runtime.Register("getAll", "()[Lus/zoom/androidlib/util/IListener;", "GetGetAllHandler")]
        public virtual unsafe IListener[] GetAll()
        {
            const string __id = "getAll.()[Lus/zoom/androidlib/util/IListener;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Builds a managed IListener[] from the returned Java array and releases the local
            // reference, so the caller gets a managed array rather than a Java handle.
            return (IListener[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(IListener));
        }

        static Delegate GetRemove_Lus_zoom_androidlib_util_IListener_Handler()
        {
            if (cb_remove_Lus_zoom_androidlib_util_IListener_ == null)
                cb_remove_Lus_zoom_androidlib_util_IListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_Remove_Lus_zoom_androidlib_util_IListener_));
            return cb_remove_Lus_zoom_androidlib_util_IListener_;
        }

        /// <summary>
        /// Same borrowed-handle mapping as n_Add, routed to the virtual Remove.
        /// </summary>
        static int n_Remove_Lus_zoom_androidlib_util_IListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
            var __this = GetObject<ListenerList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var l = GetObject<IListener>(native_l, JniHandleOwnership.DoNotTransfer);
            return __this.Remove(l);
        }

        [Register("remove", "(Lus/zoom/androidlib/util/IListener;)I", "GetRemove_Lus_zoom_androidlib_util_IListener_Handler")]
        public virtual unsafe int Remove(IListener l)
        {
            // Remove, RemoveAll and RemoveAllSameClass share one signature, so only the name in
            // this string picks which Java method runs; a mistyped name calls a different one or
            // fails the lookup.
            const string __id = "remove.(Lus/zoom/androidlib/util/IListener;)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(l == null ? IntPtr.Zero : ((Java.Lang.Object)l).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(l);
            }
        }

        static Delegate GetRemoveAll_Lus_zoom_androidlib_util_IListener_Handler()
        {
            if (cb_removeAll_Lus_zoom_androidlib_util_IListener_ == null)
                cb_removeAll_Lus_zoom_androidlib_util_IListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_RemoveAll_Lus_zoom_androidlib_util_IListener_));
            return cb_removeAll_Lus_zoom_androidlib_util_IListener_;
        }

        /// <summary>
        /// Same entry pattern, routed to the virtual RemoveAll.
        /// </summary>
        static int n_RemoveAll_Lus_zoom_androidlib_util_IListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
            var __this = GetObject<ListenerList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var l = GetObject<IListener>(native_l, JniHandleOwnership.DoNotTransfer);
            return __this.RemoveAll(l);
        }

        [Register("removeAll", "(Lus/zoom/androidlib/util/IListener;)I", "GetRemoveAll_Lus_zoom_androidlib_util_IListener_Handler")]
        public virtual unsafe int RemoveAll(IListener l)
        {
            // Only the method name differs from Remove's id, so keep the two strings distinct.
            const string __id = "removeAll.(Lus/zoom/androidlib/util/IListener;)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(l == null ? IntPtr.Zero : ((Java.Lang.Object)l).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(l);
            }
        }

        static Delegate GetRemoveAllSameClass_Lus_zoom_androidlib_util_IListener_Handler()
        {
            if (cb_removeAllSameClass_Lus_zoom_androidlib_util_IListener_ == null)
                cb_removeAllSameClass_Lus_zoom_androidlib_util_IListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_RemoveAllSameClass_Lus_zoom_androidlib_util_IListener_));
            return cb_removeAllSameClass_Lus_zoom_androidlib_util_IListener_;
        }

        /// <summary>
        /// Same entry pattern, routed to the virtual RemoveAllSameClass.
        /// </summary>
        static int n_RemoveAllSameClass_Lus_zoom_androidlib_util_IListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
            var __this = GetObject<ListenerList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var l = GetObject<IListener>(native_l, JniHandleOwnership.DoNotTransfer);
            return __this.RemoveAllSameClass(l);
        }

        [Register("removeAllSameClass", "(Lus/zoom/androidlib/util/IListener;)I", "GetRemoveAllSameClass_Lus_zoom_androidlib_util_IListener_Handler")]
        public virtual unsafe int RemoveAllSameClass(IListener l)
        {
            const string __id = "removeAllSameClass.(Lus/zoom/androidlib/util/IListener;)I";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // As in Add, the listener must derive from Java.Lang.Object for the cast to
                // succeed.
                __args[0] = new JniArgumentValue(l == null ? IntPtr.Zero : ((Java.Lang.Object)l).Handle);
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
            }
            finally
            {
                GC.KeepAlive(l);
            }
        }

        static Delegate GetSizeHandler()
        {
            if (cb_size == null)
                cb_size = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_Size));
            return cb_size;
        }

        /// <summary>
        /// Java entry for size; it returns the managed override's result straight back to Java.
        /// </summary>
        static int n_Size(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ListenerList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Size();
        }

        [Register("size", "()I", "GetSizeHandler")]
        public virtual unsafe int Size()
        {
            const string __id = "size.()I";
            // Returns the count reported by the Java object; no value is cached on the managed
            // side, so each call crosses JNI.
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
        }
    }
}
