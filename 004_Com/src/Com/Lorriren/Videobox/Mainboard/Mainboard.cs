/*
 * Exposes an existing Java class to managed code through JNI, with no logic or state of its own on
 * the managed side: each property and method forwards its call, by Java name and JNI signature,
 * through the shared static _members table to the Java class. Each virtual instance member is
 * paired with a lazily built static delegate and an n_ callback. When a managed subclass overrides
 * one, Java calls into the callback, which finds the managed peer and runs the override. Static
 * members have an empty connector and no callback. String arguments become Java local references
 * before each call and are deleted in a finally block afterwards.
 */
namespace Com.Lorriren.Videobox.Mainboard
{
    using System;

    /// <summary>
    /// DoNotGenerateAcw=true means no Android callable wrapper is generated for this class. The
    /// Java class com/lorriren/videobox/mainboard/Mainboard must already exist in the bound library,
    /// and this string must match its JNI name exactly.
    /// </summary>
    [global::Android.Runtime.Register("com/lorriren/videobox/mainboard/Mainboard", DoNotGenerateAcw=true)]
    public class Mainboard : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Util.AppStateMonitor.IAppStateListener, global::US.Torletor.Androidlib.Util.IListener
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/field[@name='CONF_MAINBOARD_NAME']"
        [global::Android.Runtime.Register("CONF_MAINBOARD_NAME")]
        public const string ConfMainboardName = (string)"zVideoApp";

        /// <summary>
        /// These name constants are C# consts, so their values are copied into every managed caller
        /// at build time; the Register attribute only ties each one to its Java field. If the Java
        /// field's value changes, callers keep the old string until they are rebuilt.
        /// </summary>
        [global::Android.Runtime.Register("PT_MAINBOARD_NAME")]
        public const string PtMainboardName = (string)"zChatApp";

        /// <summary>
        /// Nothing in this class reads these constants; they are plain strings for callers to
        /// compare against.
        /// </summary>
        [global::Android.Runtime.Register("SDK_MAINBOARD_NAME")]
        public const string SdkMainboardName = (string)"zSdkApp";

