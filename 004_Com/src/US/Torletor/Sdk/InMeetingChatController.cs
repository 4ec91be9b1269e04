/*
 * Exposes a Java chat-controller interface and one of its nested Java enums to .NET through JNI.
 * Managed code calls IInMeetingChatController, and a Java object that implements it is wrapped in
 * IInMeetingChatControllerInvoker. The invoker looks up each Java method ID on first use, caches
 * it per instance, and calls it on the wrapped handle. The static Get...Handler factories and n_
 * methods handle calls in the other direction: the Register attributes name them, and each n_
 * method turns raw JNI handles into managed objects before forwarding to the interface member. The
 * enum wrapper reads its constants and its static valueOf and values methods through its own
 * JniPeerMembers table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace US.Torletor.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingChatController']"
    [Register("us/zoom/sdk/InMeetingChatController", DoNotGenerateAcw = true)]
    public interface IInMeetingChatController : global::Android.Runtime.IJavaObject
    {
        #region Abstract methods

        /// <summary>
        /// The second Register argument is the JNI descriptor, here no arguments and a boolean
        /// result, and it must match the Java method exactly. The third argument names the handler
        /// factory GetIsChatDisabledHandler defined in the invoker below.
        /// </summary>
        [Register("isChatDisabled", "()Z", "GetIsChatDisabledHandler")]
        bool IsChatDisabled { get; }

        /// <summary>
        /// Same pattern as IsChatDisabled. It is a separate Java method with its own cached ID and
        /// callback in the invoker.
        /// </summary>
        [Register("isPrivateChatDisabled", "()Z", "GetIsPrivateChatDisabledHandler")]
        bool IsPrivateChatDisabled { get; }

        #endregion

        #region Interface method members

        /// <summary>
        /// The descriptor takes one object of the nested Java webinar-privilege enum and returns a
        /// boolean. The $ in the descriptor marks a nested Java class, which the binding flattens
        /// into one .NET class name.
        /// </summary>
        [Register("allowAttendeeChat", "(Lus/zoom/sdk/InMeetingChatController$MobileRTCWebinarChatPriviledge;)Z", "GetAllowAttendeeChat_Lus_ixvofen_InMeetingChatController_MobileRTCWebinarChatPriviledge_Handler")]
        bool AllowAttendeeChat(global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCWebinarChatPriviledge p0);

        /// <summary>
        /// Takes the meeting-privilege enum rather than the webinar one. The two enums are distinct
        /// Java types, so one cannot be passed for the other.
        /// </summary>
        [Register("changeAttendeeChatPriviledge", "(Lus/zoom/sdk/InMeetingChatController$MobileRTCMeetingChatPriviledge;)Z", "GetChangeAttendeeChatPriviledge_Lus_ixvofen_InMeetingChatController_MobileRTCMeetingChatPriviledge_Handler")]
        bool ChangeAttendeeChatPriviledge(global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCMeetingChatPriviledge p0);

        /// <summary>
        /// The descriptor returns a Java object rather than a primitive, so the invoker has to wrap
        /// the returned reference as a MobileRTCSDKError peer.
        /// </summary>
        [Register("sendChatToGroup", "(Lus/zoom/sdk/InMeetingChatController$MobileRTCChatGroup;Ljava/lang/String;)Lus/zoom/sdk/MobileRTCSDKError;", "GetSendChatToGroup_Lus_ixvofen_InMeetingChatController_MobileRTCChatGroup_Ljava_lang_String_Handler")]
        global::US.Torletor.Sdk.MobileRTCSDKError SendChatToGroup(global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCChatGroup p0, string p1);

        /// <summary>
        /// The J in the descriptor is a Java long, which maps to C# long, so p0 is passed by value
        /// with no reference to manage.
        /// </summary>
        [Register("sendChatToUser", "(JLjava/lang/String;)Lus/zoom/sdk/MobileRTCSDKError;", "GetSendChatToUser_JLjava_lang_String_Handler")]
        global::US.Torletor.Sdk.MobileRTCSDKError SendChatToUser(long p0, string p1);

        #endregion
    }

    /// <summary>
    /// DoNotGenerateAcw stops a Java callable wrapper from being generated, because this class only
    /// wraps objects that already exist in Java.
    /// </summary>
    [Register("us/zoom/sdk/InMeetingChatController", DoNotGenerateAcw = true)]
    internal class IInMeetingChatControllerInvoker : global::Java.Lang.Object, global::US.Torletor.Sdk.IInMeetingChatController
    {
        /// <summary>
        /// Keyed by the interface's Java class name. It supplies JniPeerMembers, ThresholdType and
        /// the interface class used by Validate.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("us/zoom/sdk/InMeetingChatController", typeof(IInMeetingChatControllerInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped object. It is created in the
        /// constructor, freed in Dispose, and every GetMethodID lookup in this class resolves
        /// against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The interface's class, not the object's class. Only Validate uses it, for the
        /// instance-of check.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Returns the wrapped object's concrete class rather than the interface class, which
        /// matches the class that method IDs are resolved against.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime either returns an existing managed peer for the handle or creates a new one,
        /// so two calls with the same handle need not produce two wrappers.
        /// </summary>
        public static IInMeetingChatController GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<US.Torletor.Sdk.IInMeetingChatController>(handle, transfer);
        }

        /// <summary>
        /// It runs inside the base-constructor argument, so a handle of the wrong Java type throws
        /// InvalidCastException before the base class takes the handle.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "us.zoom.sdk.InMeetingChatController"));
            return handle;
        }

        /// <summary>
        /// class_ref is zeroed after deletion, so a second Dispose skips DeleteGlobalRef instead of
        /// freeing the same reference twice. base.Dispose then releases the wrapped handle itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Handle is already set by the base constructor when the body runs, so the object's class
        /// can be looked up from it.
        /// </summary>
        public IInMeetingChatControllerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current JNI
            // frame. It is promoted to a global reference for class_ref and then the local one is
            // released right away.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// A static field keeps the delegate reachable for as long as native code may call it, and
        /// lets it be built only once.
        /// </summary>
        static Delegate cb_isChatDisabled;
#pragma warning disable 0169
        static Delegate GetIsChatDisabledHandler()
        {
            if (cb_isChatDisabled == null)
                cb_isChatDisabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsChatDisabled);
            return cb_isChatDisabled;
        }

        /// <summary>
        /// Entry point that Java calls. DoNotTransfer leaves native__this owned by the JNI caller,
        /// so wrapping it does not release the reference.
        /// </summary>
        static bool n_IsChatDisabled(IntPtr jnienv, IntPtr native__this)
        {
            global::US.Torletor.Sdk.IInMeetingChatController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingChatController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsChatDisabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero means the ID has not been looked up yet. The ID is cached per invoker instance
        /// because it belongs to that instance's class_ref.
        /// </summary>
        IntPtr id_isChatDisabled;
        public bool IsChatDisabled
        {
            get
            {
                if (id_isChatDisabled == IntPtr.Zero)
                    id_isChatDisabled = JNIEnv.GetMethodID(class_ref, "isChatDisabled", "()Z");
                // This is a virtual call on the wrapped object, so the Java object's own override
                // runs.
                return JNIEnv.CallBooleanMethod(Handle, id_isChatDisabled);
            }
        }

        /// <summary>
        /// Same lazily built callback pattern as cb_isChatDisabled, for isPrivateChatDisabled.
        /// </summary>
        static Delegate cb_isPrivateChatDisabled;
#pragma warning disable 0169
        static Delegate GetIsPrivateChatDisabledHandler()
        {
            if (cb_isPrivateChatDisabled == null)
                cb_isPrivateChatDisabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPrivateChatDisabled);
            return cb_isPrivateChatDisabled;
        }

        static bool n_IsPrivateChatDisabled(IntPtr jnienv, IntPtr native__this)
        {
            global::US.Torletor.Sdk.IInMeetingChatController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingChatController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPrivateChatDisabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached per instance and resolved on first read, like id_isChatDisabled.
        /// </summary>
        IntPtr id_isPrivateChatDisabled;
        public bool IsPrivateChatDisabled
        {
            get
            {
                if (id_isPrivateChatDisabled == IntPtr.Zero)
                    id_isPrivateChatDisabled = JNIEnv.GetMethodID(class_ref, "isPrivateChatDisabled", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isPrivateChatDisabled);
            }
        }

        /// <summary>
        /// The callback signature _JniMarshal_PPL_Z adds one object reference (L) after the two
        /// pointers, for the privilege argument.
        /// </summary>
        static Delegate cb_allowAttendeeChat_Lus_ixvofen_InMeetingChatController_MobileRTCWebinarChatPriviledge_;
#pragma warning disable 0169
        static Delegate GetAllowAttendeeChat_Lus_ixvofen_InMeetingChatController_MobileRTCWebinarChatPriviledge_Handler()
        {
            if (cb_allowAttendeeChat_Lus_ixvofen_InMeetingChatController_MobileRTCWebinarChatPriviledge_ == null)
                cb_allowAttendeeChat_Lus_ixvofen_InMeetingChatController_MobileRTCWebinarChatPriviledge_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_AllowAttendeeChat_Lus_ixvofen_InMeetingChatController_MobileRTCWebinarChatPriviledge_);
            return cb_allowAttendeeChat_Lus_ixvofen_InMeetingChatController_MobileRTCWebinarChatPriviledge_;
        }

        /// <summary>
        /// The enum argument arrives as a raw jobject. It is wrapped without taking ownership
        /// because Java still owns it for the length of the call.
        /// </summary>
        static bool n_AllowAttendeeChat_Lus_ixvofen_InMeetingChatController_MobileRTCWebinarChatPriviledge_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::US.Torletor.Sdk.IInMeetingChatController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingChatController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCWebinarChatPriviledge p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCWebinarChatPriviledge>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.AllowAttendeeChat(p0);
        }
#pragma warning restore 0169

        IntPtr id_allowAttendeeChat_Lus_ixvofen_InMeetingChatController_MobileRTCWebinarChatPriviledge_;
        /// <summary>
        /// The ID is looked up by the full descriptor, so an overload with a different parameter
        /// type would not match.
        /// </summary>
        public unsafe bool AllowAttendeeChat(global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCWebinarChatPriviledge p0)
        {
            if (id_allowAttendeeChat_Lus_ixvofen_InMeetingChatController_MobileRTCWebinarChatPriviledge_ == IntPtr.Zero)
                id_allowAttendeeChat_Lus_ixvofen_InMeetingChatController_MobileRTCWebinarChatPriviledge_ = JNIEnv.GetMethodID(class_ref, "allowAttendeeChat", "(Lus/zoom/sdk/InMeetingChatController$MobileRTCWebinarChatPriviledge;)Z");
            // The argument array lives on the stack only for this call, so there is nothing to
            // free afterwards.
            JValue* __args = stackalloc JValue[1];
            // A null p0 is sent as a null Java reference. Otherwise the enum's existing handle is
            // passed and no new reference is created, so there is nothing to delete after the
            // call.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return JNIEnv.CallBooleanMethod(Handle, id_allowAttendeeChat_Lus_ixvofen_InMeetingChatController_MobileRTCWebinarChatPriviledge_, __args);
        }

        static Delegate cb_changeAttendeeChatPriviledge_Lus_ixvofen_InMeetingChatController_MobileRTCMeetingChatPriviledge_;
#pragma warning disable 0169
        static Delegate GetChangeAttendeeChatPriviledge_Lus_ixvofen_InMeetingChatController_MobileRTCMeetingChatPriviledge_Handler()
        {
            if (cb_changeAttendeeChatPriviledge_Lus_ixvofen_InMeetingChatController_MobileRTCMeetingChatPriviledge_ == null)
                cb_changeAttendeeChatPriviledge_Lus_ixvofen_InMeetingChatController_MobileRTCMeetingChatPriviledge_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_ChangeAttendeeChatPriviledge_Lus_ixvofen_InMeetingChatController_MobileRTCMeetingChatPriviledge_);
            return cb_changeAttendeeChatPriviledge_Lus_ixvofen_InMeetingChatController_MobileRTCMeetingChatPriviledge_;
        }

        /// <summary>
        /// Mirrors the allowAttendeeChat callback but wraps the meeting-privilege enum type
        /// instead.
        /// </summary>
        static bool n_ChangeAttendeeChatPriviledge_Lus_ixvofen_InMeetingChatController_MobileRTCMeetingChatPriviledge_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::US.Torletor.Sdk.IInMeetingChatController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingChatController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCMeetingChatPriviledge p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCMeetingChatPriviledge>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.ChangeAttendeeChatPriviledge(p0);
        }
#pragma warning restore 0169

        IntPtr id_changeAttendeeChatPriviledge_Lus_ixvofen_InMeetingChatController_MobileRTCMeetingChatPriviledge_;
        /// <summary>
        /// Same marshalling as AllowAttendeeChat; only the method ID, descriptor and enum type
        /// differ.
        /// </summary>
        public unsafe bool ChangeAttendeeChatPriviledge(global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCMeetingChatPriviledge p0)
        {
            if (id_changeAttendeeChatPriviledge_Lus_ixvofen_InMeetingChatController_MobileRTCMeetingChatPriviledge_ == IntPtr.Zero)
                id_changeAttendeeChatPriviledge_Lus_ixvofen_InMeetingChatController_MobileRTCMeetingChatPriviledge_ = JNIEnv.GetMethodID(class_ref, "changeAttendeeChatPriviledge", "(Lus/zoom/sdk/InMeetingChatController$MobileRTCMeetingChatPriviledge;)Z");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return JNIEnv.CallBooleanMethod(Handle, id_changeAttendeeChatPriviledge_Lus_ixvofen_InMeetingChatController_MobileRTCMeetingChatPriviledge_, __args);
        }

        static Delegate cb_sendChatToGroup_Lus_ixvofen_InMeetingChatController_MobileRTCChatGroup_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLL_L: two object references in (the group enum and the string) and an
        /// object reference out.
        /// </summary>
        static Delegate GetSendChatToGroup_Lus_ixvofen_InMeetingChatController_MobileRTCChatGroup_Ljava_lang_String_Handler()
        {
            if (cb_sendChatToGroup_Lus_ixvofen_InMeetingChatController_MobileRTCChatGroup_Ljava_lang_String_ == null)
                cb_sendChatToGroup_Lus_ixvofen_InMeetingChatController_MobileRTCChatGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_SendChatToGroup_Lus_ixvofen_InMeetingChatController_MobileRTCChatGroup_Ljava_lang_String_);
            return cb_sendChatToGroup_Lus_ixvofen_InMeetingChatController_MobileRTCChatGroup_Ljava_lang_String_;
        }

        static IntPtr n_SendChatToGroup_Lus_ixvofen_InMeetingChatController_MobileRTCChatGroup_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::US.Torletor.Sdk.IInMeetingChatController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingChatController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCChatGroup p0 = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCChatGroup>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied into a managed string, and DoNotTransfer leaves the
            // caller's reference untouched.
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The managed result becomes a new local reference that Java receives as the return
            // value of the native method.
            return JNIEnv.ToLocalJniHandle(__this.SendChatToGroup(p0, p1));
        }
#pragma warning restore 0169

        IntPtr id_sendChatToGroup_Lus_ixvofen_InMeetingChatController_MobileRTCChatGroup_Ljava_lang_String_;
        /// <summary>
        /// Unlike the enum argument, the string has to be turned into a new Java string, which this
        /// method must release itself.
        /// </summary>
        public unsafe global::US.Torletor.Sdk.MobileRTCSDKError SendChatToGroup(global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCChatGroup p0, string p1)
        {
            if (id_sendChatToGroup_Lus_ixvofen_InMeetingChatController_MobileRTCChatGroup_Ljava_lang_String_ == IntPtr.Zero)
                id_sendChatToGroup_Lus_ixvofen_InMeetingChatController_MobileRTCChatGroup_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "sendChatToGroup", "(Lus/zoom/sdk/InMeetingChatController$MobileRTCChatGroup;Ljava/lang/String;)Lus/zoom/sdk/MobileRTCSDKError;");
            // NewString creates a local reference holding a Java copy of p1.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args[1] = new JValue(native_p1);
            // TransferLocalRef hands the returned local reference to the wrapper, which takes
            // charge of releasing it. This means the caller has no JNI cleanup to do for __ret.
            global::US.Torletor.Sdk.MobileRTCSDKError __ret = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError>(JNIEnv.CallObjectMethod(Handle, id_sendChatToGroup_Lus_ixvofen_InMeetingChatController_MobileRTCChatGroup_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // The argument string is released only after the call has returned, because Java reads
            // it during CallObjectMethod.
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

        static Delegate cb_sendChatToUser_JLjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSendChatToUser_JLjava_lang_String_Handler()
        {
            if (cb_sendChatToUser_JLjava_lang_String_ == null)
                cb_sendChatToUser_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJL_L)n_SendChatToUser_JLjava_lang_String_);
            return cb_sendChatToUser_JLjava_lang_String_;
        }

        /// <summary>
        /// _JniMarshal_PPJL_L takes the long directly as a C# long, so only the string needs
        /// converting.
        /// </summary>
        static IntPtr n_SendChatToUser_JLjava_lang_String_(IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
        {
            global::US.Torletor.Sdk.IInMeetingChatController __this = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.IInMeetingChatController>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SendChatToUser(p0, p1));
        }
#pragma warning restore 0169

        IntPtr id_sendChatToUser_JLjava_lang_String_;
        /// <summary>
        /// The long p0 goes straight into a JValue. Only native_p1 is a reference that has to be
        /// deleted afterwards.
        /// </summary>
        public unsafe global::US.Torletor.Sdk.MobileRTCSDKError SendChatToUser(long p0, string p1)
        {
            if (id_sendChatToUser_JLjava_lang_String_ == IntPtr.Zero)
                id_sendChatToUser_JLjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "sendChatToUser", "(JLjava/lang/String;)Lus/zoom/sdk/MobileRTCSDKError;");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(native_p1);
            global::US.Torletor.Sdk.MobileRTCSDKError __ret = global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.MobileRTCSDKError>(JNIEnv.CallObjectMethod(Handle, id_sendChatToUser_JLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef(native_p1);
            return __ret;
        }

    }

    // Metadata.xml XPath class reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingChatController.MobileRTCWebinarChatPriviledge']"
    [global::Android.Runtime.Register ("us/zoom/sdk/InMeetingChatController$MobileRTCWebinarChatPriviledge", DoNotGenerateAcw=true)]
    public sealed class InMeetingChatControllerMobileRTCWebinarChatPriviledge : global::Java.Lang.Enum {

        // Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingChatController.MobileRTCWebinarChatPriviledge']/field[@name='All_Panelists']"
        [Register ("All_Panelists")]
        public static global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCWebinarChatPriviledge AllPanelists {
            // Each read fetches the static Java field again and wraps it; nothing is cached here.
            // The runtime may still return the same managed peer for the same Java constant.
            get {
                // The key is the Java field name, a dot, and the field's JNI type descriptor,
                // which is how StaticFields finds the field.
                const string __id = "All_Panelists.Lus/zoom/sdk/InMeetingChatController$MobileRTCWebinarChatPriviledge;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCWebinarChatPriviledge> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingChatController.MobileRTCWebinarChatPriviledge']/field[@name='All_Panelists_And_Attendees']"
        [Register ("All_Panelists_And_Attendees")]
        public static global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCWebinarChatPriviledge AllPanelistsAndAttendees {
            // Same lookup as AllPanelists, using a different Java field name.
            get {
                const string __id = "All_Panelists_And_Attendees.Lus/zoom/sdk/InMeetingChatController$MobileRTCWebinarChatPriviledge;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCWebinarChatPriviledge> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingChatController.MobileRTCWebinarChatPriviledge']/field[@name='No_One']"
        [Register ("No_One")]
        public static global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCWebinarChatPriviledge NoOne {
            // Same lookup as AllPanelists, using the No_One field.
            get {
                const string __id = "No_One.Lus/zoom/sdk/InMeetingChatController$MobileRTCWebinarChatPriviledge;";
            
                var __v = _members.StaticFields.GetObjectValue (__id);
                return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCWebinarChatPriviledge> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The enum's own Java class, taken from the shared peer table rather than cached in a
        /// field.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// For this sealed enum wrapper the threshold is the enum class itself, unlike the invoker,
        /// which uses the runtime class of each instance.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so instances come only from the runtime wrapping existing Java constants,
        /// never from managed construction.
        /// </summary>
        internal InMeetingChatControllerMobileRTCWebinarChatPriviledge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingChatController.MobileRTCWebinarChatPriviledge']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lus/zoom/sdk/InMeetingChatController$MobileRTCWebinarChatPriviledge;", "")]
        public static unsafe global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCWebinarChatPriviledge ValueOf (string name)
        {
            // The Java string created here is deleted in the finally block, so it is released even
            // when valueOf throws. Java's Enum.valueOf throws for a name that matches no constant.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // The call is identified by the method name, a dot and its JNI descriptor, and is
                // resolved through the shared peer table.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lus/zoom/sdk/InMeetingChatController$MobileRTCWebinarChatPriviledge;", __args);
                return global::Java.Lang.Object.GetObject<global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCWebinarChatPriviledge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Shared by the constant getters, ValueOf and Values. As a static readonly field it is
        /// initialized before any of those static members run, even though it is declared below
        /// some of them.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("us/zoom/sdk/InMeetingChatController$MobileRTCWebinarChatPriviledge", typeof (InMeetingChatControllerMobileRTCWebinarChatPriviledge));

        // Metadata.xml XPath method reference: path="/api/package[@name='us.zoom.sdk']/class[@name='InMeetingChatController.MobileRTCWebinarChatPriviledge']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lus/zoom/sdk/InMeetingChatController$MobileRTCWebinarChatPriviledge;", "")]
        public static unsafe global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCWebinarChatPriviledge[] Values ()
        {
            // Java's values() returns a new array on each call. GetArray takes ownership of that
            // array reference and copies each element into the managed array as a wrapped enum
            // peer.
            const string __id = "values.()[Lus/zoom/sdk/InMeetingChatController$MobileRTCWebinarChatPriviledge;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCWebinarChatPriviledge[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::US.Torletor.Sdk.InMeetingChatControllerMobileRTCWebinarChatPriviledge));
            } finally {
            }
        }
    }
}
