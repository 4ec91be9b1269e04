/*
 * Wraps a Java call-manager object so C# code can read its call state (the call list, call count,
 * current call, caller numbers, country code, flags) through JNI. Each Java getter has three
 * parts: a cached static delegate, a static `n_` callback and a public virtual property. When C#
 * reads a property, it calls the Java method through the shared `_members` table, looked up by
 * name plus JNI signature, and turns the returned reference into a .NET value. When Java calls one
 * of these methods on a managed subclass, the registered `n_` callback finds the managed instance,
 * reads the (possibly overridden) property and turns the result back into a JNI value.
 */
using System;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Sip.Server {
    [Android.Runtime.Register("com/lorriren/videobox/sip/server/CmmSIPCallManager", DoNotGenerateAcw = true)]
    public partial class CmmSIPCallManager : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::US.Torletor.Androidlib.Util.IListener {
        
        
        // Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']"
        [global::Android.Runtime.Register("MAX_SIP_CALLS")]
        public const int MaxSipCalls = 4;
        
        /// <summary>
        /// Raw JNI handle of the Java class, taken from `_members`; `new` hides the base class
        /// member of the same name so this class reports its own Java class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Every property below resolves and invokes its Java method through this table, so it must
        /// describe this Java class for the name-and-signature lookups to succeed.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        /// <summary>
        /// Together with `ThresholdType`, names the Java class and managed type this wrapper binds;
        /// the runtime compares an instance's actual type against them when choosing how to
        /// dispatch calls.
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
        /// Used by the runtime to wrap an existing Java object; `transfer` says whether the wrapper
        /// takes over the passed reference or leaves it with the caller.
        /// </summary>
        protected CmmSIPCallManager(IntPtr javaReference, JniHandleOwnership transfer) : 
                base(javaReference, transfer) {
        }
        
        /// <summary>
        /// Holds the delegate for the Java-to-managed direction of `getADHocCallRecordingBit`; it
        /// stays null until the handler below first builds it.
        /// </summary>
        static Delegate? cb_getADHocCallRecordingBit;
#pragma warning disable 0169
        /// <summary>
        /// Named by string in the `Register` attribute on the property, so the runtime reaches it
        /// by name when binding the Java native method. The null check is not locked, so two
        /// threads may each build a delegate, but both wrap the same callback.
        /// </summary>
        static Delegate GetGetADHocCallRecordingBitHandler() {
            if (cb_getADHocCallRecordingBit == null)
                cb_getADHocCallRecordingBit = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J) n_GetADHocCallRecordingBit);
            return cb_getADHocCallRecordingBit;
        }
        
        /// <summary>
        /// Entry point when Java invokes the method. `DoNotTransfer` leaves `native__this` owned by
        /// the Java caller's frame, and the trailing `!` asserts that a managed peer exists for it.
        /// </summary>
        static long n_GetADHocCallRecordingBit(IntPtr jnienv, IntPtr native__this) {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Goes through the virtual property, so a subclass override is what Java sees.
            return __this.ADHocCallRecordingBit;
        }