        [global::Android.Runtime.Register("SIP_MAINBOARD_NAME")]
        public const string SipMainboardName = (string)"zSipApp";
        /// <summary>
        /// Raw JNI handle of the bound Java class, taken from the same _members table that every
        /// call uses. The new modifier hides the base class's member of the same name, so code that
        /// looks up class_ref on this type gets this class rather than java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Java.Lang.Object resolves field and method IDs through this table. Returning this
        /// class's own table makes calls on an instance resolve against the bound Java class and
        /// not a base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// When an object's managed type differs from the threshold recorded here, the JNI invoke
        /// helpers call the Java method non-virtually. A managed override that calls base then
        /// reaches the Java body instead of being dispatched back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// ManagedPeerType is the typeof(Mainboard) passed when _members is built. A subclass
        /// instance therefore never matches it, which is what triggers the non-virtual path
        /// described above.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// The runtime uses this constructor to wrap a Java object handed to managed code. transfer
        /// says what happens to javaReference: with TransferLocalRef the wrapper takes the local
        /// reference over and frees it, and with DoNotTransfer the reference stays with the caller.
        /// Being protected and taking a handle, it cannot create a new Java object.
        /// </summary>
        protected Mainboard(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='getDeviceDefaultName' and count(parameter)=0]"</para>
        /// </summary>
        public static unsafe global::System.String DeviceDefaultName
        {
            // The empty third argument means no connector: a static method has no managed override
            // for Java to call back into, so there is no handler or n_ callback for it.
            [global::Android.Runtime.Register("getDeviceDefaultName", "()Ljava/lang/String;", "")]
            get
            {
                // Each read makes a fresh JNI call to the static Java method; nothing is cached,
                // so two reads can return different strings if the Java side changes.
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getDeviceDefaultName.()Ljava/lang/String;", null);
                // TransferLocalRef makes GetString copy the Java string into a managed string and
                // then delete the local reference. A null Java result gives a null managed string.
                return global::Android.Runtime.JNIEnv.GetString(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Holds the callback delegate once it is built. Being static, it keeps the delegate
        /// reachable so the garbage collector cannot free it while native code still holds its
        /// function pointer.
        /// </summary>
        static Delegate cb_isConfMainboard;

        /// <summary>
        /// The runtime finds this method by the name given as the third argument of the getter's
        /// Register attribute, so renaming either one without the other breaks callback
        /// registration for subclasses that override IsConfMainboard.
        /// </summary>
        static Delegate GetIsConfMainboardHandler()
        {
            // The check is not locked, so two threads may each build a delegate; both wrap the
            // same method, and either one serves. CreateDelegate wraps the callback so that a
            // managed exception is turned into a Java exception instead of crossing the JNI
            // boundary.
            if (cb_isConfMainboard == null)
                cb_isConfMainboard = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsConfMainboard);
            return cb_isConfMainboard;
        }

        /// <summary>
        /// Java enters managed code here when it calls isConfMainboard on an object whose managed
        /// type overrides IsConfMainboard; jnienv and native__this are raw JNI pointers for that
        /// call.
        /// </summary>
        static bool n_IsConfMainboard(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the this-reference belongs to the Java caller for the
            // duration of the call. GetObject returns the existing managed peer for that Java
            // object, or wraps it, without taking the reference over.
            global::Com.Lorriren.Videobox.Mainboard.Mainboard __this
                = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Mainboard.Mainboard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property runs the managed override. The JNI boolean result is
            // the property's value, with no other conversion.
            return __this.IsConfMainboard;
        }

        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='isConfMainboard' and count(parameter)=0]"</para>
        /// </summary>
        public virtual unsafe bool IsConfMainboard
        {
            // The attribute sits on the getter, not the property, because Java sees a method
            // isConfMainboard with signature ()Z; the third argument names the handler the runtime
            // uses to build the callback.
            [global::Android.Runtime.Register("isConfMainboard", "()Z", "GetIsConfMainboardHandler")]
            get
            {
                // The key string is the Java method name and JNI signature joined by a dot;
                // _members resolves the method ID from it, and the key must match the Register
                // attribute exactly.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isConfMainboard.()Z", this, null);
            }
        }
        /// <summary>
        /// Same lazy callback cache as for IsConfMainboard, kept separate because each Java method
        /// needs its own native registration.
        /// </summary>
        static Delegate cb_isInitialized;

        static Delegate GetIsInitializedHandler()
        {
            if (cb_isInitialized == null)
                cb_isInitialized = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsInitialized);
            return cb_isInitialized;
        }

