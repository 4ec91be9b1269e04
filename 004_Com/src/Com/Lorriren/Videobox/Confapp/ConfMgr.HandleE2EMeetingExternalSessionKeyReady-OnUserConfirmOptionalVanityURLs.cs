/*
 * Lets C# call a set of Java instance methods on ConfMgr, and lets Java reach managed overrides of
 * those same methods. Each Java method has four parts: a static delegate field, a getter that
 * fills that field on first use, a static n_ entry point that Java calls, and a public virtual
 * method that calls Java through _members. Going from C# to Java, arguments become JNI values:
 * strings and the map become local references that are deleted in a finally block, objects pass
 * their existing Handle, and primitives are copied. Going from Java to C#, the n_ method resolves
 * the receiver and arguments to managed objects and calls the virtual method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp
{
    public partial class ConfMgr
    {
        /// <summary>
        /// Cached delegate for the Java method handleE2EMeetingExternalSessionKeyReady(Map,
        /// boolean). It stays null until the getter below first runs, and the same delegate is
        /// returned on every later request.
        /// </summary>
        static Delegate cb_handleE2EMeetingExternalSessionKeyReady_Ljava_util_Map_Z;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on HandleE2EMeetingExternalSessionKeyReady names this getter as
        /// its third argument, and the runtime looks it up by that name when the Java method must
        /// be routed into managed code. JNINativeWrapper.CreateDelegate wraps the n_ method so that
        /// managed exceptions are handled at the JNI boundary and do not unwind through Java
        /// frames.
        /// </summary>
        static Delegate GetHandleE2EMeetingExternalSessionKeyReady_Ljava_util_Map_ZHandler()
        {
            // Lazy creation. The cast to _JniMarshal_PPLZ_Z fixes the native shape to match the n_
            // method: env pointer, this pointer, one object reference, one boolean, and a boolean
            // result.
            if (cb_handleE2EMeetingExternalSessionKeyReady_Ljava_util_Map_Z == null)
                cb_handleE2EMeetingExternalSessionKeyReady_Ljava_util_Map_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_Z)n_HandleE2EMeetingExternalSessionKeyReady_Ljava_util_Map_Z);
            // Returns the cached instance, so repeated lookups share one delegate.
            return cb_handleE2EMeetingExternalSessionKeyReady_Ljava_util_Map_Z;
        }

        /// <summary>
        /// Java calls this when handleE2EMeetingExternalSessionKeyReady must run managed code.
        /// jnienv and native__this are raw JNI pointers, native__params is a reference to a
        /// java.util.Map, and leave_meeting arrives as a plain boolean. The value returned to Java
        /// is whatever the managed virtual method returns.
        /// </summary>
        static bool n_HandleE2EMeetingExternalSessionKeyReady_Ljava_util_Map_Z(IntPtr jnienv, IntPtr native__this, IntPtr native__params, bool leave_meeting)
        {
            // DoNotTransfer leaves ownership of the JNI reference with the Java caller. GetObject
            // returns the managed peer of the Java receiver.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Presents the Java Map as an IDictionary of string keys and
            // E2EMeetingExternalSessionKey values, again without taking ownership of the
            // reference.
            var p1 = JavaDictionary<string, global::Com.Lorriren.Videobox.Util.E2EMeetingExternalSessionKey>.FromJniHandle(native__params, JniHandleOwnership.DoNotTransfer);
            // This is a virtual call, so a C# subclass that overrides
            // HandleE2EMeetingExternalSessionKeyReady decides the result Java receives.
            bool __ret = __this.HandleE2EMeetingExternalSessionKeyReady(p1, leave_meeting);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds the C# method to the Java name, to the JNI signature (a Map and a boolean,
        /// returning boolean), and to the name of the handler getter above.
        /// </summary>
        [Register("handleE2EMeetingExternalSessionKeyReady", "(Ljava/util/Map;Z)Z", "GetHandleE2EMeetingExternalSessionKeyReady_Ljava_util_Map_ZHandler")]
        public virtual unsafe bool HandleE2EMeetingExternalSessionKeyReady(global::System.Collections.Generic.IDictionary<string, global::Com.Lorriren.Videobox.Util.E2EMeetingExternalSessionKey> @params, bool leave_meeting)
        {
            // Builds a local JNI reference to a java.util.Map holding the dictionary's entries.
            // The reference belongs to this method, so the finally block must delete it.
            IntPtr native_params = JavaDictionary<string, global::Com.Lorriren.Videobox.Util.E2EMeetingExternalSessionKey>.ToLocalJniHandle(@params);
            try {
                // One slot per Java parameter, in signature order: the Map first, then the
                // boolean. The count and order must match the signature string, or Java would read
                // wrong values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(native_params);
                __args [1] = new JniArgumentValue(leave_meeting);
                // The id joins the Java method name and its JNI signature with a dot. The call is
                // virtual, so if the Java object overrides
                // handleE2EMeetingExternalSessionKeyReady, that override runs.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("handleE2EMeetingExternalSessionKeyReady.(Ljava/util/Map;Z)Z", this, __args);
                return __rm;
            } finally {
                // Runs even when the Java call throws, so the Map reference from ToLocalJniHandle
                // never stays in the current frame's limited local-reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_params);
                // Keeps @params reachable until Java has returned, so the managed object behind
                // native_params is not collected mid-call.
                global::System.GC.KeepAlive (@params);
            }
        }

        /// <summary>
        /// Cached delegate for handleUserCmd(int, long). It follows the same lazy fill as the other
        /// fields in this file.
        /// </summary>
        static Delegate cb_handleUserCmd_IJ;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by the name given in the Register attribute on HandleUserCmd.
        /// _JniMarshal_PPIJ_Z matches an env pointer, a this pointer, an int, a long, and a boolean
        /// result.
        /// </summary>
        static Delegate GetHandleUserCmd_IJHandler()
        {
            if (cb_handleUserCmd_IJ == null)
                cb_handleUserCmd_IJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIJ_Z)n_HandleUserCmd_IJ);
            return cb_handleUserCmd_IJ;
        }

        /// <summary>
        /// cmd and userId arrive as plain int and long values. Only the receiver needs resolving to
        /// its managed peer, and no strings or references are converted.
        /// </summary>
        static bool n_HandleUserCmd_IJ(IntPtr jnienv, IntPtr native__this, int cmd, long userId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.HandleUserCmd(cmd, userId);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (IJ)Z means a Java int and a Java long, in that order, returning boolean. This
        /// matches cmd and userId.
        /// </summary>
        [Register("handleUserCmd", "(IJ)Z", "GetHandleUserCmd_IJHandler")]
        public virtual unsafe bool HandleUserCmd(int cmd, long userId)
        {
            const string __id = "handleUserCmd.(IJ)Z";
            // Both arguments are primitives copied straight into the slots. No local reference is
            // created, which is why this method has no try/finally.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue(cmd);
            __args [1] = new JniArgumentValue(userId);
            // Passes Java's boolean back unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the parameterless void Java method initInterpretation.
        /// </summary>
        static Delegate cb_initInterpretation;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_V is the shape with only the env and this pointers and no result.
        /// </summary>
        static Delegate GetInitInterpretationHandler()
        {
            if (cb_initInterpretation == null)
                cb_initInterpretation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_InitInterpretation);
            return cb_initInterpretation;
        }

        /// <summary>
        /// Java passes no arguments here. The method resolves the receiver and calls the managed
        /// InitInterpretation, returning nothing to Java.
        /// </summary>
        static void n_InitInterpretation(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InitInterpretation();
        }
#pragma warning restore 0169

        [Register("initInterpretation", "()V", "GetInitInterpretationHandler")]
        public virtual unsafe void InitInterpretation()
        {
            const string __id = "initInterpretation.()V";
            // The method takes no parameters, so null is passed instead of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the parameterless Java method initialize. It is separate from the
        /// one used by initInterpretation.
        /// </summary>
        static Delegate cb_initialize;
#pragma warning disable 0169
        static Delegate GetInitializeHandler()
        {
            if (cb_initialize == null)
                cb_initialize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Initialize);
            return cb_initialize;
        }

        /// <summary>
        /// Same shape as n_InitInterpretation: resolve the receiver, then make a virtual call with
        /// no arguments.
        /// </summary>
        static void n_Initialize(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Initialize();
        }
#pragma warning restore 0169

        /// <summary>
        /// A parameterless void call into Java. The shown code calls it in no fixed order relative
        /// to InitInterpretation or the other methods; callers decide the sequence.
        /// </summary>
        [Register("initialize", "()V", "GetInitializeHandler")]
        public virtual unsafe void Initialize()
        {
            const string __id = "initialize.()V";
            // Null stands for an empty argument list.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for inviteRoomSystemByCallout(InviteRoomDeviceInfo).
        /// </summary>
        static Delegate cb_inviteRoomSystemByCallout_Lcom_lorriren_videobox_confapp_InviteRoomDeviceInfo_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPL_Z means one object reference and a boolean result. This shape is shared
        /// with isUserOnHold and isUserOriginalorAltHost.
        /// </summary>
        static Delegate GetInviteRoomSystemByCallout_Lcom_lorriren_videobox_confapp_InviteRoomDeviceInfo_Handler()
        {
            if (cb_inviteRoomSystemByCallout_Lcom_lorriren_videobox_confapp_InviteRoomDeviceInfo_ == null)
                cb_inviteRoomSystemByCallout_Lcom_lorriren_videobox_confapp_InviteRoomDeviceInfo_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_InviteRoomSystemByCallout_Lcom_lorriren_videobox_confapp_InviteRoomDeviceInfo_);
            return cb_inviteRoomSystemByCallout_Lcom_lorriren_videobox_confapp_InviteRoomDeviceInfo_;
        }

        /// <summary>
        /// native_inviteRoomDeviceInfo is a borrowed JNI reference from the caller, so nothing is
        /// deleted here.
        /// </summary>
        static bool n_InviteRoomSystemByCallout_Lcom_lorriren_videobox_confapp_InviteRoomDeviceInfo_(IntPtr jnienv, IntPtr native__this, IntPtr native_inviteRoomDeviceInfo)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the argument to its InviteRoomDeviceInfo peer. This GetObject overload
            // takes no jnienv, unlike the receiver lookup above it.
            var inviteRoomDeviceInfo = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.InviteRoomDeviceInfo>(native_inviteRoomDeviceInfo, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.InviteRoomSystemByCallout(inviteRoomDeviceInfo);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature: one InviteRoomDeviceInfo from the confapp package, returning boolean.
        /// </summary>
        [Register("inviteRoomSystemByCallout", "(Lcom/lorriren/videobox/confapp/InviteRoomDeviceInfo;)Z", "GetInviteRoomSystemByCallout_Lcom_lorriren_videobox_confapp_InviteRoomDeviceInfo_Handler")]
        public virtual unsafe bool InviteRoomSystemByCallout(global::Com.Lorriren.Videobox.Confapp.InviteRoomDeviceInfo inviteRoomDeviceInfo)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument becomes IntPtr.Zero, so Java receives null. Otherwise the peer's
                // existing Handle is passed and no new reference is made, which is why the finally
                // block only keeps the argument alive and deletes nothing.
                __args [0] = new JniArgumentValue(inviteRoomDeviceInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object)inviteRoomDeviceInfo).Handle);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("inviteRoomSystemByCallout.(Lcom/lorriren/videobox/confapp/InviteRoomDeviceInfo;)Z", this, __args);
                return __rm;
            } finally {
                // Keeps the peer reachable until Java returns, so its handle stays valid for the
                // whole call.
                global::System.GC.KeepAlive (inviteRoomDeviceInfo);
            }
        }

        /// <summary>
        /// Cached delegate for isUserOnHold(CmmUser).
        /// </summary>
        static Delegate cb_isUserOnHold_Lcom_lorriren_videobox_confapp_CmmUser_;
#pragma warning disable 0169
        static Delegate GetIsUserOnHold_Lcom_lorriren_videobox_confapp_CmmUser_Handler()
        {
            if (cb_isUserOnHold_Lcom_lorriren_videobox_confapp_CmmUser_ == null)
                cb_isUserOnHold_Lcom_lorriren_videobox_confapp_CmmUser_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_IsUserOnHold_Lcom_lorriren_videobox_confapp_CmmUser_);
            return cb_isUserOnHold_Lcom_lorriren_videobox_confapp_CmmUser_;
        }

        /// <summary>
        /// Same pattern as the callout entry point, with a CmmUser argument instead.
        /// </summary>
        static bool n_IsUserOnHold_Lcom_lorriren_videobox_confapp_CmmUser_(IntPtr jnienv, IntPtr native__this, IntPtr native_user)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves native_user to its CmmUser peer without taking ownership of the reference.
            var user = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser>(native_user, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsUserOnHold(user);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature takes one CmmUser and returns boolean.
        /// </summary>
        [Register("isUserOnHold", "(Lcom/lorriren/videobox/confapp/CmmUser;)Z", "GetIsUserOnHold_Lcom_lorriren_videobox_confapp_CmmUser_Handler")]
        public virtual unsafe bool IsUserOnHold(global::Com.Lorriren.Videobox.Confapp.CmmUser user)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same null rule as InviteRoomSystemByCallout: null becomes IntPtr.Zero, and
                // otherwise the user's own Handle is borrowed, not duplicated.
                __args [0] = new JniArgumentValue(user == null ? IntPtr.Zero : ((global::Java.Lang.Object)user).Handle);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUserOnHold.(Lcom/lorriren/videobox/confapp/CmmUser;)Z", this, __args);
                return __rm;
            } finally {
                // Holds the user object alive until the Java call has finished.
                global::System.GC.KeepAlive (user);
            }
        }

        /// <summary>
        /// Cached delegate for isUserOriginalorAltHost(String).
        /// </summary>
        static Delegate cb_isUserOriginalorAltHost_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetIsUserOriginalorAltHost_Ljava_lang_String_Handler()
        {
            if (cb_isUserOriginalorAltHost_Ljava_lang_String_ == null)
                cb_isUserOriginalorAltHost_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_IsUserOriginalorAltHost_Ljava_lang_String_);
            return cb_isUserOriginalorAltHost_Ljava_lang_String_;
        }

        /// <summary>
        /// The string argument arrives as a JNI reference and must be converted before the managed
        /// method can use it.
        /// </summary>
        static bool n_IsUserOriginalorAltHost_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_zoomId)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. The Java reference remains the
            // caller's to free.
            var zoomId = JNIEnv.GetString(native_zoomId, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsUserOriginalorAltHost(zoomId);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature: one java.lang.String, returning boolean.
        /// </summary>
        [Register("isUserOriginalorAltHost", "(Ljava/lang/String;)Z", "GetIsUserOriginalorAltHost_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsUserOriginalorAltHost(string zoomId)
        {
            // NewString creates a Java string and a local reference to it. That reference belongs
            // to this method until the finally block deletes it.
            IntPtr native_zoomId = JNIEnv.NewString(zoomId);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_zoomId);
                // Returns Java's answer for the given zoomId unchanged.
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isUserOriginalorAltHost.(Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                // Deleted even if the Java call throws, so the local reference does not outlive
                // the method.
                JNIEnv.DeleteLocalRef (native_zoomId);
            }
        }

        /// <summary>
        /// Cached delegate for the parameterless void Java method leaveConference.
        /// </summary>
        static Delegate cb_leaveConference;
#pragma warning disable 0169
        static Delegate GetLeaveConferenceHandler()
        {
            if (cb_leaveConference == null)
                cb_leaveConference = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_LeaveConference);
            return cb_leaveConference;
        }

        /// <summary>
        /// Resolves the receiver and makes a virtual call to LeaveConference, so a managed override
        /// runs when Java calls leaveConference.
        /// </summary>
        static void n_LeaveConference(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LeaveConference();
        }
#pragma warning restore 0169

        [Register("leaveConference", "()V", "GetLeaveConferenceHandler")]
        public virtual unsafe void LeaveConference()
        {
            const string __id = "leaveConference.()V";
            // No arguments, so null stands in for the argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for logUICommand(String, String, String).
        /// </summary>
        static Delegate cb_logUICommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLLL_V means three object references and no result.
        /// </summary>
        static Delegate GetLogUICommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_logUICommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_logUICommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_V)n_LogUICommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
            return cb_logUICommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// Each of the three Java strings is copied to a managed string in parameter order before
        /// LogUICommand is called.
        /// </summary>
        static void n_LogUICommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_uiContainer, IntPtr native_action, IntPtr native_param)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var uiContainer = JNIEnv.GetString(native_uiContainer, JniHandleOwnership.DoNotTransfer);
            var action = JNIEnv.GetString(native_action, JniHandleOwnership.DoNotTransfer);
            var param = JNIEnv.GetString(native_param, JniHandleOwnership.DoNotTransfer);
            __this.LogUICommand(uiContainer, action, param);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature: three java.lang.String parameters and no result.
        /// </summary>
        [Register("logUICommand", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLogUICommand_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void LogUICommand(string uiContainer, string action, string param)
        {
            // Creates one local Java string reference per argument. All three are deleted in the
            // finally block.
            IntPtr native_uiContainer = JNIEnv.NewString(uiContainer);
            IntPtr native_action = JNIEnv.NewString(action);
            IntPtr native_param = JNIEnv.NewString(param);
            try {
                // Slot order uiContainer, action, param follows the three String parameters in the
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue(native_uiContainer);
                __args [1] = new JniArgumentValue(native_action);
                __args [2] = new JniArgumentValue(native_param);
                // Void invocation, so no value is returned to the caller.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("logUICommand.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Each of the three local references is released, whether or not the call
                // succeeded.
                JNIEnv.DeleteLocalRef (native_uiContainer);
                JNIEnv.DeleteLocalRef (native_action);
                JNIEnv.DeleteLocalRef (native_param);
            }
        }

        /// <summary>
        /// Cached delegate for the parameterless boolean method loginToJoinMeetingForGuest.
        /// </summary>
        static Delegate cb_loginToJoinMeetingForGuest;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PP_Z means only the env and this pointers, with a boolean result.
        /// </summary>
        static Delegate GetLoginToJoinMeetingForGuestHandler()
        {
            if (cb_loginToJoinMeetingForGuest == null)
                cb_loginToJoinMeetingForGuest = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_LoginToJoinMeetingForGuest);
            return cb_loginToJoinMeetingForGuest;
        }

        /// <summary>
        /// Returns the managed method's boolean to Java.
        /// </summary>
        static bool n_LoginToJoinMeetingForGuest(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.LoginToJoinMeetingForGuest();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// A parameterless boolean call into Java, with no arguments to convert.
        /// </summary>
        [Register("loginToJoinMeetingForGuest", "()Z", "GetLoginToJoinMeetingForGuestHandler")]
        public virtual unsafe bool LoginToJoinMeetingForGuest()
        {
            const string __id = "loginToJoinMeetingForGuest.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for loginToJoinMeetingForRealNameAuth. It has the same shape as the
        /// guest login above but is a separate Java method.
        /// </summary>
        static Delegate cb_loginToJoinMeetingForRealNameAuth;
#pragma warning disable 0169
        static Delegate GetLoginToJoinMeetingForRealNameAuthHandler()
        {
            if (cb_loginToJoinMeetingForRealNameAuth == null)
                cb_loginToJoinMeetingForRealNameAuth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_LoginToJoinMeetingForRealNameAuth);
            return cb_loginToJoinMeetingForRealNameAuth;
        }

        static bool n_LoginToJoinMeetingForRealNameAuth(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.LoginToJoinMeetingForRealNameAuth();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes Java's boolean through, with no arguments and no references to release.
        /// </summary>
        [Register("loginToJoinMeetingForRealNameAuth", "()Z", "GetLoginToJoinMeetingForRealNameAuthHandler")]
        public virtual unsafe bool LoginToJoinMeetingForRealNameAuth()
        {
            const string __id = "loginToJoinMeetingForRealNameAuth.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for loginWhenInWaitingRoom, another parameterless boolean method.
        /// </summary>
        static Delegate cb_loginWhenInWaitingRoom;
#pragma warning disable 0169
        static Delegate GetLoginWhenInWaitingRoomHandler()
        {
            if (cb_loginWhenInWaitingRoom == null)
                cb_loginWhenInWaitingRoom = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_LoginWhenInWaitingRoom);
            return cb_loginWhenInWaitingRoom;
        }

        static bool n_LoginWhenInWaitingRoom(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.LoginWhenInWaitingRoom();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same call pattern as the two login methods above.
        /// </summary>
        [Register("loginWhenInWaitingRoom", "()Z", "GetLoginWhenInWaitingRoomHandler")]
        public virtual unsafe bool LoginWhenInWaitingRoom()
        {
            const string __id = "loginWhenInWaitingRoom.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for mmrMonitorLog(String, String).
        /// </summary>
        static Delegate cb_mmrMonitorLog_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPLL_Z means two object references and a boolean result.
        /// </summary>
        static Delegate GetMmrMonitorLog_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_mmrMonitorLog_Ljava_lang_String_Ljava_lang_String_ == null)
                cb_mmrMonitorLog_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_Z)n_MmrMonitorLog_Ljava_lang_String_Ljava_lang_String_);
            return cb_mmrMonitorLog_Ljava_lang_String_Ljava_lang_String_;
        }

        /// <summary>
        /// eventName and content are converted from Java strings in parameter order.
        /// </summary>
        static bool n_MmrMonitorLog_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventName, IntPtr native_content)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var eventName = JNIEnv.GetString(native_eventName, JniHandleOwnership.DoNotTransfer);
            var content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.MmrMonitorLog(eventName, content);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature: two java.lang.String parameters, returning boolean.
        /// </summary>
        [Register("mmrMonitorLog", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetMmrMonitorLog_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe bool MmrMonitorLog(string eventName, string content)
        {
            // Two local references are created, one per string, and both are deleted in the
            // finally block.
            IntPtr native_eventName = JNIEnv.NewString(eventName);
            IntPtr native_content = JNIEnv.NewString(content);
            try {
                // Slot 0 holds eventName and slot 1 holds content, matching the signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(native_eventName);
                __args [1] = new JniArgumentValue(native_content);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("mmrMonitorLog.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                // Both references are released even when the Java call throws.
                JNIEnv.DeleteLocalRef (native_eventName);
                JNIEnv.DeleteLocalRef (native_content);
            }
        }

        /// <summary>
        /// Cached delegate for the parameterless boolean method needPreviewVideoWhenStartMeeting.
        /// </summary>
        static Delegate cb_needPreviewVideoWhenStartMeeting;
#pragma warning disable 0169
        static Delegate GetNeedPreviewVideoWhenStartMeetingHandler()
        {
            if (cb_needPreviewVideoWhenStartMeeting == null)
                cb_needPreviewVideoWhenStartMeeting = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_NeedPreviewVideoWhenStartMeeting);
            return cb_needPreviewVideoWhenStartMeeting;
        }

        static bool n_NeedPreviewVideoWhenStartMeeting(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.NeedPreviewVideoWhenStartMeeting();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns Java's boolean with no arguments passed.
        /// </summary>
        [Register("needPreviewVideoWhenStartMeeting", "()Z", "GetNeedPreviewVideoWhenStartMeetingHandler")]
        public virtual unsafe bool NeedPreviewVideoWhenStartMeeting()
        {
            const string __id = "needPreviewVideoWhenStartMeeting.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the parameterless boolean method noOneIsSendingVideo.
        /// </summary>
        static Delegate cb_noOneIsSendingVideo;
#pragma warning disable 0169
        static Delegate GetNoOneIsSendingVideoHandler()
        {
            if (cb_noOneIsSendingVideo == null)
                cb_noOneIsSendingVideo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_NoOneIsSendingVideo);
            return cb_noOneIsSendingVideo;
        }

        static bool n_NoOneIsSendingVideo(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.NoOneIsSendingVideo();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same parameterless boolean pattern; the answer comes entirely from the Java side.
        /// </summary>
        [Register("noOneIsSendingVideo", "()Z", "GetNoOneIsSendingVideoHandler")]
        public virtual unsafe bool NoOneIsSendingVideo()
        {
            const string __id = "noOneIsSendingVideo.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the two-argument overload notifyConfLeaveReason(String, boolean).
        /// The three-argument overload below has its own field, because each Java overload needs
        /// its own delegate.
        /// </summary>
        static Delegate cb_notifyConfLeaveReason_Ljava_lang_String_Z;
#pragma warning disable 0169
        /// <summary>
        /// The signature suffix in the getter name keeps the two overloads' Register entries apart.
        /// _JniMarshal_PPLZ_Z means a reference, a boolean, and a boolean result.
        /// </summary>
        static Delegate GetNotifyConfLeaveReason_Ljava_lang_String_ZHandler()
        {
            if (cb_notifyConfLeaveReason_Ljava_lang_String_Z == null)
                cb_notifyConfLeaveReason_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZ_Z)n_NotifyConfLeaveReason_Ljava_lang_String_Z);
            return cb_notifyConfLeaveReason_Ljava_lang_String_Z;
        }

        /// <summary>
        /// Routes to the two-argument C# overload only. An override of the three-argument overload
        /// does not affect calls that Java makes here.
        /// </summary>
        static bool n_NotifyConfLeaveReason_Ljava_lang_String_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_reason, bool leave)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var reason = JNIEnv.GetString(native_reason, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.NotifyConfLeaveReason(reason, leave);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature (Ljava/lang/String;Z)Z: a reason string and a leave flag, returning boolean.
        /// </summary>
        [Register("notifyConfLeaveReason", "(Ljava/lang/String;Z)Z", "GetNotifyConfLeaveReason_Ljava_lang_String_ZHandler")]
        public virtual unsafe bool NotifyConfLeaveReason(string reason, bool leave)
        {
            // The local reference to reason is deleted in the finally block after the call.
            IntPtr native_reason = JNIEnv.NewString(reason);
            try {
                // Two slots: reason first, then the leave flag.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue(native_reason);
                __args [1] = new JniArgumentValue(leave);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("notifyConfLeaveReason.(Ljava/lang/String;Z)Z", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Cached delegate for the three-argument overload notifyConfLeaveReason(String, boolean,
        /// boolean).
        /// </summary>
        static Delegate cb_notifyConfLeaveReason_Ljava_lang_String_ZZ;
#pragma warning disable 0169
        static Delegate GetNotifyConfLeaveReason_Ljava_lang_String_ZZHandler()
        {
            if (cb_notifyConfLeaveReason_Ljava_lang_String_ZZ == null)
                cb_notifyConfLeaveReason_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLZZ_Z)n_NotifyConfLeaveReason_Ljava_lang_String_ZZ);
            return cb_notifyConfLeaveReason_Ljava_lang_String_ZZ;
        }

        /// <summary>
        /// Calls the three-argument overload with bWithDetailErrorCode passed through unchanged
        /// from Java.
        /// </summary>
        static bool n_NotifyConfLeaveReason_Ljava_lang_String_ZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_reason, bool leave, bool bWithDetailErrorCode)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var reason = JNIEnv.GetString(native_reason, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.NotifyConfLeaveReason(reason, leave, bWithDetailErrorCode);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Differs from the overload above only by the trailing boolean, which is what lets Java
        /// and the Register attribute tell the two apart.
        /// </summary>
        [Register("notifyConfLeaveReason", "(Ljava/lang/String;ZZ)Z", "GetNotifyConfLeaveReason_Ljava_lang_String_ZZHandler")]
        public virtual unsafe bool NotifyConfLeaveReason(string reason, bool leave, bool bWithDetailErrorCode)
        {
            IntPtr native_reason = JNIEnv.NewString(reason);
            try {
                // Three slots in signature order: reason, leave, bWithDetailErrorCode.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue(native_reason);
                __args [1] = new JniArgumentValue(leave);
                __args [2] = new JniArgumentValue(bWithDetailErrorCode);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("notifyConfLeaveReason.(Ljava/lang/String;ZZ)Z", this, __args);
                return __rm;
            } finally {
                // Releases the reason string reference whether the call succeeds or throws.
                JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Cached delegate for the parameterless boolean method notifyPTLoginToClaimHost.
        /// </summary>
        static Delegate cb_notifyPTLoginToClaimHost;
#pragma warning disable 0169
        static Delegate GetNotifyPTLoginToClaimHostHandler()
        {
            if (cb_notifyPTLoginToClaimHost == null)
                cb_notifyPTLoginToClaimHost = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_NotifyPTLoginToClaimHost);
            return cb_notifyPTLoginToClaimHost;
        }

        static bool n_NotifyPTLoginToClaimHost(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.NotifyPTLoginToClaimHost();
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// A parameterless boolean call into Java, with nothing to release afterwards.
        /// </summary>
        [Register("notifyPTLoginToClaimHost", "()Z", "GetNotifyPTLoginToClaimHostHandler")]
        public virtual unsafe bool NotifyPTLoginToClaimHost()
        {
            const string __id = "notifyPTLoginToClaimHost.()Z";
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for notifyPTStartLogin(String).
        /// </summary>
        static Delegate cb_notifyPTStartLogin_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetNotifyPTStartLogin_Ljava_lang_String_Handler()
        {
            if (cb_notifyPTStartLogin_Ljava_lang_String_ == null)
                cb_notifyPTStartLogin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_NotifyPTStartLogin_Ljava_lang_String_);
            return cb_notifyPTStartLogin_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the reason string, then calls the single-argument managed method.
        /// </summary>
        static bool n_NotifyPTStartLogin_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_reason)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var reason = JNIEnv.GetString(native_reason, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.NotifyPTStartLogin(reason);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature: one java.lang.String, returning boolean.
        /// </summary>
        [Register("notifyPTStartLogin", "(Ljava/lang/String;)Z", "GetNotifyPTStartLogin_Ljava_lang_String_Handler")]
        public virtual unsafe bool NotifyPTStartLogin(string reason)
        {
            // The local string reference lives only for this call and is deleted in the finally
            // block.
            IntPtr native_reason = JNIEnv.NewString(reason);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_reason);
                bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("notifyPTStartLogin.(Ljava/lang/String;)Z", this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_reason);
            }
        }

        /// <summary>
        /// Cached delegate for onUserConfirmOptionalVanityURLs(String), a void method.
        /// </summary>
        static Delegate cb_onUserConfirmOptionalVanityURLs_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// _JniMarshal_PPL_V means one object reference and no result.
        /// </summary>
        static Delegate GetOnUserConfirmOptionalVanityURLs_Ljava_lang_String_Handler()
        {
            if (cb_onUserConfirmOptionalVanityURLs_Ljava_lang_String_ == null)
                cb_onUserConfirmOptionalVanityURLs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnUserConfirmOptionalVanityURLs_Ljava_lang_String_);
            return cb_onUserConfirmOptionalVanityURLs_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts meetingNumber to a managed string and calls the virtual method, returning
        /// nothing to Java.
        /// </summary>
        static void n_OnUserConfirmOptionalVanityURLs_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_meetingNumber)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfMgr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var meetingNumber = JNIEnv.GetString(native_meetingNumber, JniHandleOwnership.DoNotTransfer);
            __this.OnUserConfirmOptionalVanityURLs(meetingNumber);
        }
#pragma warning restore 0169

        /// <summary>
        /// Signature: one java.lang.String, with no result.
        /// </summary>
        [Register("onUserConfirmOptionalVanityURLs", "(Ljava/lang/String;)V", "GetOnUserConfirmOptionalVanityURLs_Ljava_lang_String_Handler")]
        public virtual unsafe void OnUserConfirmOptionalVanityURLs(string meetingNumber)
        {
            // Creates the local string reference that the finally block releases.
            IntPtr native_meetingNumber = JNIEnv.NewString(meetingNumber);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_meetingNumber);
                // Void invocation with meetingNumber as the only argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onUserConfirmOptionalVanityURLs.(Ljava/lang/String;)V", this, __args);
            } finally {
                // The reference is deleted even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_meetingNumber);
            }
        }
    }
}