#pragma warning restore 0169
        
        /// <summary>
        /// The JNI signature `()J` means no arguments and a Java `long`, returned here as a 64-bit
        /// C# `long`.
        /// </summary>
        public virtual unsafe long ADHocCallRecordingBit {
            [global::Android.Runtime.Register("getADHocCallRecordingBit", "()J", "GetGetADHocCallRecordingBitHandler")]
            get {
                // The key joins the Java method name and its JNI signature; `_members` uses it to
                // find the method on this Java class.
                const string __id = "getADHocCallRecordingBit.()J";
                try {
                    // `null` is passed as the argument list because the signature takes no
                    // parameters; the empty `finally` holds no cleanup.
                    return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
                } finally {
                }
            }
        }
        
        static Delegate? cb_getAllCallItemList;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on first request and returns the same one afterwards.
        /// </summary>
        static Delegate GetGetAllCallItemListHandler() {
            if (cb_getAllCallItemList == null)
                cb_getAllCallItemList = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetAllCallItemList);
            return cb_getAllCallItemList;
        }
        
        /// <summary>
        /// Callback for Java reading the call list from a managed peer. The managed list is handed
        /// back as a new local JNI reference that the JVM frees when the native frame returns.
        /// </summary>
        static IntPtr n_GetAllCallItemList(IntPtr jnienv, IntPtr native__this) {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem>.ToLocalJniHandle(__this.AllCallItemList);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Returns `null` when no list is available, as the nullable type allows; otherwise a list
        /// of `CmmSIPCallItem` wrappers.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem>? AllCallItemList {
            [global::Android.Runtime.Register("getAllCallItemList", "()Ljava/util/List;", "GetGetAllCallItemListHandler")]
            get {
                const string __id = "getAllCallItemList.()Ljava/util/List;";
                try {
                    // `__rm` holds a local reference to the returned Java list.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // `TransferLocalRef` gives that local reference to the wrapper, which releases
                    // it, so repeated reads do not pile up local references in the current JNI
                    // frame.
                    return global::Android.Runtime.JavaList<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        static Delegate? cb_getCallCount;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy, cached delegate pattern as the other handlers, for `getCallCount`.
        /// </summary>
        static Delegate GetGetCallCountHandler() {
            if (cb_getCallCount == null)
                cb_getCallCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetCallCount);
            return cb_getCallCount;
        }
        
        /// <summary>
        /// Returns the count as a plain JNI `int`; no conversion is needed.
        /// </summary>
        static int n_GetCallCount(IntPtr jnienv, IntPtr native__this) {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CallCount;
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Reads the count from Java on every access, with no caching on this side.
        /// </summary>
        public virtual unsafe int CallCount {
            [global::Android.Runtime.Register("getCallCount", "()I", "GetGetCallCountHandler")]
            get {
                const string __id = "getCallCount.()I";
                try {
                    return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                } finally {
                }
            }
        }
        
        static Delegate? cb_getCallFromNumber;
#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for `getCallFromNumber`, created on first use and reused after that.
        /// </summary>
        static Delegate GetGetCallFromNumberHandler() {
            if (cb_getCallFromNumber == null)
                cb_getCallFromNumber = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCallFromNumber);
            return cb_getCallFromNumber;
        }
        
        /// <summary>
        /// Callback for Java reading the number from a managed peer.
        /// </summary>
        static IntPtr n_GetCallFromNumber(IntPtr jnienv, IntPtr native__this) {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // `NewString` builds a fresh Java string from the .NET value and returns it as a local
            // reference owned by the Java caller.
            return JNIEnv.NewString (__this.CallFromNumber);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Nullable because the Java method may return no string.
        /// </summary>
        public virtual unsafe string? CallFromNumber {
            [global::Android.Runtime.Register("getCallFromNumber", "()Ljava/lang/String;", "GetGetCallFromNumberHandler")]
            get {
                const string __id = "getCallFromNumber.()Ljava/lang/String;";
                try {
                    // The Java call hands back a local reference to a `java.lang.String`.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Copies the Java characters into a .NET string and, through
                    // `TransferLocalRef`, frees the local reference afterwards.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        static Delegate? cb_getCallerNumberForCallpeer;
#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for `getCallerNumberForCallpeer`, built once and then reused.
        /// </summary>
        static Delegate GetGetCallerNumberForCallpeerHandler() {
            if (cb_getCallerNumberForCallpeer == null)
                cb_getCallerNumberForCallpeer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCallerNumberForCallpeer);
            return cb_getCallerNumberForCallpeer;
        }
        
        /// <summary>
        /// Callback used when Java calls this getter on a managed subclass; the managed string is
        /// converted back with `NewString`.
        /// </summary>
        static IntPtr n_GetCallerNumberForCallpeer(IntPtr jnienv, IntPtr native__this) {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.CallerNumberForCallpeer);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Fetched fresh from Java on each read, as a nullable string.
        /// </summary>
        public virtual unsafe string? CallerNumberForCallpeer {
            [global::Android.Runtime.Register("getCallerNumberForCallpeer", "()Ljava/lang/String;", "GetGetCallerNumberForCallpeerHandler")]
            get {
                const string __id = "getCallerNumberForCallpeer.()Ljava/lang/String;";
                try {
                    // The returned local reference is consumed by `GetString` on the next line and
                    // must not be used again.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        static Delegate? cb_getCountryCode;
#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for `getCountryCode`, with the same unlocked lazy creation as the
        /// others.
        /// </summary>
        static Delegate GetGetCountryCodeHandler() {
            if (cb_getCountryCode == null)
                cb_getCountryCode = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetCountryCode);
            return cb_getCountryCode;
        }
        
        /// <summary>
        /// Returns the peer's country code straight to Java as a JNI `int`.
        /// </summary>
        static int n_GetCountryCode(IntPtr jnienv, IntPtr native__this) {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CountryCode;
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Signature `()I`: no arguments, Java `int` result.
        /// </summary>
        public virtual unsafe int CountryCode {
            [global::Android.Runtime.Register("getCountryCode", "()I", "GetGetCountryCodeHandler")]
            get {
                const string __id = "getCountryCode.()I";
                try {
                    return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                } finally {
                }
            }
        }
        
        static Delegate? cb_getCurrentCallID;
#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for `getCurrentCallID`.
        /// </summary>
        static Delegate GetGetCurrentCallIDHandler() {
            if (cb_getCurrentCallID == null)
                cb_getCurrentCallID = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCurrentCallID);
            return cb_getCurrentCallID;
        }
        
        /// <summary>
        /// Converts the managed ID string into a new Java string reference for the Java caller.
        /// </summary>
        static IntPtr n_GetCurrentCallID(IntPtr jnienv, IntPtr native__this) {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.CurrentCallID);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// The current call's ID as text, or `null` when Java returns none.
        /// </summary>
        public virtual unsafe string? CurrentCallID {
            [global::Android.Runtime.Register("getCurrentCallID", "()Ljava/lang/String;", "GetGetCurrentCallIDHandler")]
            get {
                const string __id = "getCurrentCallID.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        static Delegate? cb_getCurrentCallItem;
#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for `getCurrentCallItem`.
        /// </summary>
        static Delegate GetGetCurrentCallItemHandler() {
            if (cb_getCurrentCallItem == null)
                cb_getCurrentCallItem = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetCurrentCallItem);
            return cb_getCurrentCallItem;
        }
        
        /// <summary>
        /// Returns a new local reference to the Java object behind the managed call item.
        /// </summary>
        static IntPtr n_GetCurrentCallItem(IntPtr jnienv, IntPtr native__this) {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.CurrentCallItem);
        }
#pragma warning restore 0169
        
        /// <summary>
        /// The signature's return type names the Java class
        /// `com/lorriren/videobox/sip/server/CmmSIPCallItem`, which matches the managed wrapper
        /// type.
        /// </summary>
        public virtual unsafe global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem? CurrentCallItem {
            [global::Android.Runtime.Register("getCurrentCallItem", "()Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;", "GetGetCurrentCallItemHandler")]
            get {
                const string __id = "getCurrentCallItem.()Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;";
                try {
                    // The Java method returns a local reference to the call item, or a null
                    // reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // `GetObject` maps the reference to a managed `CmmSIPCallItem` wrapper and
                    // takes over the local reference; a null reference gives `null`.
                    return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        
        static Delegate? cb_getCurrentIndexInCallCache;
#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for `getCurrentIndexInCallCache`.
        /// </summary>
        static Delegate GetGetCurrentIndexInCallCacheHandler() {
            if (cb_getCurrentIndexInCallCache == null)
                cb_getCurrentIndexInCallCache = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetCurrentIndexInCallCache);
            return cb_getCurrentIndexInCallCache;
        }
        
        /// <summary>
        /// Returns the peer's index value to Java unchanged.
        /// </summary>
        static int n_GetCurrentIndexInCallCache(IntPtr jnienv, IntPtr native__this) {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.CurrentIndexInCallCache;
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Plain `int` read through `()I`; this wrapper applies no range check.
        /// </summary>
        public virtual unsafe int CurrentIndexInCallCache {
            [global::Android.Runtime.Register("getCurrentIndexInCallCache", "()I", "GetGetCurrentIndexInCallCacheHandler")]
            get {
                const string __id = "getCurrentIndexInCallCache.()I";
                try {
                    return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                } finally {
                }
            }
        }
        
        static Delegate? cb_getHasCallingPlanBit;
#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for `getHasCallingPlanBit`.
        /// </summary>
        static Delegate GetGetHasCallingPlanBitHandler() {
            if (cb_getHasCallingPlanBit == null)
                cb_getHasCallingPlanBit = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J) n_GetHasCallingPlanBit);
            return cb_getHasCallingPlanBit;
        }
        
        /// <summary>
        /// Passes the 64-bit value through as a JNI `long`.
        /// </summary>
        static long n_GetHasCallingPlanBit(IntPtr jnienv, IntPtr native__this) {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasCallingPlanBit;
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Like `ADHocCallRecordingBit`, a `()J` getter returning the raw 64-bit Java value, which
        /// this wrapper does not interpret.
        /// </summary>
        public virtual unsafe long HasCallingPlanBit {
            [global::Android.Runtime.Register("getHasCallingPlanBit", "()J", "GetGetHasCallingPlanBitHandler")]
            get {
                const string __id = "getHasCallingPlanBit.()J";
                try {
                    return _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, null);
                } finally {
                }
            }
        }
        
        static Delegate? cb_hasConference;
#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for `hasConference`; the `PP_Z` marshal type stands for a method with
        /// no extra arguments returning a JNI boolean.
        /// </summary>
        static Delegate GetHasConferenceHandler() {
            if (cb_hasConference == null)
                cb_hasConference = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_HasConference);
            return cb_hasConference;
        }
        
        /// <summary>
        /// Returns the managed flag to Java as a JNI boolean.
        /// </summary>
        static bool n_HasConference(IntPtr jnienv, IntPtr native__this) {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasConference;
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Signature `()Z`: Java `boolean`, exposed as a C# `bool`.
        /// </summary>
        public virtual unsafe bool HasConference {
            [global::Android.Runtime.Register("hasConference", "()Z", "GetHasConferenceHandler")]
            get {
                const string __id = "hasConference.()Z";
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                } finally {
                }
            }
        }
        
        static Delegate? cb_hasMeetings;
#pragma warning disable 0169
        /// <summary>
        /// Delegate factory for `hasMeetings`, created once on first request.
        /// </summary>
        static Delegate GetHasMeetingsHandler() {
            if (cb_hasMeetings == null)
                cb_hasMeetings = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_HasMeetings);
            return cb_hasMeetings;
        }
        
        /// <summary>
        /// Java-to-managed callback that reads the overridable `HasMeetings` property.
        /// </summary>
        static bool n_HasMeetings(IntPtr jnienv, IntPtr native__this) {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasMeetings;
        }
#pragma warning restore 0169
        
        /// <summary>
        /// Queries Java each time it is read, so it reflects the Java side's state at the moment of
        /// the call.
        /// </summary>
        public virtual unsafe bool HasMeetings {
            [global::Android.Runtime.Register("hasMeetings", "()Z", "GetHasMeetingsHandler")]
            get {
                const string __id = "hasMeetings.()Z";
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                } finally {
                }
            }
        }
        
        /// <summary>
        /// Cache for the `hasNewMessage` callback delegate.
        /// </summary>
        static Delegate? cb_hasNewMessage;
#pragma warning disable 0169
        /// <summary>
        /// Builds the boolean-returning delegate on first request and then returns the cached one.
        /// </summary>
        static Delegate GetHasNewMessageHandler() {
            if (cb_hasNewMessage == null)
                cb_hasNewMessage = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_HasNewMessage);
            return cb_hasNewMessage;
        }
        
        /// <summary>
        /// Callback through which Java reaches the managed `HasNewMessage` value of a peer
        /// instance, which it then returns as a JNI boolean.
        /// </summary>
        static bool n_HasNewMessage(IntPtr jnienv, IntPtr native__this) {
            global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.HasNewMessage;
        }
#pragma warning restore 0169
    }
}
