/*
 * Lets a C# subclass act as the Java class com/lorriren/videobox/IPTService$Stub, a Binder that
 * also implements IPTService. Calls from Java into a member the subclass overrides or implements
 * come in through a registered native callback. A cached delegate, handed out by a Get...Handler
 * connector, wraps an n_ method; that method finds the managed peer, copies JNI strings and arrays
 * into .NET values, calls the abstract C# member and converts the result back for Java. Calls in
 * the other direction (asBinder, onTransact, asInterface and the default-impl pair) go through the
 * shared static _members, which looks up Java method IDs by name and signature and caches them.
 * Object arguments that this class passes to Java are kept alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox']/class[@name='IPTService.Stub']"
    [global::Android.Runtime.Register("com/lorriren/videobox/IPTService$Stub", DoNotGenerateAcw=true)]
    public abstract unsafe class PTServiceStub : global::Android.OS.Binder, global::Com.Lorriren.Videobox.IPTService
    {
        /// <summary>
        /// The single per-class table of Java handles and method IDs, keyed by the Java class name
        /// and this managed type. Every Java invocation and handle lookup in this class goes
        /// through it, so the string must match the Java class exactly, including the $ that marks
        /// Stub as a nested class of IPTService.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/IPTService$Stub", typeof (PTServiceStub));

        /// <summary>
        /// Raw JNI handle of the Java Stub class, resolved through _members. The new modifier hides
        /// the inherited Binder member of the same name, so code that reads class_ref through this
        /// type gets IPTService$Stub rather than android.os.Binder.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own table makes the inherited peer plumbing resolve methods
        /// against IPTService$Stub instead of the base Binder class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this marks where this class's Java declarations end. The
        /// runtime uses that boundary when it chooses between a virtual and a non-virtual Java
        /// call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed half of the threshold: always PTServiceStub itself, never the runtime type
        /// of a subclass instance.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. transfer says whether
        /// this wrapper takes over the given reference (TransferLocalRef) or leaves it with the
        /// caller (DoNotTransfer).
        /// </summary>
        protected PTServiceStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates the Java peer for a new C# subclass instance. The base call starts with no
        /// handle, so the Java object has to be made here, using the Java no-argument constructor
        /// registered by the attribute.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public PTServiceStub ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this managed object, for
            // example when Java code constructed the instance and the runtime is activating the
            // managed side. Creating a second Java object would leave one of the two unbound.
            if (Handle != IntPtr.Zero)
                return;
        
            global::Java.Interop.JniObjectReference reference;

            // GetType() rather than typeof(PTServiceStub) is used so that a C# subclass gets an
            // instance of its own Java class. The reference that comes back is local to this call.
            reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Ownership of the local reference passes to this object. Setting the handle between
            // the start and finish steps registers this managed peer before the Java constructor
            // body runs.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor ()V on the object that StartCreateInstance
            // allocated.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Static cache for the delegate behind the Java-to-.NET asBinder callback. Holding it in a
        /// static field means it is built once and stays reachable for as long as native code may
        /// call it.
        /// </summary>
        static Delegate cb_asBinder;
#pragma warning disable 0169
        /// <summary>
        /// The connector named in the Register attribute on AsBinder. The runtime calls it for a
        /// subclass that overrides AsBinder, then registers the returned delegate as the native
        /// body of that subclass's Java asBinder. The cast fixes the call shape: PP is the JNI
        /// environment and the receiver, and _L is an object-handle result.
        /// </summary>
        static Delegate GetAsBinderHandler ()
        {
            // The first request builds the wrapper around n_AsBinder, and later requests reuse it.
            // JNINativeWrapper makes the wrapper so that a managed exception is handled before
            // control returns to Java.
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);

            return cb_asBinder;
        }

        /// <summary>
        /// The entry point Java reaches on asBinder. It finds the managed object for the receiver
        /// without taking ownership of the handle, because that reference belongs to the JNI call
        /// frame. The IBinder result goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169
        /// <summary>
        /// Calls Java asBinder on this object. When the instance is a C# subclass, the peer-member
        /// call goes non-virtually to the Java Stub method, so an override that calls
        /// base.AsBinder() reaches Java rather than looping back into itself through n_AsBinder.
        /// </summary>
        [global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe global::Android.OS.IBinder? AsBinder ()
        {
            // __id joins the method name and its JNI signature with a dot, and _members uses it as
            // the cache key for the method ID. It must match the Java declaration exactly:
            // ()Landroid/os/IBinder; means no arguments and an android.os.IBinder result.
            const string __id = "asBinder.()Landroid/os/IBinder;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef lets the wrapper take over the returned local reference and release
            // it. A zero handle gives null.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls the static Java asInterface and wraps the IPTService it returns. The single
        /// argument travels as its JNI handle, and a null IBinder is sent as a zero handle.
        /// </summary>
        [global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/lorriren/videobox/IPTService;", "")]
        public static unsafe global::Com.Lorriren.Videobox.IPTService? AsInterface (global::Android.OS.IBinder? obj)
        {
            const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/lorriren/videobox/IPTService;";
            try {
                // Arguments live on the stack for this call only, one JniArgumentValue per Java
                // parameter in declaration order. stackalloc is why these methods are marked
                // unsafe.
                var __args = stackalloc JniArgumentValue [1];
                // The cast requires any non-null IBinder passed here to be a Java.Lang.Object,
                // since that is where its handle is read from; any other implementation of the
                // interface throws InvalidCastException at this point.
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                // The static method ID is looked up once under __id and then reused. The result is
                // a local reference that the next line hands to its wrapper.
                JniObjectReference __jobj = _members.StaticMethods.InvokeObjectMethod (__id, __args);

                return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.IPTService> (__jobj.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps obj reachable until the Java call has returned. Otherwise the collector
                // could finalize it after its handle was read and release the Java reference while
                // Java is still using it.
                GC.KeepAlive (obj);
            }
        }

        /// <summary>
        /// Cached callback delegate for Java onTransact. The field name spells out the JNI
        /// parameter types (int, Parcel, Parcel, int), so each overload would get a field of its
        /// own.
        /// </summary>
        static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        /// <summary>
        /// Connector for OnTransact. PPILLI_Z reads as environment and receiver, then int, object,
        /// object and int, returning a boolean, which matches the parameters of the n_ method below
        /// one for one.
        /// </summary>
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);

            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java onTransact lands here for a subclass that overrides OnTransact. The receiver and
        /// both Parcel handles are wrapped with DoNotTransfer because Java still owns those
        /// references after the call returns. The override's boolean goes straight back to Java.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnTransact (code, data, reply, flags);
            return __ret;
        }
#pragma warning restore 0169
        /// <summary>
        /// Calls Java onTransact, passing code and flags as plain ints and the two Parcels as
        /// handles, with zero for null. As with AsBinder, a subclass instance gets a non-virtual
        /// call, so base.OnTransact inside an override does not recurse.
        /// </summary>
        [global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
        {
            const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
            // The try/finally makes the KeepAlive calls run even when the Java method throws and
            // the error comes back as a managed exception.
            try {
                // Four slots in Java parameter order: code, data, reply, flags. Reordering them
                // would pass an int where Java expects an object reference.
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (code);
                __args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
                __args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
                __args [3] = new JniArgumentValue (flags);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                // Both Parcels stay reachable until the Java call returns, for the same reason as
                // obj in AsInterface.
                GC.KeepAlive (data);
                GC.KeepAlive (reply);
            }
        }

        /// <summary>
        /// Calls the static Java setDefaultImpl with impl's handle, or zero for null, and returns
        /// the boolean Java gives back. Nothing is stored on the managed side; DefaultImpl reads
        /// back from Java.
        /// </summary>
        [global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/lorriren/videobox/IPTService;)Z", "")]
        public static unsafe bool SetDefaultImpl (global::Com.Lorriren.Videobox.IPTService? impl)
        {
            const string __id = "setDefaultImpl.(Lcom/lorriren/videobox/IPTService;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
                return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
            } finally {
                GC.KeepAlive (impl);
            }
        }

        /// <summary>
        /// Asks Java getDefaultImpl on every read instead of caching the answer, so it reflects any
        /// later SetDefaultImpl. Passing null as the argument pointer is how a call with no
        /// parameters is made.
        /// </summary>
        public static unsafe global::Com.Lorriren.Videobox.IPTService? DefaultImpl {
            [global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/lorriren/videobox/IPTService;", "")]
            get {
                // GetObject is the inherited Java.Lang.Object helper, called here without its
                // class prefix. TransferLocalRef hands it the local reference to release, and a
                // zero handle gives null.
                return GetObject<global::Com.Lorriren.Videobox.IPTService> (_members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Lcom/lorriren/videobox/IPTService;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Every remaining IPTService member has the same four parts: a static delegate cache, a
        /// Get...Handler connector named in its Register attribute, an n_ method that converts
        /// between JNI handles and .NET values, and an abstract C# member that a subclass must
        /// implement. Field and connector names repeat the Java name as written, including its
        /// casing and underscores.
        /// </summary>
        static Delegate cb_ABContactsHelper_getMatchedPhoneNumbers;
#pragma warning disable 0169
        /// <summary>
        /// PP_L means no arguments beyond the environment and the receiver, and an object handle
        /// (here a String array) as the result.
        /// </summary>
        static Delegate GetABContactsHelper_getMatchedPhoneNumbersHandler ()
        {
            if (cb_ABContactsHelper_getMatchedPhoneNumbers == null)
                cb_ABContactsHelper_getMatchedPhoneNumbers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ABContactsHelper_getMatchedPhoneNumbers);

            return cb_ABContactsHelper_getMatchedPhoneNumbers;
        }

        /// <summary>
        /// NewArray builds a new Java String[] from the managed array returned by the override, and
        /// that array reaches Java as a local reference. The managed array itself is not handed
        /// over, so later changes to it are not seen by Java.
        /// </summary>
        static IntPtr n_ABContactsHelper_getMatchedPhoneNumbers (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewArray (__this.ABContactsHelper_getMatchedPhoneNumbers ());
        }
#pragma warning restore 0169
        /// <summary>
        /// The signature ()[Ljava/lang/String; means no arguments and a String array result.
        /// </summary>
        [global::Android.Runtime.Register ("ABContactsHelper_getMatchedPhoneNumbers", "()[Ljava/lang/String;", "GetABContactsHelper_getMatchedPhoneNumbersHandler")]
        public abstract global::System.String[] ABContactsHelper_getMatchedPhoneNumbers ();

        static Delegate cb_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// PPLL_I means two object handles in (the String array and the String) and an int out.
        /// </summary>
        static Delegate GetABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_ == null)
                cb_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_);

            return cb_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// GetArray copies the Java String[] into a new managed array, and GetString copies the
        /// String. Neither takes ownership, because both references belong to Java's call frame.
        /// </summary>
        static int n_ABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.String[]? p0 = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.ABContactsHelper_inviteABContacts (p0!, p1!);
            // After the override returns, CopyArray writes the managed array's elements back into
            // the original Java array. Any element the C# code replaced, say index 0, is therefore
            // seen by the Java caller; without this step the change would stay in the managed
            // copy. It is skipped when Java passed null, since there is then no array to write
            // into, and the String p1 needs no such step because strings cannot change.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("ABContactsHelper_inviteABContacts", "([Ljava/lang/String;Ljava/lang/String;)I", "GetABContactsHelper_inviteABContacts_arrayLjava_lang_String_Ljava_lang_String_Handler")]
        public abstract int ABContactsHelper_inviteABContacts (string[] p0, string p1);

        static Delegate cb_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// PPL_L means one object handle in (the filter String) and one out (a byte array).
        /// </summary>
        static Delegate GetFavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_Handler ()
        {
            if (cb_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_ == null)
                cb_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_);

            return cb_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_;
        }

        /// <summary>
        /// The filter text is copied into .NET. The byte[] from the override is copied element for
        /// element into a new Java byte array, so a 40-byte result becomes a Java array of length
        /// 40.
        /// </summary>
        static IntPtr n_FavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewArray (__this.FavoriteMgr_getFavoriteListWithFilter (p0!));
        }
#pragma warning restore 0169
        /// <summary>
        /// The signature (Ljava/lang/String;)[B means a String in and a Java byte array out.
        /// </summary>
        [global::Android.Runtime.Register ("FavoriteMgr_getFavoriteListWithFilter", "(Ljava/lang/String;)[B", "GetFavoriteMgr_getFavoriteListWithFilter_Ljava_lang_String_Handler")]
        public abstract byte[] FavoriteMgr_getFavoriteListWithFilter (string p0);

        static Delegate cb_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetFavoriteMgr_getLocalPicturePath_Ljava_lang_String_Handler ()
        {
            if (cb_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_ == null)
                cb_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_);

            return cb_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_;
        }

        /// <summary>
        /// A String in and a String out, each copied: GetString turns the Java String into a .NET
        /// string, and NewString turns the override's result into a new Java String that goes back
        /// to Java as a local reference.
        /// </summary>
        static IntPtr n_FavoriteMgr_getLocalPicturePath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.FavoriteMgr_getLocalPicturePath (p0!));
        }
#pragma warning restore 0169
        /// <summary>
        /// Unlike most neighbouring members, this one is declared nullable for both its argument
        /// and its result.
        /// </summary>
        [global::Android.Runtime.Register ("FavoriteMgr_getLocalPicturePath", "(Ljava/lang/String;)Ljava/lang/String;", "GetFavoriteMgr_getLocalPicturePath_Ljava_lang_String_Handler")]
        public abstract string? FavoriteMgr_getLocalPicturePath (string? p0);

        static Delegate cb_callOutRoomSystem_Ljava_lang_String_I;
#pragma warning disable 0169
        /// <summary>
        /// PPLI_Z means a String handle and an int in and a boolean out.
        /// </summary>
        static Delegate GetCallOutRoomSystem_Ljava_lang_String_IHandler ()
        {
            if (cb_callOutRoomSystem_Ljava_lang_String_I == null)
                cb_callOutRoomSystem_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_Z) n_CallOutRoomSystem_Ljava_lang_String_I);

            return cb_callOutRoomSystem_Ljava_lang_String_I;
        }

        /// <summary>
        /// Only the String needs conversion. The int p1 and the boolean result cross JNI unchanged.
        /// </summary>
        static bool n_CallOutRoomSystem_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.CallOutRoomSystem (p0!, p1);
            return __ret;
        }
#pragma warning restore 0169
        /// <summary>
        /// The signature (Ljava/lang/String;I)Z means a String and an int in and a boolean out.
        /// </summary>
        [global::Android.Runtime.Register ("callOutRoomSystem", "(Ljava/lang/String;I)Z", "GetCallOutRoomSystem_Ljava_lang_String_IHandler")]
        public abstract bool CallOutRoomSystem (string? p0, int p1);

        static Delegate cb_cancelCallOut;
#pragma warning disable 0169
        /// <summary>
        /// PP_Z means no arguments and a boolean result. CancelCallOutRoomSystem and
        /// DisablePhoneAudio below use the same shape.
        /// </summary>
        static Delegate GetCancelCallOutHandler ()
        {
            if (cb_cancelCallOut == null)
                cb_cancelCallOut = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CancelCallOut);

            return cb_cancelCallOut;
        }

        /// <summary>
        /// There is nothing to convert: the managed peer is found and the override's boolean is
        /// returned directly.
        /// </summary>
        static bool n_CancelCallOut (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CancelCallOut ();
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("cancelCallOut", "()Z", "GetCancelCallOutHandler")]
        public abstract bool CancelCallOut ();

        static Delegate cb_cancelCallOutRoomSystem;
#pragma warning disable 0169
        static Delegate GetCancelCallOutRoomSystemHandler ()
        {
            if (cb_cancelCallOutRoomSystem == null)
                cb_cancelCallOutRoomSystem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CancelCallOutRoomSystem);

            return cb_cancelCallOutRoomSystem;
        }

        static bool n_CancelCallOutRoomSystem (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CancelCallOutRoomSystem ();
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("cancelCallOutRoomSystem", "()Z", "GetCancelCallOutRoomSystemHandler")]
        public abstract bool CancelCallOutRoomSystem ();

        static Delegate cb_disablePhoneAudio;
#pragma warning disable 0169
        static Delegate GetDisablePhoneAudioHandler ()
        {
            if (cb_disablePhoneAudio == null)
                cb_disablePhoneAudio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisablePhoneAudio);

            return cb_disablePhoneAudio;
        }

        /// <summary>
        /// Same flow as n_CancelCallOut: find the peer, call the override and return its boolean.
        /// </summary>
        static bool n_DisablePhoneAudio (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DisablePhoneAudio ();
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("disablePhoneAudio", "()Z", "GetDisablePhoneAudioHandler")]
        public abstract bool DisablePhoneAudio ();

        static Delegate cb_filterBuddyWithInput_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetFilterBuddyWithInput_Ljava_lang_String_Handler ()
        {
            if (cb_filterBuddyWithInput_Ljava_lang_String_ == null)
                cb_filterBuddyWithInput_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FilterBuddyWithInput_Ljava_lang_String_);

            return cb_filterBuddyWithInput_Ljava_lang_String_;
        }

        /// <summary>
        /// Text in, String array out. The input is copied into .NET, the override's array is copied
        /// into a new Java String[], and nothing is written back because the input is a single
        /// string.
        /// </summary>
        static IntPtr n_FilterBuddyWithInput_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewArray (__this.FilterBuddyWithInput (p0!));
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("filterBuddyWithInput", "(Ljava/lang/String;)[Ljava/lang/String;", "GetFilterBuddyWithInput_Ljava_lang_String_Handler")]
        public abstract global::System.String[] FilterBuddyWithInput (string p0);

        static Delegate cb_getH323Gateway;
#pragma warning disable 0169
        static Delegate GetGetH323GatewayHandler ()
        {
            if (cb_getH323Gateway == null)
                cb_getH323Gateway = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetH323Gateway);

            return cb_getH323Gateway;
        }

        /// <summary>
        /// Same shape as n_ABContactsHelper_getMatchedPhoneNumbers. A new Java array is built on
        /// each call, so two Java calls never share one array.
        /// </summary>
        static IntPtr n_GetH323Gateway (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewArray (__this.GetH323Gateway ());
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("getH323Gateway", "()[Ljava/lang/String;", "GetGetH323GatewayHandler")]
        public abstract global::System.String[] GetH323Gateway ();

        static Delegate cb_getLatestMeetingInfo;
#pragma warning disable 0169
        static Delegate GetGetLatestMeetingInfoHandler ()
        {
            if (cb_getLatestMeetingInfo == null)
                cb_getLatestMeetingInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLatestMeetingInfo);

            return cb_getLatestMeetingInfo;
        }

        /// <summary>
        /// Also a no-argument String-array result, copied into a new Java array per call.
        /// </summary>
        static IntPtr n_GetLatestMeetingInfo (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewArray (__this.GetLatestMeetingInfo ());
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("getLatestMeetingInfo", "()[Ljava/lang/String;", "GetGetLatestMeetingInfoHandler")]
        public abstract global::System.String[] GetLatestMeetingInfo ();

        /// <summary>
        /// The field name spells out all five parameter types: a String array, a second String
        /// array, a String, J for long, and another String.
        /// </summary>
        static Delegate cb_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// PPLLLJL_I means three object handles, a long and a fourth object handle in, and an int
        /// out. It matches n_InviteBuddiesToConf... parameter for parameter; a shape that did not
        /// match would misread the JNI arguments.
        /// </summary>
        static Delegate GetInviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler ()
        {
            if (cb_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_ == null)
                cb_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLJL_I) n_InviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_);

            return cb_inviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_;
        }

        /// <summary>
        /// Both arrays and both strings are copied into .NET before the call, and the long p3
        /// passes through as is. Each conversion reads only its own handle, so their order does not
        /// matter.
        /// </summary>
        static int n_InviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, long p3, IntPtr native_p4)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.String[]? p0 = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
            global::System.String[]? p1 = (string[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
            string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            string? p4 = global::Android.Runtime.JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.InviteBuddiesToConf (p0!, p1!, p2!, p3, p4!);
            // Each array is written back separately after the call, so C# changes to p0 and to p1
            // both reach the Java caller's arrays. A null p0 does not stop p1 from being copied
            // back.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("inviteBuddiesToConf", "([Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;JLjava/lang/String;)I", "GetInviteBuddiesToConf_arrayLjava_lang_String_arrayLjava_lang_String_Ljava_lang_String_JLjava_lang_String_Handler")]
        public abstract int InviteBuddiesToConf (string[] p0, string[] p1, string p2, long p3, string p4);

        static Delegate cb_inviteCallOutUser_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetInviteCallOutUser_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            // PPLL_Z means two String handles in and a boolean out.
            if (cb_inviteCallOutUser_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_inviteCallOutUser_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_InviteCallOutUser_Ljava_lang_String_Ljava_lang_String_);

            return cb_inviteCallOutUser_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Both Java Strings are copied into .NET. There is no array to write back, so the
        /// override's boolean is returned straight away.
        /// </summary>
        static bool n_InviteCallOutUser_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.InviteCallOutUser (p0!, p1!);
            return __ret;
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("inviteCallOutUser", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetInviteCallOutUser_Ljava_lang_String_Ljava_lang_String_Handler")]
        public abstract bool InviteCallOutUser (string p0, string p1);

        static Delegate cb_logout;
#pragma warning disable 0169
        static Delegate GetLogoutHandler ()
        {
            // PP_V means no arguments and no result. Java sees the call finish when the override
            // returns.
            if (cb_logout == null)
                cb_logout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Logout);

            return cb_logout;
        }

        /// <summary>
        /// There is no result to convert: after finding the peer, this only calls the override.
        /// </summary>
        static void n_Logout (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Logout ();
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("logout", "()V", "GetLogoutHandler")]
        public abstract void Logout ();

        static Delegate cb_notifyLeaveAndPerformAction_III;
#pragma warning disable 0169
        static Delegate GetNotifyLeaveAndPerformAction_IIIHandler ()
        {
            // PPIII_V means three ints in and nothing out.
            if (cb_notifyLeaveAndPerformAction_III == null)
                cb_notifyLeaveAndPerformAction_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_NotifyLeaveAndPerformAction_III);

            return cb_notifyLeaveAndPerformAction_III;
        }

        /// <summary>
        /// All three ints pass straight through, in the order p0, p1, p2.
        /// </summary>
        static void n_NotifyLeaveAndPerformAction_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NotifyLeaveAndPerformAction (p0, p1, p2);
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("notifyLeaveAndPerformAction", "(III)V", "GetNotifyLeaveAndPerformAction_IIIHandler")]
        public abstract void NotifyLeaveAndPerformAction (int p0, int p1, int p2);

        static Delegate cb_onBOStatusChangeComplete;
#pragma warning disable 0169
        static Delegate GetOnBOStatusChangeCompleteHandler ()
        {
            // Another no-argument, no-result callback, the same shape as logout.
            if (cb_onBOStatusChangeComplete == null)
                cb_onBOStatusChangeComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBOStatusChangeComplete);

            return cb_onBOStatusChangeComplete;
        }

        static void n_OnBOStatusChangeComplete (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnBOStatusChangeComplete ();
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("onBOStatusChangeComplete", "()V", "GetOnBOStatusChangeCompleteHandler")]
        public abstract void OnBOStatusChangeComplete ();

        static Delegate cb_onBOStatusChangeStart_ZILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnBOStatusChangeStart_ZILjava_lang_String_Handler ()
        {
            // PPZIL_V means a boolean, an int and an object handle in, and nothing out.
            if (cb_onBOStatusChangeStart_ZILjava_lang_String_ == null)
                cb_onBOStatusChangeStart_ZILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIL_V) n_OnBOStatusChangeStart_ZILjava_lang_String_);

            return cb_onBOStatusChangeStart_ZILjava_lang_String_;
        }

        /// <summary>
        /// The JNI boolean arrives as a .NET bool and the int arrives unchanged. Only p2 needs a
        /// string copy.
        /// </summary>
        static void n_OnBOStatusChangeStart_ZILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, bool p0, int p1, IntPtr native_p2)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
            __this.OnBOStatusChangeStart (p0, p1, p2!);
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("onBOStatusChangeStart", "(ZILjava/lang/String;)V", "GetOnBOStatusChangeStart_ZILjava_lang_String_Handler")]
        public abstract void OnBOStatusChangeStart (bool p0, int p1, string p2);

        static Delegate cb_onCallOutStatus_I;
#pragma warning disable 0169
        static Delegate GetOnCallOutStatus_IHandler ()
        {
            // PPI_V means a single int in and nothing out.
            if (cb_onCallOutStatus_I == null)
                cb_onCallOutStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCallOutStatus_I);

            return cb_onCallOutStatus_I;
        }

        static void n_OnCallOutStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnCallOutStatus (p0);
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("onCallOutStatus", "(I)V", "GetOnCallOutStatus_IHandler")]
        public abstract void OnCallOutStatus (int p0);

        static Delegate cb_onConfUIMoveToBackground;
#pragma warning disable 0169
        static Delegate GetOnConfUIMoveToBackgroundHandler ()
        {
            if (cb_onConfUIMoveToBackground == null)
                cb_onConfUIMoveToBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnConfUIMoveToBackground);

            return cb_onConfUIMoveToBackground;
        }

        static void n_OnConfUIMoveToBackground (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnConfUIMoveToBackground ();
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("onConfUIMoveToBackground", "()V", "GetOnConfUIMoveToBackgroundHandler")]
        public abstract void OnConfUIMoveToBackground ();

        static Delegate cb_onConfUIMoveToFront_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnConfUIMoveToFront_Ljava_lang_String_Handler ()
        {
            if (cb_onConfUIMoveToFront_Ljava_lang_String_ == null)
                cb_onConfUIMoveToFront_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConfUIMoveToFront_Ljava_lang_String_);

            return cb_onConfUIMoveToFront_Ljava_lang_String_;
        }

        /// <summary>
        /// The single Java String is copied into .NET before the void override is called.
        /// </summary>
        static void n_OnConfUIMoveToFront_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnConfUIMoveToFront (p0!);
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("onConfUIMoveToFront", "(Ljava/lang/String;)V", "GetOnConfUIMoveToFront_Ljava_lang_String_Handler")]
        public abstract void OnConfUIMoveToFront (string p0);

        static Delegate cb_onJoinConfMeetingStatus_ZZ;
#pragma warning disable 0169
        static Delegate GetOnJoinConfMeetingStatus_ZZHandler ()
        {
            // PPZZ_V means two booleans in and nothing out.
            if (cb_onJoinConfMeetingStatus_ZZ == null)
                cb_onJoinConfMeetingStatus_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnJoinConfMeetingStatus_ZZ);

            return cb_onJoinConfMeetingStatus_ZZ;
        }

        static void n_OnJoinConfMeetingStatus_ZZ (IntPtr jnienv, IntPtr native__this, bool p0, bool p1)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnJoinConfMeetingStatus (p0, p1);
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("onJoinConfMeetingStatus", "(ZZ)V", "GetOnJoinConfMeetingStatus_ZZHandler")]
        public abstract void OnJoinConfMeetingStatus (bool p0, bool p1);

        static Delegate cb_presentToRoom_ILjava_lang_String_JZ;
#pragma warning disable 0169
        static Delegate GetPresentToRoom_ILjava_lang_String_JZHandler ()
        {
            // PPILJZ_Z means an int, an object handle, a long and a boolean in, and a boolean out.
            if (cb_presentToRoom_ILjava_lang_String_JZ == null)
                cb_presentToRoom_ILjava_lang_String_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILJZ_Z) n_PresentToRoom_ILjava_lang_String_JZ);

            return cb_presentToRoom_ILjava_lang_String_JZ;
        }

        /// <summary>
        /// Of the four arguments only the String in second position needs conversion. The int, the
        /// long and the boolean pass through as they are.
        /// </summary>
        static bool n_PresentToRoom_ILjava_lang_String_JZ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, long p2, bool p3)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.PresentToRoom (p0, p1!, p2, p3);
            return __ret;
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("presentToRoom", "(ILjava/lang/String;JZ)Z", "GetPresentToRoom_ILjava_lang_String_JZHandler")]
        public abstract bool PresentToRoom (int p0, string p1, long p2, bool p3);

        static Delegate cb_reloadAllBuddyItems;
#pragma warning disable 0169
        static Delegate GetReloadAllBuddyItemsHandler ()
        {
            if (cb_reloadAllBuddyItems == null)
                cb_reloadAllBuddyItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ReloadAllBuddyItems);

            return cb_reloadAllBuddyItems;
        }

        static void n_ReloadAllBuddyItems (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ReloadAllBuddyItems ();
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("reloadAllBuddyItems", "()V", "GetReloadAllBuddyItemsHandler")]
        public abstract void ReloadAllBuddyItems ();

        static Delegate cb_sendMeetingParingCode_JLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSendMeetingParingCode_JLjava_lang_String_Handler ()
        {
            // PPJL_Z means a long and then an object handle in, and a boolean out.
            if (cb_sendMeetingParingCode_JLjava_lang_String_ == null)
                cb_sendMeetingParingCode_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_Z) n_SendMeetingParingCode_JLjava_lang_String_);

            return cb_sendMeetingParingCode_JLjava_lang_String_;
        }

        /// <summary>
        /// The long arrives first and the String second, as in (JLjava/lang/String;)Z. The member
        /// name keeps the Java spelling exactly, since the Register attribute binds by that name.
        /// </summary>
        static bool n_SendMeetingParingCode_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.SendMeetingParingCode (p0, p1!);
            return __ret;
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("sendMeetingParingCode", "(JLjava/lang/String;)Z", "GetSendMeetingParingCode_JLjava_lang_String_Handler")]
        public abstract bool SendMeetingParingCode (long p0, string p1);

        static Delegate cb_sendMessage_arrayB;
#pragma warning disable 0169
        static Delegate GetSendMessage_arrayBHandler ()
        {
            // PPL_V with a byte-array handle in and nothing out.
            if (cb_sendMessage_arrayB == null)
                cb_sendMessage_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendMessage_arrayB);

            return cb_sendMessage_arrayB;
        }

        /// <summary>
        /// The Java byte[] is copied into a managed array, the override runs, and CopyArray then
        /// writes the bytes back into the Java array. Any change the C# side makes to the buffer is
        /// therefore seen by the Java caller, and a null array skips the write-back.
        /// </summary>
        static void n_SendMessage_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray with typeof(byte) copies every element, so a 1,000-byte message costs a
            // 1,000-byte managed copy plus a second copy of the same size on the way back.
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SendMessage (p0!);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// Declared nullable, so a null from a Java caller reaches the override unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("sendMessage", "([B)V", "GetSendMessage_arrayBHandler")]
        public abstract void SendMessage (byte[]? p0);

        static Delegate cb_sendMessageFromSip_arrayB;
#pragma warning disable 0169
        static Delegate GetSendMessageFromSip_arrayBHandler ()
        {
            if (cb_sendMessageFromSip_arrayB == null)
                cb_sendMessageFromSip_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendMessageFromSip_arrayB);

            return cb_sendMessageFromSip_arrayB;
        }

        /// <summary>
        /// Same flow as n_SendMessage_arrayB: copy the bytes in, call the override, and copy them
        /// back unless the array was null.
        /// </summary>
        static void n_SendMessageFromSip_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SendMessageFromSip (p0!);
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("sendMessageFromSip", "([B)V", "GetSendMessageFromSip_arrayBHandler")]
        public abstract void SendMessageFromSip (byte[]? p0);

        static Delegate cb_setNeedCheckSwitchCall_Z;
#pragma warning disable 0169
        static Delegate GetSetNeedCheckSwitchCall_ZHandler ()
        {
            // PPZ_V means one boolean in and nothing out. StopPresentToRoom below uses the same
            // shape.
            if (cb_setNeedCheckSwitchCall_Z == null)
                cb_setNeedCheckSwitchCall_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetNeedCheckSwitchCall_Z);

            return cb_setNeedCheckSwitchCall_Z;
        }

        static void n_SetNeedCheckSwitchCall_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetNeedCheckSwitchCall (p0);
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("setNeedCheckSwitchCall", "(Z)V", "GetSetNeedCheckSwitchCall_ZHandler")]
        public abstract void SetNeedCheckSwitchCall (bool p0);

        static Delegate cb_showNeedUpdate;
#pragma warning disable 0169
        static Delegate GetShowNeedUpdateHandler ()
        {
            // No arguments and no result, the same as logout.
            if (cb_showNeedUpdate == null)
                cb_showNeedUpdate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowNeedUpdate);

            return cb_showNeedUpdate;
        }

        static void n_ShowNeedUpdate (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowNeedUpdate ();
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("showNeedUpdate", "()V", "GetShowNeedUpdateHandler")]
        public abstract void ShowNeedUpdate ();

        static Delegate cb_showRateZoomDialog;
#pragma warning disable 0169
        static Delegate GetShowRateZoomDialogHandler ()
        {
            if (cb_showRateZoomDialog == null)
                cb_showRateZoomDialog = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowRateZoomDialog);

            return cb_showRateZoomDialog;
        }

        static void n_ShowRateZoomDialog (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ShowRateZoomDialog ();
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("showRateZoomDialog", "()V", "GetShowRateZoomDialogHandler")]
        public abstract void ShowRateZoomDialog ();

        static Delegate cb_stopPresentToRoom_Z;
#pragma warning disable 0169
        static Delegate GetStopPresentToRoom_ZHandler ()
        {
            if (cb_stopPresentToRoom_Z == null)
                cb_stopPresentToRoom_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_StopPresentToRoom_Z);

            return cb_stopPresentToRoom_Z;
        }

        /// <summary>
        /// The boolean arrives as a .NET bool and is passed to the override unchanged.
        /// </summary>
        static void n_StopPresentToRoom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.StopPresentToRoom (p0);
        }
#pragma warning restore 0169
        [global::Android.Runtime.Register ("stopPresentToRoom", "(Z)V", "GetStopPresentToRoom_ZHandler")]
        public abstract void StopPresentToRoom (bool p0);

        static Delegate cb_getBuddyItemCount;
#pragma warning disable 0169
        static Delegate GetGetBuddyItemCountHandler ()
        {
            // PP_I means no arguments and an int result.
            if (cb_getBuddyItemCount == null)
                cb_getBuddyItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBuddyItemCount);

            return cb_getBuddyItemCount;
        }

        /// <summary>
        /// Reads the property from the managed peer and returns the int to Java as is.
        /// </summary>
        static int n_GetBuddyItemCount (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.BuddyItemCount;
        }
#pragma warning restore 0169
        /// <summary>
        /// Java getters become read-only abstract properties. The Register attribute sits on the
        /// get accessor, which binds getBuddyItemCount to this getter: the get prefix is dropped
        /// from the name.
        /// </summary>
        public abstract int BuddyItemCount {
            [global::Android.Runtime.Register ("getBuddyItemCount", "()I", "GetGetBuddyItemCountHandler")]
            get;
        }

        static Delegate cb_getCallOutStatus;
#pragma warning disable 0169
        static Delegate GetGetCallOutStatusHandler ()
        {
            if (cb_getCallOutStatus == null)
                cb_getCallOutStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCallOutStatus);

            return cb_getCallOutStatus;
        }

        static int n_GetCallOutStatus (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same as n_GetBuddyItemCount: the int property is returned to Java unchanged.
            return __this.CallOutStatus;
        }
#pragma warning restore 0169
        public abstract int CallOutStatus {
            [global::Android.Runtime.Register ("getCallOutStatus", "()I", "GetGetCallOutStatusHandler")]
            get;
        }

        static Delegate cb_getH323Password;
#pragma warning disable 0169
        static Delegate GetGetH323PasswordHandler ()
        {
            if (cb_getH323Password == null)
                cb_getH323Password = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetH323Password);

            return cb_getH323Password;
        }

        /// <summary>
        /// The property's string is copied into a new Java String and returned as a local
        /// reference.
        /// </summary>
        static IntPtr n_GetH323Password (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.NewString (__this.H323Password);
        }
#pragma warning restore 0169
        /// <summary>
        /// The only nullable property here. The boolean and int properties have no null case.
        /// </summary>
        public abstract string? H323Password {
            [global::Android.Runtime.Register ("getH323Password", "()Ljava/lang/String;", "GetGetH323PasswordHandler")]
            get;
        }

        static Delegate cb_isAuthenticating;
#pragma warning disable 0169
        static Delegate GetIsAuthenticatingHandler ()
        {
            if (cb_isAuthenticating == null)
                cb_isAuthenticating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAuthenticating);

            return cb_isAuthenticating;
        }

        static bool n_IsAuthenticating (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsAuthenticating;
        }
#pragma warning restore 0169
        /// <summary>
        /// Java boolean getters already start with is, so the property keeps that prefix:
        /// isAuthenticating becomes IsAuthenticating, with no Get form added.
        /// </summary>
        public abstract bool IsAuthenticating {
            [global::Android.Runtime.Register ("isAuthenticating", "()Z", "GetIsAuthenticatingHandler")]
            get;
        }

        static Delegate cb_isCallOutInProgress;
#pragma warning disable 0169
        static Delegate GetIsCallOutInProgressHandler ()
        {
            if (cb_isCallOutInProgress == null)
                cb_isCallOutInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCallOutInProgress);

            return cb_isCallOutInProgress;
        }

        static bool n_IsCallOutInProgress (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsCallOutInProgress;
        }
#pragma warning restore 0169
        public abstract bool IsCallOutInProgress {
            [global::Android.Runtime.Register ("isCallOutInProgress", "()Z", "GetIsCallOutInProgressHandler")]
            get;
        }

        static Delegate cb_isIMSignedIn;
#pragma warning disable 0169
        static Delegate GetIsIMSignedInHandler ()
        {
            if (cb_isIMSignedIn == null)
                cb_isIMSignedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsIMSignedIn);

            return cb_isIMSignedIn;
        }

        static bool n_IsIMSignedIn (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsIMSignedIn;
        }
#pragma warning restore 0169
        public abstract bool IsIMSignedIn {
            [global::Android.Runtime.Register ("isIMSignedIn", "()Z", "GetIsIMSignedInHandler")]
            get;
        }

        static Delegate cb_isPTAppAtFront;
#pragma warning disable 0169
        static Delegate GetIsPTAppAtFrontHandler ()
        {
            if (cb_isPTAppAtFront == null)
                cb_isPTAppAtFront = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPTAppAtFront);

            return cb_isPTAppAtFront;
        }

        static bool n_IsPTAppAtFront (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same flow as n_IsAuthenticating: find the peer and return the bool it reports.
            return __this.IsPTAppAtFront;
        }
#pragma warning restore 0169
        public abstract bool IsPTAppAtFront {
            [global::Android.Runtime.Register ("isPTAppAtFront", "()Z", "GetIsPTAppAtFrontHandler")]
            get;
        }

        static Delegate cb_isSdkNeedWaterMark;
#pragma warning disable 0169
        static Delegate GetIsSdkNeedWaterMarkHandler ()
        {
            if (cb_isSdkNeedWaterMark == null)
                cb_isSdkNeedWaterMark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSdkNeedWaterMark);

            return cb_isSdkNeedWaterMark;
        }

        static bool n_IsSdkNeedWaterMark (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsSdkNeedWaterMark;
        }
#pragma warning restore 0169
        public abstract bool IsSdkNeedWaterMark {
            [global::Android.Runtime.Register ("isSdkNeedWaterMark", "()Z", "GetIsSdkNeedWaterMarkHandler")]
            get;
        }

        static Delegate cb_isSignedIn;
#pragma warning disable 0169
        static Delegate GetIsSignedInHandler ()
        {
            if (cb_isSignedIn == null)
                cb_isSignedIn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignedIn);

            return cb_isSignedIn;
        }

        static bool n_IsSignedIn (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The boolean property value crosses JNI with no conversion step.
            return __this.IsSignedIn;
        }
#pragma warning restore 0169
        public abstract bool IsSignedIn {
            [global::Android.Runtime.Register ("isSignedIn", "()Z", "GetIsSignedInHandler")]
            get;
        }

        static Delegate cb_isTaiWanZH;
#pragma warning disable 0169
        static Delegate GetIsTaiWanZHHandler ()
        {
            if (cb_isTaiWanZH == null)
                cb_isTaiWanZH = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTaiWanZH);

            return cb_isTaiWanZH;
        }

        static bool n_IsTaiWanZH (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsTaiWanZH;
        }
#pragma warning restore 0169
        public abstract bool IsTaiWanZH {
            [global::Android.Runtime.Register ("isTaiWanZH", "()Z", "GetIsTaiWanZHHandler")]
            get;
        }

        static Delegate cb_getPTLoginType;
#pragma warning disable 0169
        static Delegate GetGetPTLoginTypeHandler ()
        {
            if (cb_getPTLoginType == null)
                cb_getPTLoginType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPTLoginType);

            return cb_getPTLoginType;
        }

        /// <summary>
        /// getPTLoginType loses its get prefix and becomes PTLoginType. The int reaches Java
        /// unchanged.
        /// </summary>
        static int n_GetPTLoginType (IntPtr jnienv, IntPtr native__this)
        {
            Com.Lorriren.Videobox.PTServiceStub __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.PTServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PTLoginType;
        }
#pragma warning restore 0169
        public abstract int PTLoginType {
            [global::Android.Runtime.Register ("getPTLoginType", "()I", "GetGetPTLoginTypeHandler")]
            get;
        }

    }
}