        /// <summary>
        /// Callback for isInitialized. As with the others, a managed exception thrown by an
        /// override is converted by the wrapper delegate rather than reaching Java raw.
        /// </summary>
        static bool n_IsInitialized(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Mainboard.Mainboard __this
                = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Mainboard.Mainboard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.IsInitialized;
        }

        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='isInitialized' and count(parameter)=0]"</para>
        /// </summary>
        public virtual unsafe bool IsInitialized
        {
            [global::Android.Runtime.Register("isInitialized", "()Z", "GetIsInitializedHandler")]
            get
            {
                // There is no managed flag behind this property; every read asks the Java object,
                // so the answer reflects whatever the Java side holds at that moment, for example
                // before and after a call to Initialize.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isInitialized.()Z", this, null);
            }
        }
        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='isNativeCrashed' and count(parameter)=0]"</para>
        /// </summary>
        public static unsafe bool IsNativeCrashed
        {
            // Static, so the value is read from the Java class itself and needs no Mainboard
            // instance; the empty connector means it cannot be overridden from managed code.
            [global::Android.Runtime.Register("isNativeCrashed", "()Z", "")]
            get
            {
                // Static calls go through StaticMethods against the class rather than an instance;
                // null is passed because ()Z takes no arguments.
                return _members.StaticMethods.InvokeBooleanMethod("isNativeCrashed.()Z", null);
            }
        }

        /// <summary>
        /// Lazily built delegate for the isNeonSupported callback; it stays null until the runtime
        /// first asks for the handler.
        /// </summary>
        static Delegate cb_isNeonSupported;

        static Delegate GetIsNeonSupportedHandler()
        {
            if (cb_isNeonSupported == null)
                cb_isNeonSupported = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsNeonSupported);
            return cb_isNeonSupported;
        }

        /// <summary>
        /// The runtime reaches this only through the handler named in the getter's Register
        /// attribute.
        /// </summary>
        static bool n_IsNeonSupported(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Mainboard.Mainboard __this
                = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Mainboard.Mainboard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.IsNeonSupported;
        }

        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='isNeonSupported' and count(parameter)=0]"</para>
        /// </summary>
        public virtual unsafe bool IsNeonSupported
        {
            [global::Android.Runtime.Register("isNeonSupported", "()Z", "GetIsNeonSupportedHandler")]
            get
            {
                // Each read is a virtual JNI call; a caller that reads this in a loop pays for a
                // JNI transition every time.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isNeonSupported.()Z", this, null);
            }
        }
        /// <summary>
        /// Callback cache for isPTMainboard, following the same null-check-then-create pattern as
        /// the fields above.
        /// </summary>
        static Delegate cb_isPTMainboard;

        static Delegate GetIsPTMainboardHandler()
        {
            if (cb_isPTMainboard == null)
                cb_isPTMainboard = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPTMainboard);
            return cb_isPTMainboard;
        }

        /// <summary>
        /// Finds the managed peer for the Java this-reference and returns the overridable
        /// property's value to Java as a JNI boolean.
        /// </summary>
        static bool n_IsPTMainboard(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Mainboard.Mainboard __this
                = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Mainboard.Mainboard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.IsPTMainboard;
        }

        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='isPTMainboard' and count(parameter)=0]"</para>
        /// </summary>
        public virtual unsafe bool IsPTMainboard
        {
            [global::Android.Runtime.Register("isPTMainboard", "()Z", "GetIsPTMainboardHandler")]
            get
            {
                // Asks the Java object directly; the managed side keeps nothing that it could
                // compare with PtMainboardName.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isPTMainboard.()Z", this, null);
            }
        }
        /// <summary>
        /// Callback cache for isSDKConfAppCreated, built on first request from the runtime.
        /// </summary>
        static Delegate cb_isSDKConfAppCreated;

        static Delegate GetIsSDKConfAppCreatedHandler()
        {
            if (cb_isSDKConfAppCreated == null)
                cb_isSDKConfAppCreated = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsSDKConfAppCreated);
            return cb_isSDKConfAppCreated;
        }

        static bool n_IsSDKConfAppCreated(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Mainboard.Mainboard __this
                = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Mainboard.Mainboard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Runs the managed override if there is one, otherwise the base getter, which calls
            // back into Java.
            return __this.IsSDKConfAppCreated;
        }

        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='isSDKConfAppCreated' and count(parameter)=0]"</para>
        /// </summary>
        public virtual unsafe bool IsSDKConfAppCreated
        {
            [global::Android.Runtime.Register("isSDKConfAppCreated", "()Z", "GetIsSDKConfAppCreatedHandler")]
            get
            {
                // Each read calls into Java, so a value taken before CreateConfAppForSdk or
                // TermConfAppForSDK is not updated when either is later called.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isSDKConfAppCreated.()Z", this, null);
            }
        }
        /// <summary>
        /// Callback cache for createConfAppForSdk; the name carries the JNI parameter type so that
        /// overloads of one Java name get separate fields.
        /// </summary>
        static Delegate cb_createConfAppForSdk_Ljava_lang_String_;

        static Delegate GetCreateConfAppForSdk_Ljava_lang_String_Handler()
        {
            if (cb_createConfAppForSdk_Ljava_lang_String_ == null)
                cb_createConfAppForSdk_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_CreateConfAppForSdk_Ljava_lang_String_);
            return cb_createConfAppForSdk_Ljava_lang_String_;
        }

        /// <summary>
        /// native_commandLine belongs to the Java caller, so it is read with DoNotTransfer and not
        /// deleted here.
        /// </summary>
        static void n_CreateConfAppForSdk_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_commandLine)
        {
            global::Com.Lorriren.Videobox.Mainboard.Mainboard __this
                = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Mainboard.Mainboard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string; a null Java argument arrives
            // as a null managed string.
            string commandLine = global::Android.Runtime.JNIEnv.GetString(native_commandLine, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.CreateConfAppForSdk(commandLine);
        }

        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='createConfAppForSdk' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"</para>
        /// </summary>
        /// <java-name>
        /// createConfAppForSdk
        /// </java-name>
        [global::Android.Runtime.Register("createConfAppForSdk", "(Ljava/lang/String;)V", "GetCreateConfAppForSdk_Ljava_lang_String_Handler")]
        public virtual unsafe void CreateConfAppForSdk(global::System.String commandLine)
        {
            // NewString creates a JNI local reference holding a copy of the managed string; a null
            // string yields a zero handle, which Java receives as null.
            IntPtr native_commandLine = global::Android.Runtime.JNIEnv.NewString(commandLine);
            try
            {
                // stackalloc puts the single argument slot on the stack, so it lives only for this
                // call and needs no freeing; its count must match the one parameter in
                // (Ljava/lang/String;)V.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_commandLine);
                // Virtual dispatch: if Java subclasses the method, the Java override runs, and a
                // managed subclass is reached through the callback above.
                _members.InstanceMethods.InvokeVirtualVoidMethod("createConfAppForSdk.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // The finally deletes the local reference even when the Java call throws. Without
                // it, repeated calls on a thread that does not return to Java would pile up local
                // references until the JNI local reference table overflows.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_commandLine);
            }
        }
        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='getMainboard' and count(parameter)=0]"</para>
        /// </summary>
        /// <java-name>
        /// getMainboard
        /// </java-name>
        [global::Android.Runtime.Register("getMainboard", "()Lcom/lorriren/videobox/mainboard/Mainboard;", "")]
        public static unsafe global::Com.Lorriren.Videobox.Mainboard.Mainboard GetMainboard()
        {
            // Static call that returns a JNI local reference to a Java Mainboard object, or null.
            global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod("getMainboard.()Lcom/lorriren/videobox/mainboard/Mainboard;", null);
            // TransferLocalRef hands that local reference to GetObject, which takes it over; if a
            // managed wrapper already exists for that Java object, that wrapper is returned. A
            // null handle gives null.
            return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Mainboard.Mainboard>(__result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Callback cache for heartBeatForSDK, which takes no arguments and returns nothing.
        /// </summary>
        static Delegate cb_heartBeatForSDK;

        static Delegate GetHeartBeatForSDKHandler()
        {
            if (cb_heartBeatForSDK == null)
                cb_heartBeatForSDK = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_HeartBeatForSDK);
            return cb_heartBeatForSDK;
        }

        static void n_HeartBeatForSDK(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Mainboard.Mainboard __this
                = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Mainboard.Mainboard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Void callback: the override's work is all that happens, and nothing is returned to
            // Java.
            __this.HeartBeatForSDK();
        }

        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='heartBeatForSDK' and count(parameter)=0]"</para>
        /// </summary>
        /// <java-name>
        /// heartBeatForSDK
        /// </java-name>
        [global::Android.Runtime.Register("heartBeatForSDK", "()V", "GetHeartBeatForSDKHandler")]
        public virtual unsafe void HeartBeatForSDK()
        {
            // null arguments because ()V takes none; no local references are made, so no finally
            // block is needed.
            _members.InstanceMethods.InvokeVirtualVoidMethod("heartBeatForSDK.()V", this, null);
        }
        /// <summary>
        /// Callback cache for the one-argument initialize overload; the three-argument overload has
        /// its own field because its JNI signature differs.
        /// </summary>
        static Delegate cb_initialize_Ljava_lang_String_;

        static Delegate GetInitialize_Ljava_lang_String_Handler()
        {
            if (cb_initialize_Ljava_lang_String_ == null)
                cb_initialize_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Initialize_Ljava_lang_String_);
            return cb_initialize_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry for Java calls to initialize(String); it calls the managed one-argument
        /// Initialize, so a subclass overriding only the three-argument form is not reached from
        /// here.
        /// </summary>
        static void n_Initialize_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_commandLine)
        {
            global::Com.Lorriren.Videobox.Mainboard.Mainboard __this
                = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Mainboard.Mainboard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string commandLine = global::Android.Runtime.JNIEnv.GetString(native_commandLine, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Initialize(commandLine);
        }

        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='initialize' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"</para>
        /// </summary>
        [global::Android.Runtime.Register("initialize", "(Ljava/lang/String;)V", "GetInitialize_Ljava_lang_String_Handler")]
        public virtual unsafe void Initialize(string commandLine)
        {
            IntPtr native_commandLine = global::Android.Runtime.JNIEnv.NewString(commandLine);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_commandLine);
                // The JNI signature in the key, not the C# overload, picks which Java initialize
                // runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod("initialize.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_commandLine);
            }
        }
        /// <summary>
        /// Separate cache for initialize(String, boolean, int); both Java overloads share the name
        /// initialize and are told apart only by their signatures.
        /// </summary>
        static Delegate cb_initialize_Ljava_lang_String_ZI;

        static Delegate GetInitialize_Ljava_lang_String_ZIHandler()
        {
            if (cb_initialize_Ljava_lang_String_ZI == null)
                cb_initialize_Ljava_lang_String_ZI = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZI_V)n_Initialize_Ljava_lang_String_ZI);
            return cb_initialize_Ljava_lang_String_ZI;
        }

        /// <summary>
        /// The boolean and int arrive as plain JNI values and need no conversion; only the string
        /// needs a lookup.
        /// </summary>
        static void n_Initialize_Ljava_lang_String_ZI(IntPtr jnienv, IntPtr native__this, IntPtr native_commandLine, bool enableDefaultLog, int logSize)
        {
            global::Com.Lorriren.Videobox.Mainboard.Mainboard __this
                = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Mainboard.Mainboard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string commandLine = global::Android.Runtime.JNIEnv.GetString(native_commandLine, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Initialize(commandLine, enableDefaultLog, logSize);
        }

        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='initialize' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"</para>
        /// </summary>
        [global::Android.Runtime.Register("initialize", "(Ljava/lang/String;ZI)V", "GetInitialize_Ljava_lang_String_ZIHandler")]
        public virtual unsafe void Initialize(string commandLine, bool enableDefaultLog, int logSize)
        {
            IntPtr native_commandLine = global::Android.Runtime.JNIEnv.NewString(commandLine);
            try
            {
                // Three slots whose order must follow (Ljava/lang/String;ZI). For Initialize("a",
                // true, 1024): slot 0 holds the string handle, slot 1 holds true, slot 2 holds
                // 1024.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_commandLine);
                __args[1] = new global::Java.Interop.JniArgumentValue(enableDefaultLog);
                __args[2] = new global::Java.Interop.JniArgumentValue(logSize);
                _members.InstanceMethods.InvokeVirtualVoidMethod("initialize.(Ljava/lang/String;ZI)V", this, __args);
            }
            finally
            {
                // Only the string has a local reference to free; the boolean and int were copied
                // into the argument slots by value.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_commandLine);
            }
        }
        /// <summary>
        /// Callback cache for notifyConfProcessExitCorrectly.
        /// </summary>
        static Delegate cb_notifyConfProcessExitCorrectly;

        static Delegate GetNotifyConfProcessExitCorrectlyHandler()
        {
            if (cb_notifyConfProcessExitCorrectly == null)
                cb_notifyConfProcessExitCorrectly = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_NotifyConfProcessExitCorrectly);
            return cb_notifyConfProcessExitCorrectly;
        }

        static void n_NotifyConfProcessExitCorrectly(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Mainboard.Mainboard __this
                = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Mainboard.Mainboard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Forwards Java's call to the managed virtual method so an override can react.
            __this.NotifyConfProcessExitCorrectly();
        }

        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='notifyConfProcessExitCorrectly' and count(parameter)=0]"</para>
        /// </summary>
        /// <java-name>
        /// notifyConfProcessExitCorrectly
        /// </java-name>
        [global::Android.Runtime.Register("notifyConfProcessExitCorrectly", "()V", "GetNotifyConfProcessExitCorrectlyHandler")]
        public virtual unsafe void NotifyConfProcessExitCorrectly()
        {
            // No arguments, so the call passes null and has no cleanup step.
            _members.InstanceMethods.InvokeVirtualVoidMethod("notifyConfProcessExitCorrectly.()V", this, null);
        }
        /// <summary>
        /// Callback cache for notifyUrlAction, which takes one string.
        /// </summary>
        static Delegate cb_notifyUrlAction_Ljava_lang_String_;

        static Delegate GetNotifyUrlAction_Ljava_lang_String_Handler()
        {
            if (cb_notifyUrlAction_Ljava_lang_String_ == null)
                cb_notifyUrlAction_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_NotifyUrlAction_Ljava_lang_String_);
            return cb_notifyUrlAction_Ljava_lang_String_;
        }

        /// <summary>
        /// urlAction is copied from the Java caller's reference without taking it over; null
        /// arrives as null.
        /// </summary>
        static void n_NotifyUrlAction_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_urlAction)
        {
            global::Com.Lorriren.Videobox.Mainboard.Mainboard __this
                = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Mainboard.Mainboard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string urlAction = global::Android.Runtime.JNIEnv.GetString(native_urlAction, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.NotifyUrlAction(urlAction);
        }

        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='notifyUrlAction' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"</para>
        /// </summary>
        /// <java-name>
        /// notifyUrlAction
        /// </java-name>
        [global::Android.Runtime.Register("notifyUrlAction", "(Ljava/lang/String;)V", "GetNotifyUrlAction_Ljava_lang_String_Handler")]
        public virtual unsafe void NotifyUrlAction(string urlAction)
        {
            // The managed string is copied into a new Java string; the copy is freed in the
            // finally below.
            IntPtr native_urlAction = global::Android.Runtime.JNIEnv.NewString(urlAction);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_urlAction);
                _members.InstanceMethods.InvokeVirtualVoidMethod("notifyUrlAction.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deleting the reference right after the call keeps the local reference count flat
                // across repeated notifications.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_urlAction);
            }
        }
        /// <summary>
        /// Callback cache for onAppActivated; it is paired with the onAppInactivated field below.
        /// </summary>
        static Delegate cb_onAppActivated;

        static Delegate GetOnAppActivatedHandler()
        {
            if (cb_onAppActivated == null)
                cb_onAppActivated = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnAppActivated);
            return cb_onAppActivated;
        }

        static void n_OnAppActivated(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Mainboard.Mainboard __this
                = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Mainboard.Mainboard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Runs the managed override for Java's onAppActivated call.
            __this.OnAppActivated();
        }

        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='onAppActivated' and count(parameter)=0]"</para>
        /// </summary>
        /// <java-name>
        /// onAppActivated
        /// </java-name>
        [global::Android.Runtime.Register("onAppActivated", "()V", "GetOnAppActivatedHandler")]
        public virtual unsafe void OnAppActivated()
        {
            // Virtual JNI call with no arguments; the Java object decides what activation does.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onAppActivated.()V", this, null);
        }
        /// <summary>
        /// Callback cache for onAppInactivated, built lazily like its pair above.
        /// </summary>
        static Delegate cb_onAppInactivated;

        static Delegate GetOnAppInactivatedHandler()
        {
            if (cb_onAppInactivated == null)
                cb_onAppInactivated = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_OnAppInactivated);
            return cb_onAppInactivated;
        }

        static void n_OnAppInactivated(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Mainboard.Mainboard __this
                = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Mainboard.Mainboard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.OnAppInactivated();
        }

        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='onAppInactivated' and count(parameter)=0]"</para>
        /// </summary>
        /// <java-name>
        /// onAppInactivated
        /// </java-name>
        [global::Android.Runtime.Register("onAppInactivated", "()V", "GetOnAppInactivatedHandler")]
        public virtual unsafe void OnAppInactivated()
        {
            // Mirrors OnAppActivated: one virtual JNI call, no arguments, no cleanup.
            _members.InstanceMethods.InvokeVirtualVoidMethod("onAppInactivated.()V", this, null);
        }
        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='onNativeCrashed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"</para>
        /// </summary>
        [global::Android.Runtime.Register("onNativeCrashed", "(ILjava/lang/String;)V", "")]
        public static unsafe void OnNativeCrashed(int signum, string info)
        {
            // Static method with no connector; info becomes a local reference, and a null info is
            // passed to Java as null.
            IntPtr native_info = global::Android.Runtime.JNIEnv.NewString(info);
            try
            {
                // Two slots in signature order (ILjava/lang/String;): signum first as a plain int,
                // then the string handle; swapping them would pass wrong types to Java.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(signum);
                __args[1] = new global::Java.Interop.JniArgumentValue(native_info);
                _members.StaticMethods.InvokeVoidMethod("onNativeCrashed.(ILjava/lang/String;)V", __args);
            }
            finally
            {
                // Only info has a local reference, so only it is deleted; signum was passed by
                // value.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_info);
            }
        }
        /// <summary>
        /// Callback cache for queryBooleanPolicyValueFromMemory, whose ()Z signature matches the
        /// boolean property callbacks.
        /// </summary>
        static Delegate cb_queryBooleanPolicyValueFromMemory;

        static Delegate GetQueryBooleanPolicyValueFromMemoryHandler()
        {
            if (cb_queryBooleanPolicyValueFromMemory == null)
                cb_queryBooleanPolicyValueFromMemory = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_QueryBooleanPolicyValueFromMemory);
            return cb_queryBooleanPolicyValueFromMemory;
        }

        static bool n_QueryBooleanPolicyValueFromMemory(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Mainboard.Mainboard __this
                = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Mainboard.Mainboard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Returns the managed method's result to Java as a JNI boolean.
            return __this.QueryBooleanPolicyValueFromMemory();
        }

        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='queryBooleanPolicyValueFromMemory' and count(parameter)=0]"</para>
        /// </summary>
        /// <java-name>
        /// queryBooleanPolicyValueFromMemory
        /// </java-name>
        [global::Android.Runtime.Register("queryBooleanPolicyValueFromMemory", "()Z", "GetQueryBooleanPolicyValueFromMemoryHandler")]
        public virtual unsafe bool QueryBooleanPolicyValueFromMemory()
        {
            // A method rather than a property because the Java name does not start with is or get;
            // the call and return path are the same as for the boolean properties.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("queryBooleanPolicyValueFromMemory.()Z", this, null);
        }
        /// <summary>
        /// Callback cache for setAppLocal(int).
        /// </summary>
        static Delegate cb_setAppLocal_I;

        static Delegate GetSetAppLocal_IHandler()
        {
            if (cb_setAppLocal_I == null)
                cb_setAppLocal_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetAppLocal_I);
            return cb_setAppLocal_I;
        }

        /// <summary>
        /// The int arrives by value from Java, so it needs no handle lookup or ownership handling.
        /// </summary>
        static void n_SetAppLocal_I(IntPtr jnienv, IntPtr native__this, int local)
        {
            global::Com.Lorriren.Videobox.Mainboard.Mainboard __this
                = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Mainboard.Mainboard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetAppLocal(local);
        }

        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='setAppLocal' and count(parameter)=1 and parameter[1][@type='int']]"</para>
        /// </summary>
        [global::Android.Runtime.Register("setAppLocal", "(I)V", "GetSetAppLocal_IHandler")]
        public virtual unsafe void SetAppLocal(int local)
        {
            // An int needs no local reference, so this method skips the try/finally the string
            // methods use; the stack slot is discarded when the method returns.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(local);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setAppLocal.(I)V", this, __args);
        }
        /// <summary>
        /// Callback cache for setPBXExtensionNumber, which takes one string.
        /// </summary>
        static Delegate cb_setPBXExtensionNumber_Ljava_lang_String_;

        static Delegate GetSetPBXExtensionNumber_Ljava_lang_String_Handler()
        {
            if (cb_setPBXExtensionNumber_Ljava_lang_String_ == null)
                cb_setPBXExtensionNumber_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetPBXExtensionNumber_Ljava_lang_String_);
            return cb_setPBXExtensionNumber_Ljava_lang_String_;
        }

        static void n_SetPBXExtensionNumber_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_extensionNumber)
        {
            global::Com.Lorriren.Videobox.Mainboard.Mainboard __this
                = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Mainboard.Mainboard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string extensionNumber = global::Android.Runtime.JNIEnv.GetString(native_extensionNumber, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Runs the managed method with the copied string; it keeps no link to the Java
            // caller's reference.
            __this.SetPBXExtensionNumber(extensionNumber);
        }

        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='setPBXExtensionNumber' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"</para>
        /// </summary>
        [global::Android.Runtime.Register("setPBXExtensionNumber", "(Ljava/lang/String;)V", "GetSetPBXExtensionNumber_Ljava_lang_String_Handler")]
        public virtual unsafe void SetPBXExtensionNumber(string extensionNumber)
        {
            // A local reference for the string, freed below whether or not the Java call succeeds.
            IntPtr native_extensionNumber = global::Android.Runtime.JNIEnv.NewString(extensionNumber);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_extensionNumber);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPBXExtensionNumber.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_extensionNumber);
            }
        }
        /// <summary>
        /// Callback cache for termConfAppForSDK, which takes no arguments.
        /// </summary>
        static Delegate cb_termConfAppForSDK;

        static Delegate GetTermConfAppForSDKHandler()
        {
            if (cb_termConfAppForSDK == null)
                cb_termConfAppForSDK = global::Android.Runtime.JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_TermConfAppForSDK);
            return cb_termConfAppForSDK;
        }

        static void n_TermConfAppForSDK(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Lorriren.Videobox.Mainboard.Mainboard __this
                = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Mainboard.Mainboard>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Forwards Java's call to the overridable managed method.
            __this.TermConfAppForSDK();
        }

        /// <summary>
        /// <para>Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.mainboard']/class[@name='Mainboard']/method[@name='termConfAppForSDK' and count(parameter)=0]"</para>
        /// </summary>
        /// <java-name>
        /// termConfAppForSDK
        /// </java-name>
        [global::Android.Runtime.Register("termConfAppForSDK", "()V", "GetTermConfAppForSDKHandler")]
        public virtual unsafe void TermConfAppForSDK()
        {
            // One virtual JNI call; the only state touched is on the Java side.
            _members.InstanceMethods.InvokeVirtualVoidMethod("termConfAppForSDK.()V", this, null);
        }
        /// <summary>
        /// Built once during type initialization and shared by every member above. The JNI class
        /// name string must match the one in the class's Register attribute, and typeof(Mainboard)
        /// becomes ManagedPeerType for the threshold check.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/lorriren/videobox/mainboard/Mainboard", typeof(global::Com.Lorriren.Videobox.Mainboard.Mainboard));
    }
}
