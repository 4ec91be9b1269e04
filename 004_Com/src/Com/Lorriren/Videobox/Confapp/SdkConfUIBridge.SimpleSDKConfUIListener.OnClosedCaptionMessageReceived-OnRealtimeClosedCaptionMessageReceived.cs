/*
 * Connects the Java callbacks of the nested listener class to managed code and back, with one
 * callback per region. For each callback, a static Get…Handler method builds and caches a delegate
 * around a static n_… method, and the Register attribute names that handler so the runtime can use
 * the delegate as the Java method's native implementation. When Java calls the method, n_… looks
 * up the managed peer for the Java object handle, converts the JNI arguments to managed values and
 * calls the public virtual method. Managed subclasses override these virtual methods to receive
 * events. The base implementations go the other way: they pack their arguments into a
 * stack-allocated JniArgumentValue array and invoke the Java method with the same JNI signature
 * through _members, releasing any local references they created in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp
{
    public partial class SdkConfUIBridge : Java.Lang.Object, QA.ZoomQAUI.IZoomQAUIListener, US.Torletor.Androidlib.Util.IListener
    {
        #region SimpleSDKConfUIListener
        public abstract partial class SimpleSDKConfUIListener : Java.Lang.Object
        {
            #region OnClosedCaptionMessageReceived
            /// <summary>
            /// Java reaches this static entry point for onClosedCaptionMessageReceived. jnienv is
            /// the JNI environment and native__this is the handle of the Java listener object. The
            /// long time parameter arrives as a plain value and needs no conversion, unlike the two
            /// string handles.
            /// </summary>
            static void n_OnClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_J(IntPtr jnienv, IntPtr native__this, IntPtr native_msgID, IntPtr native_content, long time)
            {
                // DoNotTransfer leaves ownership of the handle with the JNI caller, so this lookup
                // does not delete the reference or take it over. It returns the managed peer bound
                // to that Java object, which is the instance whose virtual method is dispatched
                // below.
                var listener = Java.Lang.Object.GetObject<SdkConfUIBridge.SimpleSDKConfUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Both string handles are turned into managed strings before dispatch, and the
                // handles themselves stay owned by the caller because of DoNotTransfer.
                string msgID = JNIEnv.GetString(native_msgID, JniHandleOwnership.DoNotTransfer);
                string content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
                // This is a virtual call, so a managed subclass override receives the event.
                // Without an override, the base method below forwards the call to the Java
                // implementation.
                listener.OnClosedCaptionMessageReceived(msgID, content, time);
            }

            /// <summary>
            /// Binds the method to Java's onClosedCaptionMessageReceived with JNI signature
            /// (String, String, long) returning void. The third argument names the handler that
            /// supplies the native callback delegate. The n_ parameters and the string passed to
            /// InvokeVirtualVoidMethod must agree with this signature.
            /// </summary>
            [Register ("onClosedCaptionMessageReceived", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetOnClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_JHandler")]
            public virtual unsafe void OnClosedCaptionMessageReceived(string msgID, string content, long time)
            {
                // Each NewString creates a JNI local reference for the Java side. Both are created
                // before the try block, so the finally block can release them even if the Java
                // call throws.
                IntPtr intPtr = JNIEnv.NewString(msgID);
                IntPtr intPtr2 = JNIEnv.NewString(content);
                try
                {
                    // Argument slots are allocated on the stack, so no heap allocation is made and
                    // they vanish on return. Their count and order must follow the JNI signature:
                    // string, string, long.
                    JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
                    ptr[0] = new JniArgumentValue(intPtr);
                    ptr[1] = new JniArgumentValue(intPtr2);
                    ptr[2] = new JniArgumentValue(time);
                    // The key is the Java method name, a dot, and the JNI signature. It identifies
                    // the Java method to invoke, so it must match the Register attribute above
                    // character for character.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onClosedCaptionMessageReceived.(Ljava/lang/String;Ljava/lang/String;J)V", this, ptr);
                }
                finally
                {
                    // Deleting the local references here keeps them from accumulating in the
                    // limited JNI local reference table until the surrounding native frame
                    // returns.
                    JNIEnv.DeleteLocalRef(intPtr);
                    JNIEnv.DeleteLocalRef(intPtr2);
                }
            }
            #endregion

            #region OnConfSilentModeChangedNotification
            /// <summary>
            /// Creates the callback delegate on the first request and stores it in a static field,
            /// and later requests return that same instance. Keeping it in a static field also
            /// keeps it reachable, so the garbage collector cannot reclaim a delegate that native
            /// code still points at.
            /// </summary>
            static Delegate GetOnConfSilentModeChangedNotification_ZLjava_util_List_ZHandler()
            {
                if (cb_onConfSilentModeChangedNotification_ZLjava_util_List_Z == null)
                {
                    // The delegate type must have the same parameter and return types as the n_
                    // method it wraps, here a bool, a handle and a bool returning void.
                    // JNINativeWrapper.CreateDelegate wraps it for use as a JNI native method.
                    cb_onConfSilentModeChangedNotification_ZLjava_util_List_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZLZ_V(n_OnConfSilentModeChangedNotification_ZLjava_util_List_Z));
                }
                return cb_onConfSilentModeChangedNotification_ZLjava_util_List_Z;
            }

            /// <summary>
            /// is_silent_mode and isFirstJoin arrive already as bool. Only the list handle needs
            /// converting into a managed object.
            /// </summary>
            static void n_OnConfSilentModeChangedNotification_ZLjava_util_List_Z(IntPtr jnienv, IntPtr native__this, bool is_silent_mode, IntPtr native_list, bool isFirstJoin)
            {
                var listener = Java.Lang.Object.GetObject<SdkConfUIBridge.SimpleSDKConfUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The java.util.List handle is wrapped as an IList rather than turned into managed
                // long values, so its elements are Java.Lang.Long objects that callers must unbox
                // themselves.
                System.Collections.Generic.IList<Java.Lang.Long> list = JavaList<Java.Lang.Long>.FromJniHandle(native_list, JniHandleOwnership.DoNotTransfer);
                listener.OnConfSilentModeChangedNotification(is_silent_mode, list, isFirstJoin);
            }

            /// <summary>
            /// (ZLjava/util/List;Z)V means boolean, List, boolean, returning void. The element type
            /// is not part of the JNI signature, so Long is only what the managed side assumes
            /// about the list's contents.
            /// </summary>
            [Register ("onConfSilentModeChangedNotification", "(ZLjava/util/List;Z)V", "GetOnConfSilentModeChangedNotification_ZLjava_util_List_ZHandler")]
            public virtual unsafe void OnConfSilentModeChangedNotification(bool is_silent_mode, System.Collections.Generic.IList<Java.Lang.Long> list, bool isFirstJoin)
            {
                // Obtains a local JNI handle for the managed list so it can be passed as an object
                // argument. The finally block deletes this handle after the call.
                IntPtr intPtr = JavaList<Java.Lang.Long>.ToLocalJniHandle(list);
                try
                {
                    JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
                    ptr[0] = new JniArgumentValue(is_silent_mode);
                    ptr[1] = new JniArgumentValue(intPtr);
                    ptr[2] = new JniArgumentValue(isFirstJoin);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onConfSilentModeChangedNotification.(ZLjava/util/List;Z)V", this, ptr);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                    // Keeps list reachable until the Java call has returned. After
                    // ToLocalJniHandle, only the raw handle is used, so without this the managed
                    // wrapper could become collectable during the call.
                    GC.KeepAlive(list);
                }
            }
            #endregion

            #region OnConfStatusChanged
            /// <summary>
            /// Same caching pattern as the other handlers. The wrapped n_ method returns bool, so
            /// the delegate type here has a boolean result.
            /// </summary>
            static Delegate GetOnConfStatusChanged_IHandler()
            {
                if (cb_onConfStatusChanged_I == null)
                {
                    cb_onConfStatusChanged_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_OnConfStatusChanged_I));
                }
                return cb_onConfStatusChanged_I;
            }

            /// <summary>
            /// The managed return value goes straight back to Java as the jboolean result of
            /// onConfStatusChanged.
            /// </summary>
            static bool n_OnConfStatusChanged_I(IntPtr jnienv, IntPtr native__this, int status)
            {
                return Java.Lang.Object.GetObject<SdkConfUIBridge.SimpleSDKConfUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnConfStatusChanged(status);
            }

            /// <summary>
            /// (I)Z takes an int status and returns a boolean. Because the Java caller receives
            /// that result, an override must return a value and cannot only observe the event.
            /// </summary>
            [Register ("onConfStatusChanged", "(I)Z", "GetOnConfStatusChanged_IHandler")]
            public virtual unsafe bool OnConfStatusChanged(int status)
            {
                // One slot holds the int status as a JNI int.
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(status);
                // When the method is not overridden, this returns whatever the Java implementation
                // returns.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onConfStatusChanged.(I)Z", this, ptr);
            }
            #endregion

            #region OnConfStatusChanged2
            /// <summary>
            /// Caches the delegate for the two-argument status callback that has a boolean result.
            /// </summary>
            static Delegate GetOnConfStatusChanged2_IJHandler()
            {
                if (cb_onConfStatusChanged2_IJ == null)
                {
                    cb_onConfStatusChanged2_IJ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIJ_Z(n_OnConfStatusChanged2_IJ));
                }
                return cb_onConfStatusChanged2_IJ;
            }

            /// <summary>
            /// cmd arrives as a JNI int and ret as a JNI long, and both are passed through
            /// unchanged.
            /// </summary>
            static bool n_OnConfStatusChanged2_IJ(IntPtr jnienv, IntPtr native__this, int cmd, long ret)
            {
                return Java.Lang.Object.GetObject<SdkConfUIBridge.SimpleSDKConfUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnConfStatusChanged2(cmd, ret);
            }

            [Register ("onConfStatusChanged2", "(IJ)Z", "GetOnConfStatusChanged2_IJHandler")]
            public virtual unsafe bool OnConfStatusChanged2(int cmd, long ret)
            {
                // Two slots: cmd as an int and ret as a long. Swapping them would no longer match
                // the (IJ) part of the signature.
                JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                ptr[0] = new JniArgumentValue(cmd);
                ptr[1] = new JniArgumentValue(ret);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onConfStatusChanged2.(IJ)Z", this, ptr);
            }
            #endregion

            #region OnDeviceStatusChanged
            /// <summary>
            /// Caches the delegate for the device status callback, which returns nothing.
            /// </summary>
            static Delegate GetOnDeviceStatusChanged_IIHandler()
            {
                if (cb_onDeviceStatusChanged_II == null)
                {
                    cb_onDeviceStatusChanged_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_V(n_OnDeviceStatusChanged_II));
                }
                return cb_onDeviceStatusChanged_II;
            }

            /// <summary>
            /// Both values are JNI ints and are forwarded unchanged to the virtual method.
            /// </summary>
            static void n_OnDeviceStatusChanged_II(IntPtr jnienv, IntPtr native__this, int cmd, int ret)
            {
                Java.Lang.Object.GetObject<SdkConfUIBridge.SimpleSDKConfUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDeviceStatusChanged(cmd, ret);
            }

            [Register ("onDeviceStatusChanged", "(II)V", "GetOnDeviceStatusChanged_IIHandler")]
            public virtual unsafe void OnDeviceStatusChanged(int cmd, int ret)
            {
                // The slots follow (II): cmd first, then ret.
                JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                ptr[0] = new JniArgumentValue(cmd);
                ptr[1] = new JniArgumentValue(ret);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onDeviceStatusChanged.(II)V", this, ptr);
            }
            #endregion

            #region OnHostBindTelNotification
            /// <summary>
            /// Caches the delegate for the callback that takes two longs and a boolean.
            /// </summary>
            static Delegate GetOnHostBindTelNotification_JJZHandler()
            {
                if (cb_onHostBindTelNotification_JJZ == null)
                {
                    cb_onHostBindTelNotification_JJZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPJJZ_V(n_OnHostBindTelNotification_JJZ));
                }
                return cb_onHostBindTelNotification_JJZ;
            }

            /// <summary>
            /// The two handle values are Java longs passed as plain numbers. No object lookup or
            /// conversion happens for them here.
            /// </summary>
            static void n_OnHostBindTelNotification_JJZ(IntPtr jnienv, IntPtr native__this, long handleOperateUser, long handleBoundUser, bool is_bind)
            {
                Java.Lang.Object.GetObject<SdkConfUIBridge.SimpleSDKConfUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnHostBindTelNotification(handleOperateUser, handleBoundUser, is_bind);
            }

            [Register ("onHostBindTelNotification", "(JJZ)V", "GetOnHostBindTelNotification_JJZHandler")]
            public virtual unsafe void OnHostBindTelNotification(long handleOperateUser, long handleBoundUser, bool is_bind)
            {
                // The order follows (JJZ): the two longs first, in the same order as the
                // parameters, then the boolean.
                JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
                ptr[0] = new JniArgumentValue(handleOperateUser);
                ptr[1] = new JniArgumentValue(handleBoundUser);
                ptr[2] = new JniArgumentValue(is_bind);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onHostBindTelNotification.(JJZ)V", this, ptr);
            }
            #endregion

            #region OnJoinConfConfirmMeetingInfo
            /// <summary>
            /// Caches the delegate for the callback that takes three booleans.
            /// </summary>
            static Delegate GetOnJoinConfConfirmMeetingInfo_ZZZHandler()
            {
                if (cb_onJoinConfConfirmMeetingInfo_ZZZ == null)
                {
                    cb_onJoinConfConfirmMeetingInfo_ZZZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZZZ_V(n_OnJoinConfConfirmMeetingInfo_ZZZ));
                }
                return cb_onJoinConfConfirmMeetingInfo_ZZZ;
            }

            /// <summary>
            /// All three flags arrive as bool and are forwarded in the same order.
            /// </summary>
            static void n_OnJoinConfConfirmMeetingInfo_ZZZ(IntPtr jnienv, IntPtr native__this, bool success, bool hasPassword, bool hasScreenName)
            {
                Java.Lang.Object.GetObject<SdkConfUIBridge.SimpleSDKConfUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnJoinConfConfirmMeetingInfo(success, hasPassword, hasScreenName);
            }

            [Register ("onJoinConfConfirmMeetingInfo", "(ZZZ)V", "GetOnJoinConfConfirmMeetingInfo_ZZZHandler")]
            public virtual unsafe void OnJoinConfConfirmMeetingInfo(bool success, bool hasPassword, bool hasScreenName)
            {
                // Three boolean slots in parameter order, matching (ZZZ).
                JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
                ptr[0] = new JniArgumentValue(success);
                ptr[1] = new JniArgumentValue(hasPassword);
                ptr[2] = new JniArgumentValue(hasScreenName);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onJoinConfConfirmMeetingInfo.(ZZZ)V", this, ptr);
            }
            #endregion

            #region OnJoinConfConfirmMeetingStatus
            /// <summary>
            /// Caches the delegate for the two-boolean callback. It shares its delegate type with
            /// the password-validation callback below because the shapes are the same.
            /// </summary>
            static Delegate GetOnJoinConfConfirmMeetingStatus_ZZHandler()
            {
                if (cb_onJoinConfConfirmMeetingStatus_ZZ == null)
                {
                    cb_onJoinConfConfirmMeetingStatus_ZZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZZ_V(n_OnJoinConfConfirmMeetingStatus_ZZ));
                }
                return cb_onJoinConfConfirmMeetingStatus_ZZ;
            }

            /// <summary>
            /// Both flags are forwarded in their original order.
            /// </summary>
            static void n_OnJoinConfConfirmMeetingStatus_ZZ(IntPtr jnienv, IntPtr native__this, bool canJoinNow, bool hasScreenName)
            {
                Java.Lang.Object.GetObject<SdkConfUIBridge.SimpleSDKConfUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnJoinConfConfirmMeetingStatus(canJoinNow, hasScreenName);
            }

            [Register ("onJoinConfConfirmMeetingStatus", "(ZZ)V", "GetOnJoinConfConfirmMeetingStatus_ZZHandler")]
            public virtual unsafe void OnJoinConfConfirmMeetingStatus(bool canJoinNow, bool hasScreenName)
            {
                // The slot order follows (ZZ): canJoinNow, then hasScreenName.
                JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                ptr[0] = new JniArgumentValue(canJoinNow);
                ptr[1] = new JniArgumentValue(hasScreenName);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onJoinConfConfirmMeetingStatus.(ZZ)V", this, ptr);
            }
            #endregion

            #region OnJoinConfConfirmPasswordValidateResult
            /// <summary>
            /// Caches a separate delegate for this callback, even though its delegate type matches
            /// the previous one, because each Java method needs its own native binding.
            /// </summary>
            static Delegate GetOnJoinConfConfirmPasswordValidateResult_ZZHandler()
            {
                if (cb_onJoinConfConfirmPasswordValidateResult_ZZ == null)
                {
                    cb_onJoinConfConfirmPasswordValidateResult_ZZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZZ_V(n_OnJoinConfConfirmPasswordValidateResult_ZZ));
                }
                return cb_onJoinConfConfirmPasswordValidateResult_ZZ;
            }

            /// <summary>
            /// success and needWait are forwarded unchanged.
            /// </summary>
            static void n_OnJoinConfConfirmPasswordValidateResult_ZZ(IntPtr jnienv, IntPtr native__this, bool success, bool needWait)
            {
                Java.Lang.Object.GetObject<SdkConfUIBridge.SimpleSDKConfUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnJoinConfConfirmPasswordValidateResult(success, needWait);
            }

            [Register ("onJoinConfConfirmPasswordValidateResult", "(ZZ)V", "GetOnJoinConfConfirmPasswordValidateResult_ZZHandler")]
            public virtual unsafe void OnJoinConfConfirmPasswordValidateResult(bool success, bool needWait)
            {
                // The slot order follows (ZZ): success, then needWait.
                JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                ptr[0] = new JniArgumentValue(success);
                ptr[1] = new JniArgumentValue(needWait);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onJoinConfConfirmPasswordValidateResult.(ZZ)V", this, ptr);
            }
            #endregion

            #region OnJoinConfVerifyMeetingInfo
            /// <summary>
            /// Caches the delegate for the single-int callback.
            /// </summary>
            static Delegate GetOnJoinConfVerifyMeetingInfo_IHandler()
            {
                if (cb_onJoinConfVerifyMeetingInfo_I == null)
                {
                    cb_onJoinConfVerifyMeetingInfo_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnJoinConfVerifyMeetingInfo_I));
                }
                return cb_onJoinConfVerifyMeetingInfo_I;
            }

            /// <summary>
            /// type arrives as a JNI int and is forwarded unchanged.
            /// </summary>
            static void n_OnJoinConfVerifyMeetingInfo_I(IntPtr jnienv, IntPtr native__this, int type)
            {
                Java.Lang.Object.GetObject<SdkConfUIBridge.SimpleSDKConfUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnJoinConfVerifyMeetingInfo(type);
            }

            [Register ("onJoinConfVerifyMeetingInfo", "(I)V", "GetOnJoinConfVerifyMeetingInfo_IHandler")]
            public virtual unsafe void OnJoinConfVerifyMeetingInfo(int type)
            {
                // One int slot holds type.
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(type);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onJoinConfVerifyMeetingInfo.(I)V", this, ptr);
            }
            #endregion

            #region OnJoinConf_ConfirmMultiVanityURLs
            /// <summary>
            /// Caches the delegate for the callback that takes no arguments and returns a boolean.
            /// </summary>
            static Delegate GetOnJoinConf_ConfirmMultiVanityURLsHandler()
            {
                if (cb_onJoinConf_ConfirmMultiVanityURLs == null)
                {
                    cb_onJoinConf_ConfirmMultiVanityURLs = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_OnJoinConf_ConfirmMultiVanityURLs));
                }
                return cb_onJoinConf_ConfirmMultiVanityURLs;
            }

            /// <summary>
            /// Only the JNI environment and the object handle arrive. The boolean result is
            /// returned to Java.
            /// </summary>
            static bool n_OnJoinConf_ConfirmMultiVanityURLs(IntPtr jnienv, IntPtr native__this)
            {
                return Java.Lang.Object.GetObject<SdkConfUIBridge.SimpleSDKConfUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnJoinConf_ConfirmMultiVanityURLs();
            }

            [Register ("onJoinConf_ConfirmMultiVanityURLs", "()Z", "GetOnJoinConf_ConfirmMultiVanityURLsHandler")]
            public virtual unsafe bool OnJoinConf_ConfirmMultiVanityURLs()
            {
                // The method takes no arguments, so null is passed instead of an argument array.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onJoinConf_ConfirmMultiVanityURLs.()Z", this, null);
            }
            #endregion

            /// <summary>
            /// Caches the delegate for the callback that takes no arguments and returns nothing.
            /// </summary>
            static Delegate GetOnLaunchConfParamReadyHandler()
            {
                if (cb_onLaunchConfParamReady == null)
                {
                    cb_onLaunchConfParamReady = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnLaunchConfParamReady));
                }
                return cb_onLaunchConfParamReady;
            }

            /// <summary>
            /// Only resolves the peer and dispatches, because there are no arguments to convert.
            /// </summary>
            static void n_OnLaunchConfParamReady(IntPtr jnienv, IntPtr native__this)
            {
                Java.Lang.Object.GetObject<SdkConfUIBridge.SimpleSDKConfUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnLaunchConfParamReady();
            }

            [Register ("onLaunchConfParamReady", "()V", "GetOnLaunchConfParamReadyHandler")]
            public virtual unsafe void OnLaunchConfParamReady()
            {
                // null stands in for the argument array because the ()V signature takes no
                // parameters.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onLaunchConfParamReady.()V", this, null);
            }
            #region OnPTAskToLeave
            /// <summary>
            /// Caches the delegate for the single-int callback. It shares its delegate type with
            /// the meeting-info callback above.
            /// </summary>
            static Delegate GetOnPTAskToLeave_IHandler()
            {
                if (cb_onPTAskToLeave_I == null)
                {
                    cb_onPTAskToLeave_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_OnPTAskToLeave_I));
                }
                return cb_onPTAskToLeave_I;
            }

            /// <summary>
            /// reason arrives as a JNI int and is forwarded unchanged.
            /// </summary>
            static void n_OnPTAskToLeave_I(IntPtr jnienv, IntPtr native__this, int reason)
            {
                Java.Lang.Object.GetObject<SdkConfUIBridge.SimpleSDKConfUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnPTAskToLeave(reason);
            }

            [Register ("onPTAskToLeave", "(I)V", "GetOnPTAskToLeave_IHandler")]
            public virtual unsafe void OnPTAskToLeave(int reason)
            {
                // One int slot holds reason.
                JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                ptr[0] = new JniArgumentValue(reason);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPTAskToLeave.(I)V", this, ptr);
            }
            #endregion

            #region OnPTInvitationSent
            /// <summary>
            /// Caches the delegate for the callback that takes one string and returns a boolean.
            /// </summary>
            static Delegate GetOnPTInvitationSent_Ljava_lang_String_Handler()
            {
                if (cb_onPTInvitationSent_Ljava_lang_String_ == null)
                {
                    cb_onPTInvitationSent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_OnPTInvitationSent_Ljava_lang_String_));
                }
                return cb_onPTInvitationSent_Ljava_lang_String_;
            }

            /// <summary>
            /// Converts the name handle first, then returns the override's boolean result to Java.
            /// </summary>
            static bool n_OnPTInvitationSent_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
            {
                var listener = Java.Lang.Object.GetObject<SdkConfUIBridge.SimpleSDKConfUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
                return listener.OnPTInvitationSent(name);
            }

            [Register("onPTInvitationSent", "(Ljava/lang/String;)Z", "GetOnPTInvitationSent_Ljava_lang_String_Handler")]
            public virtual unsafe bool OnPTInvitationSent(string name)
            {
                // Creates a local reference for name, which the finally block releases.
                IntPtr intPtr = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                    ptr[0] = new JniArgumentValue(intPtr);
                    // Returning from inside the try block still runs the finally block, so the
                    // local reference is deleted after the boolean result has been read.
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod("onPTInvitationSent.(Ljava/lang/String;)Z", this, ptr);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
            #endregion

            #region OnPTInviteRoomSystemResult
            /// <summary>
            /// Caches the delegate for the six-argument callback: a boolean, three strings and two
            /// ints.
            /// </summary>
            static Delegate GetOnPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler()
            {
                if (cb_onPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
                {
                    cb_onPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZLLLII_V(n_OnPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II));
                }
                return cb_onPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
            }

            /// <summary>
            /// Three string handles need converting, while the boolean and the two ints arrive as
            /// plain values.
            /// </summary>
            static void n_OnPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II(IntPtr jnienv, IntPtr native__this, bool result, IntPtr native_name, IntPtr native_ip, IntPtr native_e164num, int type, int encrypted_type)
            {
                // The peer is resolved before any strings are converted, the same order used by
                // the other callbacks.
                var listener = Java.Lang.Object.GetObject<SdkConfUIBridge.SimpleSDKConfUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
                string ip = JNIEnv.GetString(native_ip, JniHandleOwnership.DoNotTransfer);
                string e164num = JNIEnv.GetString(native_e164num, JniHandleOwnership.DoNotTransfer);
                // The arguments are forwarded in the same order as the JNI signature.
                listener.OnPTInviteRoomSystemResult(result, name, ip, e164num, type, encrypted_type);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge.SimpleSDKConfUIListener']/method[@name='onPTInviteRoomSystemResult' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
            [Register ("onPTInviteRoomSystemResult", "(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetOnPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
            public virtual unsafe void OnPTInviteRoomSystemResult(bool result, string name, string ip, string e164num, int type, int encrypted_type)
            {
                // Three local references are created before the try block, and all three are
                // released in the finally block.
                IntPtr intPtr = JNIEnv.NewString(name);
                IntPtr intPtr2 = JNIEnv.NewString(ip);
                IntPtr intPtr3 = JNIEnv.NewString(e164num);
                try
                {
                    // Six slots in signature order: result, name, ip, e164num, type,
                    // encrypted_type. The string slots carry the local handles rather than managed
                    // strings.
                    JniArgumentValue* ptr = stackalloc JniArgumentValue[6];
                    ptr[0] = new JniArgumentValue(result);
                    ptr[1] = new JniArgumentValue(intPtr);
                    ptr[2] = new JniArgumentValue(intPtr2);
                    ptr[3] = new JniArgumentValue(intPtr3);
                    ptr[4] = new JniArgumentValue(type);
                    ptr[5] = new JniArgumentValue(encrypted_type);
                    // The key repeats the full JNI signature from the Register attribute, so both
                    // must change together.
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onPTInviteRoomSystemResult.(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", this, ptr);
                }
                finally
                {
                    // All three local references are deleted even if the Java call throws.
                    JNIEnv.DeleteLocalRef(intPtr);
                    JNIEnv.DeleteLocalRef(intPtr2);
                    JNIEnv.DeleteLocalRef(intPtr3);
                }
            }
            #endregion

            #region OnQuestionMarkedAsAnswered
            /// <summary>
            /// Caches the delegate for the callback that takes one string and returns nothing.
            /// </summary>
            static Delegate GetOnQuestionMarkedAsAnswered_Ljava_lang_String_Handler()
            {
                if (cb_onQuestionMarkedAsAnswered_Ljava_lang_String_ == null)
                {
                    cb_onQuestionMarkedAsAnswered_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnQuestionMarkedAsAnswered_Ljava_lang_String_));
                }
                return cb_onQuestionMarkedAsAnswered_Ljava_lang_String_;
            }

            /// <summary>
            /// The questionID handle is converted to a managed string before dispatch.
            /// </summary>
            static void n_OnQuestionMarkedAsAnswered_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
            {
                var listener = Java.Lang.Object.GetObject<SdkConfUIBridge.SimpleSDKConfUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string questionID = JNIEnv.GetString(native_questionID, JniHandleOwnership.DoNotTransfer);
                listener.OnQuestionMarkedAsAnswered(questionID);
            }

            [Register("onQuestionMarkedAsAnswered", "(Ljava/lang/String;)V", "GetOnQuestionMarkedAsAnswered_Ljava_lang_String_Handler")]
            public virtual unsafe void OnQuestionMarkedAsAnswered(string questionID)
            {
                // Creates a local reference for questionID, which the finally block deletes.
                IntPtr intPtr = JNIEnv.NewString(questionID);
                try
                {
                    // One slot holds the Java string handle.
                    JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                    ptr[0] = new JniArgumentValue(intPtr);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onQuestionMarkedAsAnswered.(Ljava/lang/String;)V", this, ptr);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
            #endregion

            #region OnQuestionMarkedAsDismissed
            /// <summary>
            /// Caches the delegate for the dismissed-question callback. It shares its delegate type
            /// with the answered-question callback.
            /// </summary>
            static Delegate GetOnQuestionMarkedAsDismissed_Ljava_lang_String_Handler()
            {
                if (cb_onQuestionMarkedAsDismissed_Ljava_lang_String_ == null)
                {
                    cb_onQuestionMarkedAsDismissed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnQuestionMarkedAsDismissed_Ljava_lang_String_));
                }
                return cb_onQuestionMarkedAsDismissed_Ljava_lang_String_;
            }

            /// <summary>
            /// question_id is converted from its handle and forwarded unchanged.
            /// </summary>
            static void n_OnQuestionMarkedAsDismissed_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_question_id)
            {
                var listener = Java.Lang.Object.GetObject<SdkConfUIBridge.SimpleSDKConfUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string question_id = JNIEnv.GetString(native_question_id, JniHandleOwnership.DoNotTransfer);
                listener.OnQuestionMarkedAsDismissed(question_id);
            }

            [Register ("onQuestionMarkedAsDismissed", "(Ljava/lang/String;)V", "GetOnQuestionMarkedAsDismissed_Ljava_lang_String_Handler")]
            public virtual unsafe void OnQuestionMarkedAsDismissed(string question_id)
            {
                // Creates a local reference for question_id, released after the call.
                IntPtr intPtr = JNIEnv.NewString(question_id);
                try
                {
                    // One slot holds the Java string handle.
                    JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                    ptr[0] = new JniArgumentValue(intPtr);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onQuestionMarkedAsDismissed.(Ljava/lang/String;)V", this, ptr);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
            #endregion

            #region OnRealtimeClosedCaptionMessageReceived
            /// <summary>
            /// Caches the delegate for the single-string caption callback.
            /// </summary>
            static Delegate GetOnRealtimeClosedCaptionMessageReceived_Ljava_lang_String_Handler()
            {
                if (cb_onRealtimeClosedCaptionMessageReceived_Ljava_lang_String_ == null)
                {
                    cb_onRealtimeClosedCaptionMessageReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnRealtimeClosedCaptionMessageReceived_Ljava_lang_String_));
                }
                return cb_onRealtimeClosedCaptionMessageReceived_Ljava_lang_String_;
            }

            /// <summary>
            /// Only the content handle needs converting. Unlike the two-string caption callback
            /// above, there is no message id or time value.
            /// </summary>
            static void n_OnRealtimeClosedCaptionMessageReceived_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_content)
            {
                var listener = Java.Lang.Object.GetObject<SdkConfUIBridge.SimpleSDKConfUIListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string content = JNIEnv.GetString(native_content, JniHandleOwnership.DoNotTransfer);
                listener.OnRealtimeClosedCaptionMessageReceived(content);
            }

            [Register ("onRealtimeClosedCaptionMessageReceived", "(Ljava/lang/String;)V", "GetOnRealtimeClosedCaptionMessageReceived_Ljava_lang_String_Handler")]
            public virtual unsafe void OnRealtimeClosedCaptionMessageReceived(string content)
            {
                // Creates a local reference for content, which the finally block deletes.
                IntPtr intPtr = JNIEnv.NewString(content);
                try
                {
                    // One slot holds the Java string handle.
                    JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
                    ptr[0] = new JniArgumentValue(intPtr);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("onRealtimeClosedCaptionMessageReceived.(Ljava/lang/String;)V", this, ptr);
                }
                finally
                {
                    // The reference is released after the call returns or throws.
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
            #endregion
        }
        #endregion SimpleSDKConfUIListener
    }
}
