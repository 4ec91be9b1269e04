/*
 * Lets .NET code read a Java profile object's settings, and lets a .NET subclass answer the same
 * calls when Java code makes them. Every member is built from one set of parts: a cached callback
 * field, a handler factory named in the member's Register attribute, a static n_ entry point that
 * Java reaches through that handler, and a public virtual getter. Outgoing calls go through the
 * shared static _members table, keyed by a "name.signature" string; incoming calls arrive at an n_
 * method, which finds the .NET peer and reads the same virtual member, so a subclass override is
 * what Java sees. Strings cross the boundary as JNI local references that are converted and then
 * released, while booleans and numbers pass by value.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Lorriren.Videobox.Ptapp
{
    /// <summary>
    /// The JNI class name here must match the string given to _members at the bottom of the type.
    /// DoNotGenerateAcw = true means no Java callable wrapper is produced for this type itself,
    /// because the Java class already exists; a .NET subclass still gets its own wrapper, and that
    /// wrapper reaches the handlers below.
    /// </summary>
    [Android.Runtime.RegisterAttribute("com/lorriren/videobox/ptapp/PTUserProfile", DoNotGenerateAcw = true)]
    public class PTUserProfile : Java.Lang.Object
    {
        /// <summary>
        /// Handle of the JNI class reference that _members resolved from its class name. The new
        /// modifier hides the base member of the same name, so code in this type reaches its own
        /// Java class rather than the base class's.
        /// </summary>
        internal new static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Hands the base class this type's member table, through which base-class code resolves
        /// methods on the right Java class. If another table were returned, method lookups by the
        /// ids below would search a different class.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
        /// .NET type mark the edge of this binding. That lets it tell a plain PTUserProfile apart
        /// from a .NET subclass of it.
        /// </summary>
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// The .NET type that _members was built for. A subclass instance has a different
        /// GetType(), and that difference is how the Invoke calls below choose their dispatch.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Activation constructor that the runtime uses when a Java PTUserProfile already exists
        /// and needs a .NET wrapper, for example when GetObject in an n_ method meets an instance
        /// that has no peer yet. The transfer value decides whether the wrapper takes over the
        /// given reference or leaves it with the caller.
        /// </summary>
        protected PTUserProfile(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/constructor[@name='PTUserProfile' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.Register(".ctor", "(J)V", "")]
        public unsafe PTUserProfile(long nativeHandle) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The constructor is found by its JNI descriptor alone. "(J)V" reads as one long
            // argument and a void return, which matches the single nativeHandle parameter.
            const string __id = "(J)V";

            // A non-zero Handle at this point means a Java object is already bound to this
            // instance, as when the runtime activates a .NET peer for an object that Java has
            // constructed. Creating a second Java object here would leave the first one without
            // its peer, so the constructor stops.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // One argument slot, allocated on the stack. It only lives until the constructor
            // returns, which is long enough because both create calls below finish with it before
            // then.
            var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // The long overload of JniArgumentValue fills the jlong member, which is the one the J
            // in "(J)V" reads.
            __args[0] = new JniArgumentValue(nativeHandle);
            // Creates or allocates the Java object for the runtime type of this object. GetType()
            // is used rather than typeof(PTUserProfile) so that a .NET subclass gets an instance
            // of its own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
            // Binds the new Java object to this .NET instance. Under TransferLocalRef the local
            // reference from the create step is replaced by a longer-lived one and released, so
            // __r must not be used for its handle after this line.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction after the handle is bound. Keeping SetHandle between the
            // start and finish calls means a call from the Java constructor back into .NET can
            // already find this instance as its peer.
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for Java-to-.NET calls of getAccountLocalPicPath(). It stays null until
        /// the runtime first asks for the handler; from then on it is reused for every later
        /// registration.
        /// </summary>
        private static Delegate? cb_getAccountLocalPicPath;

        /// <summary>
        /// Named in the Register attribute on AccountLocalPicPath, and the runtime finds it by that
        /// exact string when it registers native methods for a .NET subclass. Renaming the method
        /// without changing the attribute breaks that lookup.
        /// </summary>
        static Delegate GetGetAccountLocalPicPathHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetAccountLocalPicPath so that a .NET
            // exception is raised on the Java side instead of crossing the native boundary. The
            // cast to Func<IntPtr, IntPtr, IntPtr> fixes the shape JNI calls with: environment
            // pointer, object reference in, reference out.
            if (cb_getAccountLocalPicPath == null)
                cb_getAccountLocalPicPath = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAccountLocalPicPath);
            return cb_getAccountLocalPicPath;
        }

        /// <summary>
        /// Java reaches this entry point when getAccountLocalPicPath() is called on an instance of
        /// a .NET subclass. jnienv is the calling thread's JNI environment, and native__this is a
        /// local reference owned by the Java caller, which is why GetObject is told DoNotTransfer.
        /// </summary>
        static IntPtr n_GetAccountLocalPicPath(IntPtr jnienv, IntPtr native__this)
        {
            // Reading AccountLocalPicPath here runs the subclass override, if there is one.
            // JNIEnv.NewString then makes a Java string as a local reference, which becomes the
            // return value; a null .NET string comes back to Java as a null reference. The ! only
            // silences the nullable warning and adds no check.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AccountLocalPicPath);
        }

        /// <summary>
        /// Virtual, so a .NET subclass can override it. The Register attribute ties the getter to
        /// the Java method getAccountLocalPicPath with descriptor "()Ljava/lang/String;", meaning
        /// no arguments and a java.lang.String result.
        /// </summary>
        public virtual unsafe string? AccountLocalPicPath
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getAccountLocalPicPath' and count(parameter)=0]"
            [global::Android.Runtime.Register("getAccountLocalPicPath", "()Ljava/lang/String;", "GetGetAccountLocalPicPathHandler")]
            get
            {
                // Key that _members uses to look up and cache the JNI method ID: the method name,
                // a dot, then the JNI descriptor. It must match the Java method exactly, or the
                // lookup fails at the first call.
                const string __id = "getAccountLocalPicPath.()Ljava/lang/String;";
                // Calls the Java method with no arguments (null) and returns a local reference.
                // When this object is a .NET subclass, the call goes to the Java PTUserProfile
                // implementation rather than through the override; otherwise it would loop back
                // into n_GetAccountLocalPicPath.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetString copies the Java string into a .NET string and, under TransferLocalRef,
                // deletes the local reference. A Java null yields a .NET null, which is why the
                // property is typed string?.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate? cb_getAccountName;

        /// <summary>
        /// Handler named by the Register attribute on AccountName. It has the same lazy-cache logic
        /// as the AccountLocalPicPath handler but fills its own field, so each Java method keeps a
        /// separate delegate.
        /// </summary>
        static Delegate GetGetAccountNameHandler()
        {
            if (cb_getAccountName == null)
                cb_getAccountName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAccountName);
            return cb_getAccountName;
        }

        static IntPtr n_GetAccountName(IntPtr jnienv, IntPtr native__this)
        {
            // Reads the virtual AccountName on the managed peer, so a subclass value reaches Java
            // as a new local java.lang.String reference, or as null.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AccountName);
        }

        public virtual unsafe string? AccountName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getAccountName' and count(parameter)=0]"
            [global::Android.Runtime.Register("getAccountName", "()Ljava/lang/String;", "GetGetAccountNameHandler")]
            get
            {
                // Distinct from "getAccountName.(I)Ljava/lang/String;" further down: the two Java
                // overloads share a name, so only the descriptor after the dot keeps their cached
                // method IDs apart.
                const string __id = "getAccountName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // The local reference returned by the call is deleted inside GetString, so each
                // read of AccountName leaves no JNI reference behind.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getBigPictureUrl(). The field is static, so one delegate serves every
        /// instance and every subclass.
        /// </summary>
        private static Delegate? cb_getBigPictureUrl;

        static Delegate GetGetBigPictureUrlHandler()
        {
            if (cb_getBigPictureUrl == null)
                cb_getBigPictureUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBigPictureUrl);
            return cb_getBigPictureUrl;
        }

        static IntPtr n_GetBigPictureUrl(IntPtr jnienv, IntPtr native__this)
        {
            // BigPictureUrl is read through the peer's virtual property; the resulting string
            // becomes the jobject handed back to the Java caller.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BigPictureUrl);
        }

        public virtual unsafe string? BigPictureUrl
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getBigPictureUrl' and count(parameter)=0]"
            [global::Android.Runtime.Register("getBigPictureUrl", "()Ljava/lang/String;", "GetGetBigPictureUrlHandler")]
            get
            {
                // "()Ljava/lang/String;" is the same descriptor as the other no-argument string
                // getters; only the method name before the dot tells this entry apart in the
                // cache.
                const string __id = "getBigPictureUrl.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getCalendarUrl(). Its handler is only asked for when a .NET subclass
        /// has its natives registered, so in plain use it can stay null.
        /// </summary>
        private static Delegate? cb_getCalendarUrl;

        static Delegate GetGetCalendarUrlHandler()
        {
            if (cb_getCalendarUrl == null)
                cb_getCalendarUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCalendarUrl);
            return cb_getCalendarUrl;
        }

        static IntPtr n_GetCalendarUrl(IntPtr jnienv, IntPtr native__this)
        {
            // Forwards Java's getCalendarUrl() to the managed CalendarUrl, converting the .NET
            // string into a fresh Java local reference.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CalendarUrl);
        }

        public virtual unsafe string? CalendarUrl
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getCalendarUrl' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCalendarUrl", "()Ljava/lang/String;", "GetGetCalendarUrlHandler")]
            get
            {
                const string __id = "getCalendarUrl.()Ljava/lang/String;";
                // InvokeVirtualObjectMethod returns a JniObjectReference rather than a string;
                // only the GetString step on the next line turns it into .NET text.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate? cb_getCompanyName;

        /// <summary>
        /// Handler for getCompanyName(), found by the name given in the Register attribute on
        /// CompanyName. The check-then-assign keeps one delegate in the field for all later
        /// requests.
        /// </summary>
        static Delegate GetGetCompanyNameHandler()
        {
            if (cb_getCompanyName == null)
                cb_getCompanyName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCompanyName);
            return cb_getCompanyName;
        }

        static IntPtr n_GetCompanyName(IntPtr jnienv, IntPtr native__this)
        {
            // The managed peer comes from the live Java reference, so an override of CompanyName
            // in a subclass is what the Java caller receives.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CompanyName);
        }

        public virtual unsafe string? CompanyName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getCompanyName' and count(parameter)=0]"
            [global::Android.Runtime.Register("getCompanyName", "()Ljava/lang/String;", "GetGetCompanyNameHandler")]
            get
            {
                const string __id = "getCompanyName.()Ljava/lang/String;";
                // No arguments are passed, so null is given in place of an argument array,
                // matching the empty parentheses in the descriptor.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for getDefaultCallinTollCountry(), filled the first time its handler
        /// runs.
        /// </summary>
        private static Delegate? cb_getDefaultCallinTollCountry;

        static Delegate GetGetDefaultCallinTollCountryHandler()
        {
            if (cb_getDefaultCallinTollCountry == null)
                cb_getDefaultCallinTollCountry = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultCallinTollCountry);
            return cb_getDefaultCallinTollCountry;
        }

        static IntPtr n_GetDefaultCallinTollCountry(IntPtr jnienv, IntPtr native__this)
        {
            // DefaultCallinTollCountry is converted with JNIEnv.NewString, so the Java caller gets
            // its own local reference and frees it under normal JNI rules.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DefaultCallinTollCountry);
        }

        public virtual unsafe string? DefaultCallinTollCountry
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getDefaultCallinTollCountry' and count(parameter)=0]"
            [global::Android.Runtime.Register("getDefaultCallinTollCountry", "()Ljava/lang/String;", "GetGetDefaultCallinTollCountryHandler")]
            get
            {
                const string __id = "getDefaultCallinTollCountry.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // An empty Java string comes back as an empty .NET string, while a Java null comes
                // back as null; callers of DefaultCallinTollCountry can see either.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate? cb_getDepartment;

        /// <summary>
        /// Handler named by the Register attribute on Department. The Func&lt;IntPtr, IntPtr,
        /// IntPtr&gt; cast must match the n_ method exactly, or the delegate cannot be built from
        /// it.
        /// </summary>
        static Delegate GetGetDepartmentHandler()
        {
            if (cb_getDepartment == null)
                cb_getDepartment = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDepartment);
            return cb_getDepartment;
        }

        static IntPtr n_GetDepartment(IntPtr jnienv, IntPtr native__this)
        {
            // GetObject turns native__this into the .NET peer without taking ownership, because
            // the reference stays valid only for the duration of this native call.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Department);
        }

        public virtual unsafe string? Department
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getDepartment' and count(parameter)=0]"
            [global::Android.Runtime.Register("getDepartment", "()Ljava/lang/String;", "GetGetDepartmentHandler")]
            get
            {
                const string __id = "getDepartment.()Ljava/lang/String;";
                // When this object is a .NET subclass, dispatch is non-virtual, so an override of
                // Department that reads base.Department reaches the Java implementation instead of
                // calling itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate? cb_getEmail;

        /// <summary>
        /// Handler for getEmail(). It returns the cached delegate unchanged after the first call,
        /// so repeated registrations share one wrapper.
        /// </summary>
        static Delegate GetGetEmailHandler()
        {
            if (cb_getEmail == null)
                cb_getEmail = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetEmail);
            return cb_getEmail;
        }

        static IntPtr n_GetEmail(IntPtr jnienv, IntPtr native__this)
        {
            // The managed Email value crosses to Java as a new string reference; a null value
            // reaches Java as null.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Email);
        }

        public virtual unsafe string? Email
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getEmail' and count(parameter)=0]"
            [global::Android.Runtime.Register("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
            get
            {
                const string __id = "getEmail.()Ljava/lang/String;";
                // The method ID is cached per id string inside _members, so only the first read of
                // Email pays for the JNI lookup.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate? cb_getFirstName;

        /// <summary>
        /// Handler for getFirstName(), named by the string in the Register attribute on FirstName.
        /// </summary>
        static Delegate GetGetFirstNameHandler()
        {
            if (cb_getFirstName == null)
                cb_getFirstName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFirstName);
            return cb_getFirstName;
        }

        static IntPtr n_GetFirstName(IntPtr jnienv, IntPtr native__this)
        {
            // Reads FirstName from the managed peer so that Java callers see any override made in
            // a .NET subclass.
            return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FirstName);
        }

        public virtual unsafe string? FirstName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getFirstName' and count(parameter)=0]"
            [global::Android.Runtime.Register("getFirstName", "()Ljava/lang/String;", "GetGetFirstNameHandler")]
            get
            {
                const string __id = "getFirstName.()Ljava/lang/String;";
                // Returns a local reference that must be released on this thread, and GetString on
                // the next line does that.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback cache for hasSelfTelephony(). It is the first member whose delegate returns
        /// bool rather than a reference.
        /// </summary>
        private static Delegate? cb_hasSelfTelephony;

        static Delegate GetHasSelfTelephonyHandler()
        {
            // The cast to Func<IntPtr, IntPtr, bool> matches the "()Z" descriptor: Z is the JNI
            // boolean, so the native method returns a jboolean instead of a jobject.
            if (cb_hasSelfTelephony == null)
                cb_hasSelfTelephony = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_HasSelfTelephony);
            return cb_hasSelfTelephony;
        }

        static bool n_HasSelfTelephony(IntPtr jnienv, IntPtr native__this)
        {
            // No conversion is needed: the bool from HasSelfTelephony is returned directly, and no
            // JNI reference is created or freed.
            return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasSelfTelephony;
        }

        public virtual unsafe bool HasSelfTelephony
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='hasSelfTelephony' and count(parameter)=0]"
            [global::Android.Runtime.Register("hasSelfTelephony", "()Z", "GetHasSelfTelephonyHandler")]
            get
            {
                const string __id = "hasSelfTelephony.()Z";
                // InvokeVirtualBooleanMethod returns a plain bool, so unlike the string getters
                // there is nothing to release after the call.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        private static Delegate? cb_isDefaultEnableCloudRecording;

        /// <summary>
        /// Handler named in the Register attribute on IsDefaultEnableCloudRecording. It follows the
        /// same null-check and cache pattern as the string handlers.
        /// </summary>
        static Delegate GetIsDefaultEnableCloudRecordingHandler()
        {
            if (cb_isDefaultEnableCloudRecording == null)
                cb_isDefaultEnableCloudRecording = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsDefaultEnableCloudRecording);
            return cb_isDefaultEnableCloudRecording;
        }

        static bool n_IsDefaultEnableCloudRecording(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDefaultEnableCloudRecording;
        }

        public virtual unsafe bool IsDefaultEnableCloudRecording
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isDefaultEnableCloudRecording' and count(parameter)=0]"
            [global::Android.Runtime.Register("isDefaultEnableCloudRecording", "()Z", "GetIsDefaultEnableCloudRecordingHandler")]
            get
            {
                const string __id = "isDefaultEnableCloudRecording.()Z";
                // The result comes straight from Java's isDefaultEnableCloudRecording() each time;
                // nothing is cached on the .NET side, so a change on the Java side shows up on the
                // next read.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        private static Delegate? cb_isDefaultEnableListMeetingInPublicEventList;

        /// <summary>
        /// Handler for isDefaultEnableListMeetingInPublicEventList(). The method name in the id and
        /// in the attribute must be identical for the call and the registration to find the same
        /// Java method.
        /// </summary>
        static Delegate GetIsDefaultEnableListMeetingInPublicEventListHandler()
        {
            if (cb_isDefaultEnableListMeetingInPublicEventList == null)
                cb_isDefaultEnableListMeetingInPublicEventList = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsDefaultEnableListMeetingInPublicEventList);
            return cb_isDefaultEnableListMeetingInPublicEventList;
        }

        static bool n_IsDefaultEnableListMeetingInPublicEventList(IntPtr jnienv, IntPtr native__this)
        {
            // Java's call is answered by the managed property, so a .NET subclass can supply this
            // flag itself.
            return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDefaultEnableListMeetingInPublicEventList;
        }

        public virtual unsafe bool IsDefaultEnableListMeetingInPublicEventList
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isDefaultEnableListMeetingInPublicEventList' and count(parameter)=0]"
            [global::Android.Runtime.Register("isDefaultEnableListMeetingInPublicEventList", "()Z", "GetIsDefaultEnableListMeetingInPublicEventListHandler")]
            get
            {
                const string __id = "isDefaultEnableListMeetingInPublicEventList.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        private static Delegate? cb_isDefaultEnableMuteUponEntry;

        /// <summary>
        /// Handler for isDefaultEnableMuteUponEntry(), created lazily and kept in the field above.
        /// </summary>
        static Delegate GetIsDefaultEnableMuteUponEntryHandler()
        {
            if (cb_isDefaultEnableMuteUponEntry == null)
                cb_isDefaultEnableMuteUponEntry = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsDefaultEnableMuteUponEntry);
            return cb_isDefaultEnableMuteUponEntry;
        }

        static bool n_IsDefaultEnableMuteUponEntry(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDefaultEnableMuteUponEntry;
        }

        public virtual unsafe bool IsDefaultEnableMuteUponEntry
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isDefaultEnableMuteUponEntry' and count(parameter)=0]"
            [global::Android.Runtime.Register("isDefaultEnableMuteUponEntry", "()Z", "GetIsDefaultEnableMuteUponEntryHandler")]
            get
            {
                const string __id = "isDefaultEnableMuteUponEntry.()Z";
                // The Java method name keeps its "is" prefix, while the .NET property is
                // IsDefaultEnableMuteUponEntry; the id string must use the Java spelling.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        private static Delegate? cb_isDefaultEnableRecording;

        /// <summary>
        /// Handler for isDefaultEnableRecording(). It is distinct from the cloud-recording handler
        /// above even though both return bool, because each wraps a different n_ method.
        /// </summary>
        static Delegate GetIsDefaultEnableRecordingHandler()
        {
            if (cb_isDefaultEnableRecording == null)
                cb_isDefaultEnableRecording = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsDefaultEnableRecording);
            return cb_isDefaultEnableRecording;
        }

        static bool n_IsDefaultEnableRecording(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDefaultEnableRecording;
        }

        public virtual unsafe bool IsDefaultEnableRecording
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isDefaultEnableRecording' and count(parameter)=0]"
            [global::Android.Runtime.Register("isDefaultEnableRecording", "()Z", "GetIsDefaultEnableRecordingHandler")]
            get
            {
                const string __id = "isDefaultEnableRecording.()Z";
                // A plain PTUserProfile uses virtual dispatch here, so a Java subclass of the Java
                // class also gets its own override called.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        private static Delegate? cb_isDefaultScheduleUsePMI;

        /// <summary>
        /// Handler for isDefaultScheduleUsePMI(), named exactly as the Register attribute on
        /// IsDefaultScheduleUsePMI gives it.
        /// </summary>
        static Delegate GetIsDefaultScheduleUsePMIHandler()
        {
            if (cb_isDefaultScheduleUsePMI == null)
                cb_isDefaultScheduleUsePMI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsDefaultScheduleUsePMI);
            return cb_isDefaultScheduleUsePMI;
        }

        static bool n_IsDefaultScheduleUsePMI(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDefaultScheduleUsePMI;
		}

		public virtual unsafe bool IsDefaultScheduleUsePMI
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isDefaultScheduleUsePMI' and count(parameter)=0]"
			[global::Android.Runtime.Register("isDefaultScheduleUsePMI", "()Z", "GetIsDefaultScheduleUsePMIHandler")]
			get
			{
				const string __id = "isDefaultScheduleUsePMI.()Z";
				// "()Z" means no arguments and a boolean result, so null is passed for the
				// arguments and the bool comes back unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isDisablePSTN;

		/// <summary>
		/// Handler for isDisablePSTN(). Each flag keeps its own static field, so the delegates
		/// never overwrite one another.
		/// </summary>
		static Delegate GetIsDisablePSTNHandler()
		{
			if (cb_isDisablePSTN == null)
				cb_isDisablePSTN = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsDisablePSTN);
			return cb_isDisablePSTN;
		}

		static bool n_IsDisablePSTN(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDisablePSTN;
		}

		public virtual unsafe bool IsDisablePSTN
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isDisablePSTN' and count(parameter)=0]"
			[global::Android.Runtime.Register("isDisablePSTN", "()Z", "GetIsDisablePSTNHandler")]
			get
			{
				const string __id = "isDisablePSTN.()Z";
				// IsDisablePSTN reads the Java value on every access; code that needs a stable
				// value across several uses has to store it.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isEnableAddMeetingToPublicCalendarEvent;

		/// <summary>
		/// Handler for isEnableAddMeetingToPublicCalendarEvent(); the paired lock flag further down
		/// has a separate handler and id.
		/// </summary>
		static Delegate GetIsEnableAddMeetingToPublicCalendarEventHandler()
		{
			if (cb_isEnableAddMeetingToPublicCalendarEvent == null)
				cb_isEnableAddMeetingToPublicCalendarEvent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnableAddMeetingToPublicCalendarEvent);
			return cb_isEnableAddMeetingToPublicCalendarEvent;
		}

		static bool n_IsEnableAddMeetingToPublicCalendarEvent(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEnableAddMeetingToPublicCalendarEvent;
		}

		public virtual unsafe bool IsEnableAddMeetingToPublicCalendarEvent
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isEnableAddMeetingToPublicCalendarEvent' and count(parameter)=0]"
			[global::Android.Runtime.Register("isEnableAddMeetingToPublicCalendarEvent", "()Z", "GetIsEnableAddMeetingToPublicCalendarEventHandler")]
			get
			{
				const string __id = "isEnableAddMeetingToPublicCalendarEvent.()Z";
				// This id and the one for isLockAddMeetingToPublicCalendarEvent differ only in the
				// method name, which is enough to keep their cache entries apart.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isEnableAddToGoogleCalendarForMobile;

		/// <summary>
		/// Handler for the add-to-calendar-for-mobile flag, returned by name when natives are
		/// registered for a subclass that overrides the property.
		/// </summary>
		static Delegate GetIsEnableAddToGoogleCalendarForMobileHandler()
		{
			if (cb_isEnableAddToGoogleCalendarForMobile == null)
				cb_isEnableAddToGoogleCalendarForMobile = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnableAddToGoogleCalendarForMobile);
			return cb_isEnableAddToGoogleCalendarForMobile;
		}

		static bool n_IsEnableAddToGoogleCalendarForMobile(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEnableAddToGoogleCalendarForMobile;
		}

		public virtual unsafe bool IsEnableAddToGoogleCalendarForMobile
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isEnableAddToGoogleCalendarForMobile' and count(parameter)=0]"
			[global::Android.Runtime.Register("isEnableAddToGoogleCalendarForMobile", "()Z", "GetIsEnableAddToGoogleCalendarForMobileHandler")]
			get
			{
				const string __id = "isEnableAddToGoogleCalendarForMobile.()Z";
				// The boolean comes back from Java unchanged; false is also what Java returns when
				// the Java method itself reports false, so it cannot be told apart from an unset
				// flag at this level.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isEnableAudioWatermark;

		/// <summary>
		/// Handler for isEnableAudioWatermark(), created once and cached in its static field.
		/// </summary>
		static Delegate GetIsEnableAudioWatermarkHandler()
		{
			if (cb_isEnableAudioWatermark == null)
				cb_isEnableAudioWatermark = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnableAudioWatermark);
			return cb_isEnableAudioWatermark;
		}

		static bool n_IsEnableAudioWatermark(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEnableAudioWatermark;
		}

		public virtual unsafe bool IsEnableAudioWatermark
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isEnableAudioWatermark' and count(parameter)=0]"
			[global::Android.Runtime.Register("isEnableAudioWatermark", "()Z", "GetIsEnableAudioWatermarkHandler")]
			get
			{
				const string __id = "isEnableAudioWatermark.()Z";
				// Reads Java's isEnableAudioWatermark() directly; the lock counterpart,
				// IsLockAudioWatermark, is a separate call with its own id.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isEnableCloudRecording;

		/// <summary>
		/// Handler for isEnableCloudRecording(), separate from the handler for the default-enable
		/// variant above.
		/// </summary>
		static Delegate GetIsEnableCloudRecordingHandler()
		{
			if (cb_isEnableCloudRecording == null)
				cb_isEnableCloudRecording = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnableCloudRecording);
			return cb_isEnableCloudRecording;
		}

		static bool n_IsEnableCloudRecording(IntPtr jnienv, IntPtr native__this)
		{
			// A .NET override of IsEnableCloudRecording is what Java sees here, because GetObject
			// returns the subclass peer.
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEnableCloudRecording;
		}

		public virtual unsafe bool IsEnableCloudRecording
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isEnableCloudRecording' and count(parameter)=0]"
			[global::Android.Runtime.Register("isEnableCloudRecording", "()Z", "GetIsEnableCloudRecordingHandler")]
			get
			{
				const string __id = "isEnableCloudRecording.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isEnableForcePMIJBHWithPassword;

		/// <summary>
		/// Handler for isEnableForcePMIJBHWithPassword(). The method name is kept exactly as in
		/// Java, including its capitalisation, because registration matches names literally.
		/// </summary>
		static Delegate GetIsEnableForcePMIJBHWithPasswordHandler()
		{
			if (cb_isEnableForcePMIJBHWithPassword == null)
				cb_isEnableForcePMIJBHWithPassword = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnableForcePMIJBHWithPassword);
			return cb_isEnableForcePMIJBHWithPassword;
		}

		static bool n_IsEnableForcePMIJBHWithPassword(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEnableForcePMIJBHWithPassword;
		}

		public virtual unsafe bool IsEnableForcePMIJBHWithPassword
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isEnableForcePMIJBHWithPassword' and count(parameter)=0]"
			[global::Android.Runtime.Register("isEnableForcePMIJBHWithPassword", "()Z", "GetIsEnableForcePMIJBHWithPasswordHandler")]
			get
			{
				const string __id = "isEnableForcePMIJBHWithPassword.()Z";
				// A misspelt Java name in this id would not fail at build time, only at the first
				// read, when the method lookup fails.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isEnableLanguageInterpretation;

		/// <summary>
		/// Handler for isEnableLanguageInterpretation(), cached in the field declared just above
		/// it.
		/// </summary>
		static Delegate GetIsEnableLanguageInterpretationHandler()
		{
			if (cb_isEnableLanguageInterpretation == null)
				cb_isEnableLanguageInterpretation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnableLanguageInterpretation);
			return cb_isEnableLanguageInterpretation;
		}

		static bool n_IsEnableLanguageInterpretation(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEnableLanguageInterpretation;
		}

		public virtual unsafe bool IsEnableLanguageInterpretation
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isEnableLanguageInterpretation' and count(parameter)=0]"
			[global::Android.Runtime.Register("isEnableLanguageInterpretation", "()Z", "GetIsEnableLanguageInterpretationHandler")]
			get
			{
				const string __id = "isEnableLanguageInterpretation.()Z";
				// Boolean call without arguments; the null argument pointer matches the empty
				// parentheses in "()Z".
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isEnableLinkPreview;

		/// <summary>
		/// Handler for isEnableLinkPreview(). It is built on demand, so a type with no .NET
		/// subclass may never allocate it.
		/// </summary>
		static Delegate GetIsEnableLinkPreviewHandler()
		{
			if (cb_isEnableLinkPreview == null)
				cb_isEnableLinkPreview = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnableLinkPreview);
			return cb_isEnableLinkPreview;
		}

		static bool n_IsEnableLinkPreview(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEnableLinkPreview;
		}

		public virtual unsafe bool IsEnableLinkPreview
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isEnableLinkPreview' and count(parameter)=0]"
			[global::Android.Runtime.Register("isEnableLinkPreview", "()Z", "GetIsEnableLinkPreviewHandler")]
			get
			{
				const string __id = "isEnableLinkPreview.()Z";
				// Each call crosses into Java; reading IsEnableLinkPreview in a tight loop repeats
				// the JNI transition every time.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isEnableLocalRecording;

		/// <summary>
		/// Handler for isEnableLocalRecording(), named by the attribute on IsEnableLocalRecording.
		/// </summary>
		static Delegate GetIsEnableLocalRecordingHandler()
		{
			if (cb_isEnableLocalRecording == null)
				cb_isEnableLocalRecording = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnableLocalRecording);
			return cb_isEnableLocalRecording;
		}

		static bool n_IsEnableLocalRecording(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEnableLocalRecording;
		}

		public virtual unsafe bool IsEnableLocalRecording
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isEnableLocalRecording' and count(parameter)=0]"
			[global::Android.Runtime.Register("isEnableLocalRecording", "()Z", "GetIsEnableLocalRecordingHandler")]
			get
			{
				const string __id = "isEnableLocalRecording.()Z";
				// When the caller is a .NET subclass, the call goes non-virtually to the Java
				// PTUserProfile code, which prevents an override from re-entering itself through
				// Java.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isEnableNotStoreMeetingTopic;

		/// <summary>
		/// Handler for isEnableNotStoreMeetingTopic(); the negative wording is part of the Java
		/// name and has to stay as it is in the id.
		/// </summary>
		static Delegate GetIsEnableNotStoreMeetingTopicHandler()
		{
			if (cb_isEnableNotStoreMeetingTopic == null)
				cb_isEnableNotStoreMeetingTopic = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnableNotStoreMeetingTopic);
			return cb_isEnableNotStoreMeetingTopic;
		}

		static bool n_IsEnableNotStoreMeetingTopic(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEnableNotStoreMeetingTopic;
		}

		public virtual unsafe bool IsEnableNotStoreMeetingTopic
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isEnableNotStoreMeetingTopic' and count(parameter)=0]"
			[global::Android.Runtime.Register("isEnableNotStoreMeetingTopic", "()Z", "GetIsEnableNotStoreMeetingTopicHandler")]
			get
			{
				const string __id = "isEnableNotStoreMeetingTopic.()Z";
				// True here comes straight from the Java method; this code does not invert or
				// reinterpret the negative-sounding name.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isEnablePMIRequirePassword;

		/// <summary>
		/// Handler for isEnablePMIRequirePassword(); its lock counterpart is
		/// IsLockPMIRequirePassword further down.
		/// </summary>
		static Delegate GetIsEnablePMIRequirePasswordHandler()
		{
			if (cb_isEnablePMIRequirePassword == null)
				cb_isEnablePMIRequirePassword = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnablePMIRequirePassword);
			return cb_isEnablePMIRequirePassword;
		}

		static bool n_IsEnablePMIRequirePassword(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEnablePMIRequirePassword;
		}

		public virtual unsafe bool IsEnablePMIRequirePassword
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isEnablePMIRequirePassword' and count(parameter)=0]"
			[global::Android.Runtime.Register("isEnablePMIRequirePassword", "()Z", "GetIsEnablePMIRequirePasswordHandler")]
			get
			{
				const string __id = "isEnablePMIRequirePassword.()Z";
				// Reads the enable flag only; whether it is also locked is a separate Java call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isEnableRequirePassword;

		/// <summary>
		/// Handler for isEnableRequirePassword(), separate from the PMI variant, with its own
		/// cached delegate.
		/// </summary>
		static Delegate GetIsEnableRequirePasswordHandler()
		{
			if (cb_isEnableRequirePassword == null)
				cb_isEnableRequirePassword = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnableRequirePassword);
			return cb_isEnableRequirePassword;
		}

		static bool n_IsEnableRequirePassword(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEnableRequirePassword;
		}

		public virtual unsafe bool IsEnableRequirePassword
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isEnableRequirePassword' and count(parameter)=0]"
			[global::Android.Runtime.Register("isEnableRequirePassword", "()Z", "GetIsEnableRequirePasswordHandler")]
			get
			{
				const string __id = "isEnableRequirePassword.()Z";
				// The id text is also the cache key, so two members may never share the same id
				// string.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isEnableWaitingRoom;

		/// <summary>
		/// Handler for isEnableWaitingRoom(), paired with the lock flag IsLockWaitingRoom below.
		/// </summary>
		static Delegate GetIsEnableWaitingRoomHandler()
		{
			if (cb_isEnableWaitingRoom == null)
				cb_isEnableWaitingRoom = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnableWaitingRoom);
			return cb_isEnableWaitingRoom;
		}

		static bool n_IsEnableWaitingRoom(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEnableWaitingRoom;
		}

		public virtual unsafe bool IsEnableWaitingRoom
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isEnableWaitingRoom' and count(parameter)=0]"
			[global::Android.Runtime.Register("isEnableWaitingRoom", "()Z", "GetIsEnableWaitingRoomHandler")]
			get
			{
				const string __id = "isEnableWaitingRoom.()Z";
				// Java's boolean is returned without mapping, so true and false mean the same here
				// as in the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isEnableZoomCalendar;

		/// <summary>
		/// Handler for the calendar-enable flag just below, named by its Register attribute and
		/// cached after first use.
		/// </summary>
		static Delegate GetIsEnableZoomCalendarHandler()
		{
			if (cb_isEnableZoomCalendar == null)
				cb_isEnableZoomCalendar = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnableZoomCalendar);
			return cb_isEnableZoomCalendar;
		}

		static bool n_IsEnableZoomCalendar(IntPtr jnienv, IntPtr native__this)
		{
			// The peer's override of this calendar flag answers Java's call, when one exists.
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsEnableZoomCalendar;
		}

		public virtual unsafe bool IsEnableZoomCalendar
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isEnableZoomCalendar' and count(parameter)=0]"
			[global::Android.Runtime.Register("isEnableZoomCalendar", "()Z", "GetIsEnableZoomCalendarHandler")]
			get
			{
				const string __id = "isEnableZoomCalendar.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isKubiEnabled;

		/// <summary>
		/// Handler for isKubiEnabled(), built lazily like every other handler in this type.
		/// </summary>
		static Delegate GetIsKubiEnabledHandler()
		{
			if (cb_isKubiEnabled == null)
				cb_isKubiEnabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsKubiEnabled);
			return cb_isKubiEnabled;
		}

		static bool n_IsKubiEnabled(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsKubiEnabled;
		}

		public virtual unsafe bool IsKubiEnabled
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isKubiEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register("isKubiEnabled", "()Z", "GetIsKubiEnabledHandler")]
			get
			{
				const string __id = "isKubiEnabled.()Z";
				// Returns Java's value directly, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isLockAddMeetingToPublicCalendarEvent;

		/// <summary>
		/// Handler for isLockAddMeetingToPublicCalendarEvent(). The lock flags from here on follow
		/// the same shape as the enable flags above.
		/// </summary>
		static Delegate GetIsLockAddMeetingToPublicCalendarEventHandler()
		{
			if (cb_isLockAddMeetingToPublicCalendarEvent == null)
				cb_isLockAddMeetingToPublicCalendarEvent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLockAddMeetingToPublicCalendarEvent);
			return cb_isLockAddMeetingToPublicCalendarEvent;
		}

		static bool n_IsLockAddMeetingToPublicCalendarEvent(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLockAddMeetingToPublicCalendarEvent;
		}

		public virtual unsafe bool IsLockAddMeetingToPublicCalendarEvent
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isLockAddMeetingToPublicCalendarEvent' and count(parameter)=0]"
			[global::Android.Runtime.Register("isLockAddMeetingToPublicCalendarEvent", "()Z", "GetIsLockAddMeetingToPublicCalendarEventHandler")]
			get
			{
				const string __id = "isLockAddMeetingToPublicCalendarEvent.()Z";
				// Only the lock state is read here; the matching enable state comes from
				// IsEnableAddMeetingToPublicCalendarEvent.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isLockAudioType;

		/// <summary>
		/// Handler for isLockAudioType(), kept in its own static field.
		/// </summary>
		static Delegate GetIsLockAudioTypeHandler()
		{
			if (cb_isLockAudioType == null)
				cb_isLockAudioType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLockAudioType);
			return cb_isLockAudioType;
		}

		static bool n_IsLockAudioType(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLockAudioType;
		}

		public virtual unsafe bool IsLockAudioType
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isLockAudioType' and count(parameter)=0]"
			[global::Android.Runtime.Register("isLockAudioType", "()Z", "GetIsLockAudioTypeHandler")]
			get
			{
				const string __id = "isLockAudioType.()Z";
				// "()Z" again: no arguments, boolean result, so the result needs no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isLockAudioWatermark;

		/// <summary>
		/// Handler for isLockAudioWatermark(), paired with the enable handler for the same feature
		/// above.
		/// </summary>
		static Delegate GetIsLockAudioWatermarkHandler()
		{
			if (cb_isLockAudioWatermark == null)
				cb_isLockAudioWatermark = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLockAudioWatermark);
			return cb_isLockAudioWatermark;
		}

		static bool n_IsLockAudioWatermark(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLockAudioWatermark;
		}

		public virtual unsafe bool IsLockAudioWatermark
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isLockAudioWatermark' and count(parameter)=0]"
			[global::Android.Runtime.Register("isLockAudioWatermark", "()Z", "GetIsLockAudioWatermarkHandler")]
			get
			{
				const string __id = "isLockAudioWatermark.()Z";
				// Reading both the enable and the lock flag takes two separate JNI calls, and
				// nothing makes the pair consistent between them.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isLockAutomaticRecording;

		/// <summary>
		/// Handler for isLockAutomaticRecording(), returned by name during native registration for
		/// subclasses.
		/// </summary>
		static Delegate GetIsLockAutomaticRecordingHandler()
		{
			if (cb_isLockAutomaticRecording == null)
				cb_isLockAutomaticRecording = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLockAutomaticRecording);
			return cb_isLockAutomaticRecording;
		}

		static bool n_IsLockAutomaticRecording(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLockAutomaticRecording;
		}

		public virtual unsafe bool IsLockAutomaticRecording
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isLockAutomaticRecording' and count(parameter)=0]"
			[global::Android.Runtime.Register("isLockAutomaticRecording", "()Z", "GetIsLockAutomaticRecordingHandler")]
			get
			{
				const string __id = "isLockAutomaticRecording.()Z";
				// Dispatch chooses virtual or non-virtual from the runtime type of this object, so
				// the same line behaves differently for a subclass.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isLockHostVideo;

		/// <summary>
		/// Handler for isLockHostVideo(), created only on first request.
		/// </summary>
		static Delegate GetIsLockHostVideoHandler()
		{
			if (cb_isLockHostVideo == null)
				cb_isLockHostVideo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLockHostVideo);
			return cb_isLockHostVideo;
		}

		static bool n_IsLockHostVideo(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLockHostVideo;
		}

		public virtual unsafe bool IsLockHostVideo
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isLockHostVideo' and count(parameter)=0]"
			[global::Android.Runtime.Register("isLockHostVideo", "()Z", "GetIsLockHostVideoHandler")]
			get
			{
				const string __id = "isLockHostVideo.()Z";
				// The Java boolean comes back by value; there is no local reference, so no
				// TransferLocalRef step is needed.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isLockInstantMeetingUsePMI;

		/// <summary>
		/// Handler for isLockInstantMeetingUsePMI(), named exactly as in the Register attribute on
		/// its property.
		/// </summary>
		static Delegate GetIsLockInstantMeetingUsePMIHandler()
		{
			if (cb_isLockInstantMeetingUsePMI == null)
				cb_isLockInstantMeetingUsePMI = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLockInstantMeetingUsePMI);
			return cb_isLockInstantMeetingUsePMI;
		}

		static bool n_IsLockInstantMeetingUsePMI(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLockInstantMeetingUsePMI;
		}

		public virtual unsafe bool IsLockInstantMeetingUsePMI
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isLockInstantMeetingUsePMI' and count(parameter)=0]"
			[global::Android.Runtime.Register("isLockInstantMeetingUsePMI", "()Z", "GetIsLockInstantMeetingUsePMIHandler")]
			get
			{
				const string __id = "isLockInstantMeetingUsePMI.()Z";
				// The id repeats the Java method name, "isLockInstantMeetingUsePMI", and the
				// descriptor; both parts must stay in sync with the attribute above.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isLockJoinBeforeHost;

		/// <summary>
		/// Handler for isLockJoinBeforeHost(). The related default,
		/// AlwaysEnableJoinBeforeHostByDefault, is a method further down with its own handler.
		/// </summary>
		static Delegate GetIsLockJoinBeforeHostHandler()
		{
			if (cb_isLockJoinBeforeHost == null)
				cb_isLockJoinBeforeHost = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLockJoinBeforeHost);
			return cb_isLockJoinBeforeHost;
		}

		static bool n_IsLockJoinBeforeHost(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLockJoinBeforeHost;
		}

		public virtual unsafe bool IsLockJoinBeforeHost
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isLockJoinBeforeHost' and count(parameter)=0]"
			[global::Android.Runtime.Register("isLockJoinBeforeHost", "()Z", "GetIsLockJoinBeforeHostHandler")]
			get
			{
				const string __id = "isLockJoinBeforeHost.()Z";
				// Reads only the lock flag; it does not involve the join-before-host default.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isLockMuteUponEntry;

		/// <summary>
		/// Handler for isLockMuteUponEntry(); the matching default is IsDefaultEnableMuteUponEntry
		/// near the top.
		/// </summary>
		static Delegate GetIsLockMuteUponEntryHandler()
		{
			if (cb_isLockMuteUponEntry == null)
				cb_isLockMuteUponEntry = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLockMuteUponEntry);
			return cb_isLockMuteUponEntry;
		}

		static bool n_IsLockMuteUponEntry(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLockMuteUponEntry;
		}

		public virtual unsafe bool IsLockMuteUponEntry
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isLockMuteUponEntry' and count(parameter)=0]"
			[global::Android.Runtime.Register("isLockMuteUponEntry", "()Z", "GetIsLockMuteUponEntryHandler")]
			get
			{
				const string __id = "isLockMuteUponEntry.()Z";
				// One JNI call per read, returning the Java boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isLockOnlySignedinUserCanJoin;

		/// <summary>
		/// Handler for isLockOnlySignedinUserCanJoin(), with the unusual capitalisation kept
		/// exactly as Java spells it.
		/// </summary>
		static Delegate GetIsLockOnlySignedinUserCanJoinHandler()
		{
			if (cb_isLockOnlySignedinUserCanJoin == null)
				cb_isLockOnlySignedinUserCanJoin = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLockOnlySignedinUserCanJoin);
			return cb_isLockOnlySignedinUserCanJoin;
		}

		static bool n_IsLockOnlySignedinUserCanJoin(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLockOnlySignedinUserCanJoin;
		}

		public virtual unsafe bool IsLockOnlySignedinUserCanJoin
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isLockOnlySignedinUserCanJoin' and count(parameter)=0]"
			[global::Android.Runtime.Register("isLockOnlySignedinUserCanJoin", "()Z", "GetIsLockOnlySignedinUserCanJoinHandler")]
			get
			{
				const string __id = "isLockOnlySignedinUserCanJoin.()Z";
				// The id must use the same casing as the Java method, "Signedin", or the lookup
				// fails at the first read.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isLockPMIRequirePassword;

		/// <summary>
		/// Handler for isLockPMIRequirePassword(), cached after it is first built.
		/// </summary>
		static Delegate GetIsLockPMIRequirePasswordHandler()
		{
			if (cb_isLockPMIRequirePassword == null)
				cb_isLockPMIRequirePassword = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLockPMIRequirePassword);
			return cb_isLockPMIRequirePassword;
		}

		static bool n_IsLockPMIRequirePassword(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLockPMIRequirePassword;
		}

		public virtual unsafe bool IsLockPMIRequirePassword
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isLockPMIRequirePassword' and count(parameter)=0]"
			[global::Android.Runtime.Register("isLockPMIRequirePassword", "()Z", "GetIsLockPMIRequirePasswordHandler")]
			get
			{
				const string __id = "isLockPMIRequirePassword.()Z";
				// Companion to IsEnablePMIRequirePassword; each one makes its own call, and no
				// value is shared between them.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isLockParticipants;

		/// <summary>
		/// Handler for isLockParticipants(), following the shared lazy-delegate pattern.
		/// </summary>
		static Delegate GetIsLockParticipantsHandler()
		{
			if (cb_isLockParticipants == null)
				cb_isLockParticipants = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLockParticipants);
			return cb_isLockParticipants;
		}

		static bool n_IsLockParticipants(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLockParticipants;
		}

		public virtual unsafe bool IsLockParticipants
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isLockParticipants' and count(parameter)=0]"
			[global::Android.Runtime.Register("isLockParticipants", "()Z", "GetIsLockParticipantsHandler")]
			get
			{
				const string __id = "isLockParticipants.()Z";
				// The null argument pointer means the Java method gets no parameters, as "()Z"
				// requires.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isLockScheduleRequirePassword;

		/// <summary>
		/// Handler for isLockScheduleRequirePassword(), named by the string in its Register
		/// attribute.
		/// </summary>
		static Delegate GetIsLockScheduleRequirePasswordHandler()
		{
			if (cb_isLockScheduleRequirePassword == null)
				cb_isLockScheduleRequirePassword = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLockScheduleRequirePassword);
			return cb_isLockScheduleRequirePassword;
		}

		static bool n_IsLockScheduleRequirePassword(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLockScheduleRequirePassword;
		}

		public virtual unsafe bool IsLockScheduleRequirePassword
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isLockScheduleRequirePassword' and count(parameter)=0]"
			[global::Android.Runtime.Register("isLockScheduleRequirePassword", "()Z", "GetIsLockScheduleRequirePasswordHandler")]
			get
			{
				const string __id = "isLockScheduleRequirePassword.()Z";
				// Answers with Java's boolean; a .NET subclass that overrides the property changes
				// what Java sees, but not what this base getter returns.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isLockSignedinDomains;

		/// <summary>
		/// Handler for isLockSignedinDomains(). The domain list itself comes from
		/// RestrictJoinUserDomains, a separate string getter.
		/// </summary>
		static Delegate GetIsLockSignedinDomainsHandler()
		{
			if (cb_isLockSignedinDomains == null)
				cb_isLockSignedinDomains = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLockSignedinDomains);
			return cb_isLockSignedinDomains;
		}

		static bool n_IsLockSignedinDomains(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLockSignedinDomains;
		}

		public virtual unsafe bool IsLockSignedinDomains
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isLockSignedinDomains' and count(parameter)=0]"
			[global::Android.Runtime.Register("isLockSignedinDomains", "()Z", "GetIsLockSignedinDomainsHandler")]
			get
			{
				const string __id = "isLockSignedinDomains.()Z";
				// Only the lock bit is read here; the domain string needs its own call.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isLockWaitingRoom;

		/// <summary>
		/// Handler for isLockWaitingRoom(), the lock half of the waiting-room pair.
		/// </summary>
		static Delegate GetIsLockWaitingRoomHandler()
		{
			if (cb_isLockWaitingRoom == null)
				cb_isLockWaitingRoom = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLockWaitingRoom);
			return cb_isLockWaitingRoom;
		}

		static bool n_IsLockWaitingRoom(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLockWaitingRoom;
		}

		public virtual unsafe bool IsLockWaitingRoom
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isLockWaitingRoom' and count(parameter)=0]"
			[global::Android.Runtime.Register("isLockWaitingRoom", "()Z", "GetIsLockWaitingRoomHandler")]
			get
			{
				const string __id = "isLockWaitingRoom.()Z";
				// Returns without any reference handling, like every getter in this type that
				// returns bool, int or long.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isLockWatermarked;

		/// <summary>
		/// Handler for isLockWatermarked(), cached in the field just above.
		/// </summary>
		static Delegate GetIsLockWatermarkedHandler()
		{
			if (cb_isLockWatermarked == null)
				cb_isLockWatermarked = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsLockWatermarked);
			return cb_isLockWatermarked;
		}

		static bool n_IsLockWatermarked(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsLockWatermarked;
		}

		public virtual unsafe bool IsLockWatermarked
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isLockWatermarked' and count(parameter)=0]"
			[global::Android.Runtime.Register("isLockWatermarked", "()Z", "GetIsLockWatermarkedHandler")]
			get
			{
				const string __id = "isLockWatermarked.()Z";
				// The Java method name is "isLockWatermarked", not "isLockWatermark"; the id has
				// to match that spelling.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isScheduleAudioBothDisabled;

		/// <summary>
		/// Handler for isScheduleAudioBothDisabled(), built on first request.
		/// </summary>
		static Delegate GetIsScheduleAudioBothDisabledHandler()
		{
			if (cb_isScheduleAudioBothDisabled == null)
				cb_isScheduleAudioBothDisabled = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsScheduleAudioBothDisabled);
			return cb_isScheduleAudioBothDisabled;
		}

		static bool n_IsScheduleAudioBothDisabled(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsScheduleAudioBothDisabled;
		}

		public virtual unsafe bool IsScheduleAudioBothDisabled
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isScheduleAudioBothDisabled' and count(parameter)=0]"
			[global::Android.Runtime.Register("isScheduleAudioBothDisabled", "()Z", "GetIsScheduleAudioBothDisabledHandler")]
			get
			{
				const string __id = "isScheduleAudioBothDisabled.()Z";
				// A single boolean from Java; this code draws no link between it and the
				// AlwaysUse...AsDefaultAudio methods below.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isSupportFeatureRequirePassword;

		/// <summary>
		/// Handler for isSupportFeatureRequirePassword(), distinct from the enable and lock
		/// password flags above.
		/// </summary>
		static Delegate GetIsSupportFeatureRequirePasswordHandler()
		{
			if (cb_isSupportFeatureRequirePassword == null)
				cb_isSupportFeatureRequirePassword = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsSupportFeatureRequirePassword);
			return cb_isSupportFeatureRequirePassword;
		}

		static bool n_IsSupportFeatureRequirePassword(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSupportFeatureRequirePassword;
		}

		public virtual unsafe bool IsSupportFeatureRequirePassword
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isSupportFeatureRequirePassword' and count(parameter)=0]"
			[global::Android.Runtime.Register("isSupportFeatureRequirePassword", "()Z", "GetIsSupportFeatureRequirePasswordHandler")]
			get
			{
				const string __id = "isSupportFeatureRequirePassword.()Z";
				// Reads whether the feature is supported; the enable and lock state are separate
				// calls.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_isSupportJbhPriorTime;

		/// <summary>
		/// Handler for isSupportJbhPriorTime(), the last of the boolean property handlers.
		/// </summary>
		static Delegate GetIsSupportJbhPriorTimeHandler()
		{
			if (cb_isSupportJbhPriorTime == null)
				cb_isSupportJbhPriorTime = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsSupportJbhPriorTime);
			return cb_isSupportJbhPriorTime;
		}

		static bool n_IsSupportJbhPriorTime(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsSupportJbhPriorTime;
		}

		public virtual unsafe bool IsSupportJbhPriorTime
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='isSupportJbhPriorTime' and count(parameter)=0]"
			[global::Android.Runtime.Register("isSupportJbhPriorTime", "()Z", "GetIsSupportJbhPriorTimeHandler")]
			get
			{
				const string __id = "isSupportJbhPriorTime.()Z";
				// Boolean call, as in the rest of the Is... block, with no arguments and no
				// reference to free.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Callback cache for getJobTitle(), where the string getters start again.
		/// </summary>
		private static Delegate? cb_getJobTitle;

		static Delegate GetGetJobTitleHandler()
		{
			if (cb_getJobTitle == null)
				cb_getJobTitle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetJobTitle);
			return cb_getJobTitle;
		}

		static IntPtr n_GetJobTitle(IntPtr jnienv, IntPtr native__this)
		{
			// JobTitle is converted into a new Java string reference for the caller, or into null.
			return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.JobTitle);
		}

		public virtual unsafe string? JobTitle
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getJobTitle' and count(parameter)=0]"
			[global::Android.Runtime.Register("getJobTitle", "()Ljava/lang/String;", "GetGetJobTitleHandler")]
			get
			{
				const string __id = "getJobTitle.()Ljava/lang/String;";
				// Object result, so the returned reference must go through GetString with
				// TransferLocalRef rather than being read as a value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getLastName;

		/// <summary>
		/// Handler for getLastName(), returning the one delegate cached in cb_getLastName.
		/// </summary>
		static Delegate GetGetLastNameHandler()
		{
			if (cb_getLastName == null)
				cb_getLastName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLastName);
			return cb_getLastName;
		}

		static IntPtr n_GetLastName(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LastName);
		}

		public virtual unsafe string? LastName
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getLastName' and count(parameter)=0]"
			[global::Android.Runtime.Register("getLastName", "()Ljava/lang/String;", "GetGetLastNameHandler")]
			get
			{
				const string __id = "getLastName.()Ljava/lang/String;";
				// Same lookup and dispatch as FirstName, but under its own id; the two names are
				// never fetched in one call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getLocation;

		/// <summary>
		/// Handler for getLocation(). The property name Location is plain text here and needs no
		/// Java-side type beyond String.
		/// </summary>
		static Delegate GetGetLocationHandler()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Location);
		}

		public virtual unsafe string? Location
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getLocation' and count(parameter)=0]"
			[global::Android.Runtime.Register("getLocation", "()Ljava/lang/String;", "GetGetLocationHandler")]
			get
			{
				const string __id = "getLocation.()Ljava/lang/String;";
				// Returns a java.lang.String reference; GetString below both reads it and releases
				// it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getMyTelephoneInfo;

		/// <summary>
		/// Handler for getMyTelephoneInfo(), named in the attribute on MyTelephoneInfo.
		/// </summary>
		static Delegate GetGetMyTelephoneInfoHandler()
		{
			if (cb_getMyTelephoneInfo == null)
				cb_getMyTelephoneInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMyTelephoneInfo);
			return cb_getMyTelephoneInfo;
		}

		static IntPtr n_GetMyTelephoneInfo(IntPtr jnienv, IntPtr native__this)
		{
			// Whatever string the managed peer returns is passed to Java as it is; this code does
			// not parse or format it.
			return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MyTelephoneInfo);
		}

		public virtual unsafe string? MyTelephoneInfo
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getMyTelephoneInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register("getMyTelephoneInfo", "()Ljava/lang/String;", "GetGetMyTelephoneInfoHandler")]
			get
			{
				const string __id = "getMyTelephoneInfo.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getPMIVanityURL;

		/// <summary>
		/// Handler for getPMIVanityURL(), with the Java capitalisation "PMIVanityURL" kept in every
		/// name that has to match.
		/// </summary>
		static Delegate GetGetPMIVanityURLHandler()
		{
			if (cb_getPMIVanityURL == null)
				cb_getPMIVanityURL = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPMIVanityURL);
			return cb_getPMIVanityURL;
		}

		static IntPtr n_GetPMIVanityURL(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PMIVanityURL);
		}

		public virtual unsafe string? PMIVanityURL
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getPMIVanityURL' and count(parameter)=0]"
			[global::Android.Runtime.Register("getPMIVanityURL", "()Ljava/lang/String;", "GetGetPMIVanityURLHandler")]
			get
			{
				const string __id = "getPMIVanityURL.()Ljava/lang/String;";
				// The id spells the name with "URL" in capitals, unlike the "Url" used by the
				// picture getters; each must follow its own Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getPictureLocalPath;

		/// <summary>
		/// Handler for getPictureLocalPath(), separate from the AccountLocalPicPath handlers at the
		/// top.
		/// </summary>
		static Delegate GetGetPictureLocalPathHandler()
		{
			if (cb_getPictureLocalPath == null)
				cb_getPictureLocalPath = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetPictureLocalPath);
			return cb_getPictureLocalPath;
		}

		static IntPtr n_GetPictureLocalPath(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PictureLocalPath);
		}

		public virtual unsafe string? PictureLocalPath
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getPictureLocalPath' and count(parameter)=0]"
			[global::Android.Runtime.Register("getPictureLocalPath", "()Ljava/lang/String;", "GetGetPictureLocalPathHandler")]
			get
			{
				const string __id = "getPictureLocalPath.()Ljava/lang/String;";
				// Returns the path text that Java supplies, as a .NET string, or null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getRandomPassword;

		/// <summary>
		/// Handler for getRandomPassword(). The delegate only forwards the value between runtimes;
		/// it stores nothing itself.
		/// </summary>
		static Delegate GetGetRandomPasswordHandler()
		{
			if (cb_getRandomPassword == null)
				cb_getRandomPassword = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRandomPassword);
			return cb_getRandomPassword;
		}

		static IntPtr n_GetRandomPassword(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RandomPassword);
		}

		public virtual unsafe string? RandomPassword
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getRandomPassword' and count(parameter)=0]"
			[global::Android.Runtime.Register("getRandomPassword", "()Ljava/lang/String;", "GetGetRandomPasswordHandler")]
			get
			{
				const string __id = "getRandomPassword.()Ljava/lang/String;";
				// Each read fetches the string from Java again; two reads can return different
				// values if Java produces a new one each time.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getRestrictJoinUserDomains;

		/// <summary>
		/// Handler for getRestrictJoinUserDomains(), whose lock flag is IsLockSignedinDomains
		/// above.
		/// </summary>
		static Delegate GetGetRestrictJoinUserDomainsHandler()
		{
			if (cb_getRestrictJoinUserDomains == null)
				cb_getRestrictJoinUserDomains = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRestrictJoinUserDomains);
			return cb_getRestrictJoinUserDomains;
		}

		static IntPtr n_GetRestrictJoinUserDomains(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RestrictJoinUserDomains);
		}

		public virtual unsafe string? RestrictJoinUserDomains
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getRestrictJoinUserDomains' and count(parameter)=0]"
			[global::Android.Runtime.Register("getRestrictJoinUserDomains", "()Ljava/lang/String;", "GetGetRestrictJoinUserDomainsHandler")]
			get
			{
				const string __id = "getRestrictJoinUserDomains.()Ljava/lang/String;";
				// The domains come back as one string; this code does not split them.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for getRoomMeetingID(), the only getter in this type that returns a long.
		/// </summary>
		private static Delegate? cb_getRoomMeetingID;

		static Delegate GetGetRoomMeetingIDHandler()
		{
			// The cast uses Func<IntPtr, IntPtr, long> because the descriptor "()J" returns a
			// 64-bit jlong; an int here would not match the Java method.
			if (cb_getRoomMeetingID == null)
				cb_getRoomMeetingID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>)n_GetRoomMeetingID);
			return cb_getRoomMeetingID;
		}

		static long n_GetRoomMeetingID(IntPtr jnienv, IntPtr native__this)
		{
			// RoomMeetingID is returned as a 64-bit value with no narrowing, so IDs above
			// int.MaxValue keep every digit.
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RoomMeetingID;
		}

		public virtual unsafe long RoomMeetingID
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getRoomMeetingID' and count(parameter)=0]"
			[global::Android.Runtime.Register("getRoomMeetingID", "()J", "GetGetRoomMeetingIDHandler")]
			get
			{
				const string __id = "getRoomMeetingID.()J";
				// InvokeVirtualInt64Method matches the J in the descriptor; the Int32 variant
				// would look up a different, non-existent signature.
				var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_getSSOEnforceLogoutTimeInMins;

		/// <summary>
		/// Handler for getSSOEnforceLogoutTimeInMins(), the only getter here that returns an int.
		/// </summary>
		static Delegate GetGetSSOEnforceLogoutTimeInMinsHandler()
		{
			// Func<IntPtr, IntPtr, int> matches "()I", the 32-bit JNI int.
			if (cb_getSSOEnforceLogoutTimeInMins == null)
				cb_getSSOEnforceLogoutTimeInMins = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSSOEnforceLogoutTimeInMins);
			return cb_getSSOEnforceLogoutTimeInMins;
		}

		static int n_GetSSOEnforceLogoutTimeInMins(IntPtr jnienv, IntPtr native__this)
		{
			// The int passes to Java unchanged; this code does no conversion between time units.
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SSOEnforceLogoutTimeInMins;
		}

		public virtual unsafe int SSOEnforceLogoutTimeInMins
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getSSOEnforceLogoutTimeInMins' and count(parameter)=0]"
			[global::Android.Runtime.Register("getSSOEnforceLogoutTimeInMins", "()I", "GetGetSSOEnforceLogoutTimeInMinsHandler")]
			get
			{
				const string __id = "getSSOEnforceLogoutTimeInMins.()I";
				// InvokeVirtualInt32Method returns the Java int directly. A value of 0 is returned
				// as 0, with no special meaning added here.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_getSmallPictureUrl;

		/// <summary>
		/// Handler for getSmallPictureUrl(), the counterpart of the BigPictureUrl handler.
		/// </summary>
		static Delegate GetGetSmallPictureUrlHandler()
		{
			if (cb_getSmallPictureUrl == null)
				cb_getSmallPictureUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSmallPictureUrl);
			return cb_getSmallPictureUrl;
		}

		static IntPtr n_GetSmallPictureUrl(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SmallPictureUrl);
		}

		public virtual unsafe string? SmallPictureUrl
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getSmallPictureUrl' and count(parameter)=0]"
			[global::Android.Runtime.Register("getSmallPictureUrl", "()Ljava/lang/String;", "GetGetSmallPictureUrlHandler")]
			get
			{
				const string __id = "getSmallPictureUrl.()Ljava/lang/String;";
				// Same descriptor as BigPictureUrl; the method name alone selects the small
				// variant.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getUpgradeLink;

		/// <summary>
		/// Handler for getUpgradeLink(), cached after the first request.
		/// </summary>
		static Delegate GetGetUpgradeLinkHandler()
		{
			if (cb_getUpgradeLink == null)
				cb_getUpgradeLink = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUpgradeLink);
			return cb_getUpgradeLink;
		}

		static IntPtr n_GetUpgradeLink(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UpgradeLink);
		}

		public virtual unsafe string? UpgradeLink
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getUpgradeLink' and count(parameter)=0]"
			[global::Android.Runtime.Register("getUpgradeLink", "()Ljava/lang/String;", "GetGetUpgradeLinkHandler")]
			get
			{
				const string __id = "getUpgradeLink.()Ljava/lang/String;";
				// The link is returned as text and not validated here; null or empty values pass
				// through unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getUserID;

		/// <summary>
		/// Handler for getUserID(). The ID is a string, unlike RoomMeetingID, which is a long.
		/// </summary>
		static Delegate GetGetUserIDHandler()
		{
			if (cb_getUserID == null)
				cb_getUserID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUserID);
			return cb_getUserID;
		}

		static IntPtr n_GetUserID(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UserID);
		}

		public virtual unsafe string? UserID
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getUserID' and count(parameter)=0]"
			[global::Android.Runtime.Register("getUserID", "()Ljava/lang/String;", "GetGetUserIDHandler")]
			get
			{
				const string __id = "getUserID.()Ljava/lang/String;";
				// Returns Java's string, with no conversion to a number.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate? cb_getUserName;

		/// <summary>
		/// Handler for getUserName(), the last of the no-argument string getters.
		/// </summary>
		static Delegate GetGetUserNameHandler()
		{
			if (cb_getUserName == null)
				cb_getUserName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetUserName);
			return cb_getUserName;
		}

		static IntPtr n_GetUserName(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UserName);
		}

		public virtual unsafe string? UserName
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getUserName' and count(parameter)=0]"
			[global::Android.Runtime.Register("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
			get
			{
				const string __id = "getUserName.()Ljava/lang/String;";
				// Reads one Java string and releases its reference; UserName and AccountName are
				// separate calls.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
				return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback cache for alwaysEnableJoinBeforeHostByDefault(). From here on the Java members
		/// become .NET methods rather than properties, and callers use parentheses.
		/// </summary>
		private static Delegate? cb_alwaysEnableJoinBeforeHostByDefault;
#pragma warning disable 0169
		static Delegate GetAlwaysEnableJoinBeforeHostByDefaultHandler()
		{
			if (cb_alwaysEnableJoinBeforeHostByDefault == null)
				cb_alwaysEnableJoinBeforeHostByDefault = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_AlwaysEnableJoinBeforeHostByDefault);
			return cb_alwaysEnableJoinBeforeHostByDefault;
		}

		static bool n_AlwaysEnableJoinBeforeHostByDefault(IntPtr jnienv, IntPtr native__this)
		{
			// Calls the virtual method rather than a property, so a subclass overrides
			// AlwaysEnableJoinBeforeHostByDefault() to change what Java receives.
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlwaysEnableJoinBeforeHostByDefault();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='alwaysEnableJoinBeforeHostByDefault' and count(parameter)=0]"
		[global::Android.Runtime.Register("alwaysEnableJoinBeforeHostByDefault", "()Z", "GetAlwaysEnableJoinBeforeHostByDefaultHandler")]
		public virtual unsafe bool AlwaysEnableJoinBeforeHostByDefault()
		{
			// The id follows the same name-dot-descriptor pattern, so this method is looked up
			// exactly like the getters above.
			const string __id = "alwaysEnableJoinBeforeHostByDefault.()Z";
			// Dispatch works as for the properties: virtual for a plain instance, non-virtual to
			// the Java implementation for a .NET subclass.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			return __rm;
		}

		private static Delegate? cb_alwaysPreFillRandomPassword;
#pragma warning disable 0169
		/// <summary>
		/// Handler for alwaysPreFillRandomPassword(), which has no link in code to the
		/// RandomPassword getter.
		/// </summary>
		static Delegate GetAlwaysPreFillRandomPasswordHandler()
		{
			if (cb_alwaysPreFillRandomPassword == null)
				cb_alwaysPreFillRandomPassword = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_AlwaysPreFillRandomPassword);
			return cb_alwaysPreFillRandomPassword;
		}

		static bool n_AlwaysPreFillRandomPassword(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlwaysPreFillRandomPassword();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='alwaysPreFillRandomPassword' and count(parameter)=0]"
		[global::Android.Runtime.Register("alwaysPreFillRandomPassword", "()Z", "GetAlwaysPreFillRandomPasswordHandler")]
		public virtual unsafe bool AlwaysPreFillRandomPassword()
		{
			const string __id = "alwaysPreFillRandomPassword.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			// Returns Java's boolean; RandomPassword has to be read separately if it is needed.
			return __rm;
		}

		private static Delegate? cb_alwaysTurnOnAttendeeVideoByDefault;
#pragma warning disable 0169
		/// <summary>
		/// Handler for alwaysTurnOnAttendeeVideoByDefault(), cached in its own field.
		/// </summary>
		static Delegate GetAlwaysTurnOnAttendeeVideoByDefaultHandler()
		{
			if (cb_alwaysTurnOnAttendeeVideoByDefault == null)
				cb_alwaysTurnOnAttendeeVideoByDefault = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_AlwaysTurnOnAttendeeVideoByDefault);
			return cb_alwaysTurnOnAttendeeVideoByDefault;
		}

		static bool n_AlwaysTurnOnAttendeeVideoByDefault(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlwaysTurnOnAttendeeVideoByDefault();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='alwaysTurnOnAttendeeVideoByDefault' and count(parameter)=0]"
		[global::Android.Runtime.Register("alwaysTurnOnAttendeeVideoByDefault", "()Z", "GetAlwaysTurnOnAttendeeVideoByDefaultHandler")]
		public virtual unsafe bool AlwaysTurnOnAttendeeVideoByDefault()
		{
			const string __id = "alwaysTurnOnAttendeeVideoByDefault.()Z";
			// No arguments, boolean result, as in "()Z".
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			return __rm;
		}

		private static Delegate? cb_alwaysTurnOnHostVideoByDefault;
#pragma warning disable 0169
		/// <summary>
		/// Handler for alwaysTurnOnHostVideoByDefault(); the attendee variant above has a different
		/// handler and id.
		/// </summary>
		static Delegate GetAlwaysTurnOnHostVideoByDefaultHandler()
		{
			if (cb_alwaysTurnOnHostVideoByDefault == null)
				cb_alwaysTurnOnHostVideoByDefault = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_AlwaysTurnOnHostVideoByDefault);
			return cb_alwaysTurnOnHostVideoByDefault;
		}

		static bool n_AlwaysTurnOnHostVideoByDefault(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlwaysTurnOnHostVideoByDefault();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='alwaysTurnOnHostVideoByDefault' and count(parameter)=0]"
		[global::Android.Runtime.Register("alwaysTurnOnHostVideoByDefault", "()Z", "GetAlwaysTurnOnHostVideoByDefaultHandler")]
		public virtual unsafe bool AlwaysTurnOnHostVideoByDefault()
		{
			const string __id = "alwaysTurnOnHostVideoByDefault.()Z";
			// Only the default is read here; the related lock is IsLockHostVideo.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			return __rm;
		}

		private static Delegate? cb_alwaysUse3rdPartyAsDefaultAudio;
#pragma warning disable 0169
		/// <summary>
		/// Handler for alwaysUse3rdPartyAsDefaultAudio(). The digit in the name is part of the Java
		/// method name and must stay in the id.
		/// </summary>
		static Delegate GetAlwaysUse3rdPartyAsDefaultAudioHandler()
		{
			if (cb_alwaysUse3rdPartyAsDefaultAudio == null)
				cb_alwaysUse3rdPartyAsDefaultAudio = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_AlwaysUse3rdPartyAsDefaultAudio);
			return cb_alwaysUse3rdPartyAsDefaultAudio;
		}

		static bool n_AlwaysUse3rdPartyAsDefaultAudio(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlwaysUse3rdPartyAsDefaultAudio();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='alwaysUse3rdPartyAsDefaultAudio' and count(parameter)=0]"
		[global::Android.Runtime.Register("alwaysUse3rdPartyAsDefaultAudio", "()Z", "GetAlwaysUse3rdPartyAsDefaultAudioHandler")]
		public virtual unsafe bool AlwaysUse3rdPartyAsDefaultAudio()
		{
			const string __id = "alwaysUse3rdPartyAsDefaultAudio.()Z";
			// One of four audio-default checks; each is a separate JNI call, and this code does
			// not enforce that only one of them is true.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			return __rm;
		}

		private static Delegate? cb_alwaysUseBothAsDefaultAudio;
#pragma warning disable 0169
		/// <summary>
		/// Handler for alwaysUseBothAsDefaultAudio(), built on first request.
		/// </summary>
		static Delegate GetAlwaysUseBothAsDefaultAudioHandler()
		{
			if (cb_alwaysUseBothAsDefaultAudio == null)
				cb_alwaysUseBothAsDefaultAudio = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_AlwaysUseBothAsDefaultAudio);
			return cb_alwaysUseBothAsDefaultAudio;
		}

		static bool n_AlwaysUseBothAsDefaultAudio(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlwaysUseBothAsDefaultAudio();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='alwaysUseBothAsDefaultAudio' and count(parameter)=0]"
		[global::Android.Runtime.Register("alwaysUseBothAsDefaultAudio", "()Z", "GetAlwaysUseBothAsDefaultAudioHandler")]
		public virtual unsafe bool AlwaysUseBothAsDefaultAudio()
		{
			const string __id = "alwaysUseBothAsDefaultAudio.()Z";
			// Returns Java's value for this audio default alone.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			return __rm;
		}

		private static Delegate? cb_alwaysUsePMIEnabledOnWebByDefault;
#pragma warning disable 0169
		/// <summary>
		/// Handler for alwaysUsePMIEnabledOnWebByDefault(), named in its Register attribute.
		/// </summary>
		static Delegate GetAlwaysUsePMIEnabledOnWebByDefaultHandler()
		{
			if (cb_alwaysUsePMIEnabledOnWebByDefault == null)
				cb_alwaysUsePMIEnabledOnWebByDefault = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_AlwaysUsePMIEnabledOnWebByDefault);
			return cb_alwaysUsePMIEnabledOnWebByDefault;
		}

		static bool n_AlwaysUsePMIEnabledOnWebByDefault(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlwaysUsePMIEnabledOnWebByDefault();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='alwaysUsePMIEnabledOnWebByDefault' and count(parameter)=0]"
		[global::Android.Runtime.Register("alwaysUsePMIEnabledOnWebByDefault", "()Z", "GetAlwaysUsePMIEnabledOnWebByDefaultHandler")]
		public virtual unsafe bool AlwaysUsePMIEnabledOnWebByDefault()
		{
			const string __id = "alwaysUsePMIEnabledOnWebByDefault.()Z";
			// Returns the Java boolean without combining it with IsDefaultScheduleUsePMI or
			// IsLockInstantMeetingUsePMI.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			return __rm;
		}

		private static Delegate? cb_alwaysUseTelephonyAsDefaultAudio;
#pragma warning disable 0169
		/// <summary>
		/// Handler for alwaysUseTelephonyAsDefaultAudio(), kept apart from the telephony flag
		/// HasSelfTelephony.
		/// </summary>
		static Delegate GetAlwaysUseTelephonyAsDefaultAudioHandler()
		{
			if (cb_alwaysUseTelephonyAsDefaultAudio == null)
				cb_alwaysUseTelephonyAsDefaultAudio = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_AlwaysUseTelephonyAsDefaultAudio);
			return cb_alwaysUseTelephonyAsDefaultAudio;
		}

		static bool n_AlwaysUseTelephonyAsDefaultAudio(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlwaysUseTelephonyAsDefaultAudio();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='alwaysUseTelephonyAsDefaultAudio' and count(parameter)=0]"
		[global::Android.Runtime.Register("alwaysUseTelephonyAsDefaultAudio", "()Z", "GetAlwaysUseTelephonyAsDefaultAudioHandler")]
		public virtual unsafe bool AlwaysUseTelephonyAsDefaultAudio()
		{
			const string __id = "alwaysUseTelephonyAsDefaultAudio.()Z";
			// Only the default-audio check is read; HasSelfTelephony is a separate call.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			return __rm;
		}

		private static Delegate? cb_alwaysUseVoipOnlyAsDefaultAudio;
#pragma warning disable 0169
		/// <summary>
		/// Handler for alwaysUseVoipOnlyAsDefaultAudio(), the last of the audio-default handlers.
		/// </summary>
		static Delegate GetAlwaysUseVoipOnlyAsDefaultAudioHandler()
		{
			if (cb_alwaysUseVoipOnlyAsDefaultAudio == null)
				cb_alwaysUseVoipOnlyAsDefaultAudio = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_AlwaysUseVoipOnlyAsDefaultAudio);
			return cb_alwaysUseVoipOnlyAsDefaultAudio;
		}

		static bool n_AlwaysUseVoipOnlyAsDefaultAudio(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AlwaysUseVoipOnlyAsDefaultAudio();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='alwaysUseVoipOnlyAsDefaultAudio' and count(parameter)=0]"
		[global::Android.Runtime.Register("alwaysUseVoipOnlyAsDefaultAudio", "()Z", "GetAlwaysUseVoipOnlyAsDefaultAudioHandler")]
		public virtual unsafe bool AlwaysUseVoipOnlyAsDefaultAudio()
		{
			const string __id = "alwaysUseVoipOnlyAsDefaultAudio.()Z";
			// Same boolean call shape as the other Always... methods.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			return __rm;
		}

		private static Delegate? cb_canAccessGoogleCalendar;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the first calendar-access check, cached after first use.
		/// </summary>
		static Delegate GetCanAccessGoogleCalendarHandler()
		{
			if (cb_canAccessGoogleCalendar == null)
				cb_canAccessGoogleCalendar = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_CanAccessGoogleCalendar);
			return cb_canAccessGoogleCalendar;
		}

		static bool n_CanAccessGoogleCalendar(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CanAccessGoogleCalendar();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='canAccessGoogleCalendar' and count(parameter)=0]"
		[global::Android.Runtime.Register("canAccessGoogleCalendar", "()Z", "GetCanAccessGoogleCalendarHandler")]
		public virtual unsafe bool CanAccessGoogleCalendar()
		{
			const string __id = "canAccessGoogleCalendar.()Z";
			// Returns whether Java reports access; no .NET-side check is added.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			return __rm;
		}

		private static Delegate? cb_canAccessOutlookExchange;
#pragma warning disable 0169
		/// <summary>
		/// Handler for the second calendar-access check, with its own delegate and id.
		/// </summary>
		static Delegate GetCanAccessOutlookExchangeHandler()
		{
			if (cb_canAccessOutlookExchange == null)
				cb_canAccessOutlookExchange = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_CanAccessOutlookExchange);
			return cb_canAccessOutlookExchange;
		}

		static bool n_CanAccessOutlookExchange(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CanAccessOutlookExchange();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='canAccessOutlookExchange' and count(parameter)=0]"
		[global::Android.Runtime.Register("canAccessOutlookExchange", "()Z", "GetCanAccessOutlookExchangeHandler")]
		public virtual unsafe bool CanAccessOutlookExchange()
		{
			const string __id = "canAccessOutlookExchange.()Z";
			// A separate JNI call from the other access check, with no shared state between the
			// two.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			return __rm;
		}

		private static Delegate? cb_enforceJoinLoginSpecifiedDomainsDefaultOn;
#pragma warning disable 0169
		/// <summary>
		/// Handler for enforceJoinLoginSpecifiedDomainsDefaultOn(), related by name to the domain
		/// getter and lock flag above.
		/// </summary>
		static Delegate GetEnforceJoinLoginSpecifiedDomainsDefaultOnHandler()
		{
			if (cb_enforceJoinLoginSpecifiedDomainsDefaultOn == null)
				cb_enforceJoinLoginSpecifiedDomainsDefaultOn = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_EnforceJoinLoginSpecifiedDomainsDefaultOn);
			return cb_enforceJoinLoginSpecifiedDomainsDefaultOn;
		}

		static bool n_EnforceJoinLoginSpecifiedDomainsDefaultOn(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.EnforceJoinLoginSpecifiedDomainsDefaultOn();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='enforceJoinLoginSpecifiedDomainsDefaultOn' and count(parameter)=0]"
		[global::Android.Runtime.Register("enforceJoinLoginSpecifiedDomainsDefaultOn", "()Z", "GetEnforceJoinLoginSpecifiedDomainsDefaultOnHandler")]
		public virtual unsafe bool EnforceJoinLoginSpecifiedDomainsDefaultOn()
		{
			const string __id = "enforceJoinLoginSpecifiedDomainsDefaultOn.()Z";
			// Returns only the default-on state; the domain list still comes from
			// RestrictJoinUserDomains.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Callback cache for the getAccountLocalPicPath(int) overload. The _I suffix keeps it
		/// apart from cb_getAccountLocalPicPath, which serves the overload without arguments.
		/// </summary>
		private static Delegate? cb_getAccountLocalPicPath_I;

		static Delegate GetGetAccountLocalPicPath_IHandler()
		{
			// The delegate shape gains an int, Func<IntPtr, IntPtr, int, IntPtr>, because Java
			// passes loginType as a jint between the object reference and the return value.
			if (cb_getAccountLocalPicPath_I == null)
				cb_getAccountLocalPicPath_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetAccountLocalPicPath_I);
			return cb_getAccountLocalPicPath_I;
		}

		/// <summary>
		/// loginType arrives as a plain jint, so no conversion is needed before it is passed to the
		/// managed method.
		/// </summary>
		static IntPtr n_GetAccountLocalPicPath_I(IntPtr jnienv, IntPtr native__this, int loginType)
		{
			// Calls the virtual GetAccountLocalPicPath(loginType), so a subclass can answer per
			// login type; the result becomes a new Java string reference, or null.
			return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetAccountLocalPicPath(loginType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getAccountLocalPicPath' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("getAccountLocalPicPath", "(I)Ljava/lang/String;", "GetGetAccountLocalPicPath_IHandler")]
		public virtual unsafe string? GetAccountLocalPicPath(int loginType)
		{
			// The descriptor "(I)Ljava/lang/String;" is what separates this overload from
			// "()Ljava/lang/String;" under the same Java name, giving it its own cached method ID.
			const string __id = "getAccountLocalPicPath.(I)Ljava/lang/String;";
			// One argument slot on the stack, used only for the duration of this call.
			var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			// The int overload of JniArgumentValue fills the jint member; for example,
			// GetAccountLocalPicPath(2) makes Java see 2.
			__args[0] = new JniArgumentValue(loginType);
			// Passes the argument pointer instead of null, so the Java method receives loginType
			// as its one parameter.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
			// Same release and null handling as the overload without arguments.
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Callback cache for getAccountName(int), kept apart from cb_getAccountName by the _I
		/// suffix.
		/// </summary>
		private static Delegate? cb_getAccountName_I;

		static Delegate GetGetAccountName_IHandler()
		{
			// Uses the same int-taking delegate shape as the other overload, and wraps
			// n_GetAccountName_I.
			if (cb_getAccountName_I == null)
				cb_getAccountName_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>)n_GetAccountName_I);
			return cb_getAccountName_I;
		}

		/// <summary>
		/// native__this is borrowed from the Java caller, and loginType is a value copy of the
		/// jint.
		/// </summary>
		static IntPtr n_GetAccountName_I(IntPtr jnienv, IntPtr native__this, int loginType)
		{
			// Forwards to the virtual GetAccountName(loginType) and turns the result into a Java
			// string reference, or null.
			return JNIEnv.NewString(Java.Lang.Object.GetObject<PTUserProfile>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetAccountName(loginType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp']/class[@name='PTUserProfile']/method[@name='getAccountName' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("getAccountName", "(I)Ljava/lang/String;", "GetGetAccountName_IHandler")]
		public virtual unsafe string? GetAccountName(int loginType)
		{
			// This id and "getAccountName.()Ljava/lang/String;" share a method name but differ in
			// descriptor, so each gets its own cached method ID.
			const string __id = "getAccountName.(I)Ljava/lang/String;";
			// Stack slot for the single int argument.
			var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
			__args[0] = new JniArgumentValue(loginType);
			// Same dispatch rule as the other getters: virtual for a plain PTUserProfile,
			// non-virtual to the Java implementation for a .NET subclass.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
			// Converts the returned reference and deletes it, giving a .NET string or null.
			return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The one member table that every getter, handler and constructor here uses. It pairs the
		/// JNI class name with typeof(PTUserProfile) and caches method IDs by their id strings.
		/// Although it is declared last, it is initialised during static initialisation, before any
		/// instance or static member that uses it can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/lorriren/videobox/ptapp/PTUserProfile", typeof(PTUserProfile));
	}
}
