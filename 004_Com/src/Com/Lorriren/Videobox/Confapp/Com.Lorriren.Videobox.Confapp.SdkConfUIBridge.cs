/*
 * Lets Java and .NET call each other through one Java class, in both directions. For each Java
 * callback, a static getter whose name appears in the matching method's Register attribute lazily
 * caches a delegate to a static n_ method. When Java runs that callback, the n_ method finds the
 * managed peer of the Java object, converts string and list handles to .NET values, and calls the
 * public virtual method of the same name, which a .NET subclass can override. Each public virtual
 * method works the other way: it packs its arguments into JNI values, invokes the Java method by
 * its name-and-signature key through _members, and frees any local references it created.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Confapp
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']"
	public partial class SdkConfUIBridge : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Confapp.QA.ZoomQAUI.IZoomQAUIListener, global::US.Torletor.Androidlib.Util.IListener
	{
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that the runtime binds to the Java method
		/// onConfSilentModeChangedNotification; the getter is found by the name in that method's
		/// Register attribute. The first call wraps the n_ method with
		/// JNINativeWrapper.CreateDelegate and stores the result in the static cb_ field. Later
		/// calls return the stored instance, so one delegate serves every object of this class.
		/// </summary>
		static Delegate GetOnConfSilentModeChangedNotification_ZLjava_util_List_ZHandler ()
		{
			// The null check is not synchronized, so two threads arriving first may each build a
			// delegate; the last write is kept, and both wrap the same static method.
			if (cb_onConfSilentModeChangedNotification_ZLjava_util_List_Z == null)
				cb_onConfSilentModeChangedNotification_ZLjava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLZ_V) n_OnConfSilentModeChangedNotification_ZLjava_util_List_Z);
			// _JniMarshal_PPZLZ_V spells out the native shape: JNI env pointer, this pointer, then
			// boolean, object reference and boolean, returning void. The n_ method's parameters
			// must follow that order, or the method group conversion does not compile.
			return cb_onConfSilentModeChangedNotification_ZLjava_util_List_Z;
		}

		/// <summary>
		/// Runs when Java calls onConfSilentModeChangedNotification on this object. The env, object
		/// and list handles belong to the Java caller, which is why each one is read with
		/// DoNotTransfer and none is deleted here.
		/// </summary>
		static void n_OnConfSilentModeChangedNotification_ZLjava_util_List_Z (IntPtr jnienv, IntPtr native__this, bool is_silent_mode, IntPtr native_list, bool isFirstJoin)
		{
			// Finds the .NET instance paired with the Java object, or creates one, so the call
			// reaches that instance and any override of the virtual method.
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Exposes the incoming java.util.List as a .NET IList of Java.Lang.Long, so the
			// handler sees boxed Java longs instead of a raw handle.
			global::System.Collections.Generic.IList<global::Java.Lang.Long> list = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_list, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override in a subclass receives the converted arguments. The
			// callback returns void, so nothing goes back to Java.
			__this.OnConfSilentModeChangedNotification (is_silent_mode, list, isFirstJoin);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching for onConfStatusChanged. Its delegate type _JniMarshal_PPI_Z takes one
		/// int after the two pointers and returns a boolean.
		/// </summary>
		static Delegate GetOnConfStatusChanged_IHandler ()
		{
			if (cb_onConfStatusChanged_I == null)
				cb_onConfStatusChanged_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_OnConfStatusChanged_I);
			return cb_onConfStatusChanged_I;
		}

		/// <summary>
		/// Unlike the void callbacks, this one hands a value back: Java receives whatever bool the
		/// virtual method returns.
		/// </summary>
		static bool n_OnConfStatusChanged_I (IntPtr jnienv, IntPtr native__this, int status)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is returned to Java unchanged as the boolean result of
			// onConfStatusChanged.
			bool __ret = __this.OnConfStatusChanged (status);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onConfStatusChanged2. Its shape, IJ returning Z, is an int
		/// followed by a 64-bit long.
		/// </summary>
		static Delegate GetOnConfStatusChanged2_IJHandler ()
		{
			if (cb_onConfStatusChanged2_IJ == null)
				cb_onConfStatusChanged2_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_Z) n_OnConfStatusChanged2_IJ);
			return cb_onConfStatusChanged2_IJ;
		}

		/// <summary>
		/// ret is a long here, matching J in the signature "(IJ)Z". In onDeviceStatusChanged both
		/// arguments are int.
		/// </summary>
		static bool n_OnConfStatusChanged2_IJ (IntPtr jnienv, IntPtr native__this, int cmd, long ret)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from OnConfStatusChanged2 is what Java receives as the method result.
			bool __ret = __this.OnConfStatusChanged2 (cmd, ret);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onDeviceStatusChanged, of shape _JniMarshal_PPII_V: two ints and
		/// no result.
		/// </summary>
		static Delegate GetOnDeviceStatusChanged_IIHandler ()
		{
			if (cb_onDeviceStatusChanged_II == null)
				cb_onDeviceStatusChanged_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_OnDeviceStatusChanged_II);
			return cb_onDeviceStatusChanged_II;
		}

		/// <summary>
		/// Both cmd and ret arrive as 32-bit ints. Nothing is returned to Java.
		/// </summary>
		static void n_OnDeviceStatusChanged_II (IntPtr jnienv, IntPtr native__this, int cmd, int ret)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDeviceStatusChanged (cmd, ret);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onHostBindTelNotification, of shape JJZ: two longs followed by a
		/// boolean.
		/// </summary>
		static Delegate GetOnHostBindTelNotification_JJZHandler ()
		{
			if (cb_onHostBindTelNotification_JJZ == null)
				cb_onHostBindTelNotification_JJZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJJZ_V) n_OnHostBindTelNotification_JJZ);
			return cb_onHostBindTelNotification_JJZ;
		}

		/// <summary>
		/// The two long arguments are passed through as plain numbers; no peer lookup is made for
		/// them.
		/// </summary>
		static void n_OnHostBindTelNotification_JJZ (IntPtr jnienv, IntPtr native__this, long handleOperateUser, long handleBoundUser, bool is_bind)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnHostBindTelNotification (handleOperateUser, handleBoundUser, is_bind);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onJoinConfConfirmMeetingInfo, of shape _JniMarshal_PPZZZ_V:
		/// three booleans.
		/// </summary>
		static Delegate GetOnJoinConfConfirmMeetingInfo_ZZZHandler ()
		{
			if (cb_onJoinConfConfirmMeetingInfo_ZZZ == null)
				cb_onJoinConfConfirmMeetingInfo_ZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZZ_V) n_OnJoinConfConfirmMeetingInfo_ZZZ);
			return cb_onJoinConfConfirmMeetingInfo_ZZZ;
		}

		/// <summary>
		/// The three flags reach the virtual method in the same order Java passed them.
		/// </summary>
		static void n_OnJoinConfConfirmMeetingInfo_ZZZ (IntPtr jnienv, IntPtr native__this, bool success, bool hasPassword, bool hasScreenName)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnJoinConfConfirmMeetingInfo (success, hasPassword, hasScreenName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onJoinConfConfirmMeetingStatus. The delegate type depends only
		/// on the parameter shape, so _JniMarshal_PPZZ_V is shared with the password-result
		/// callback below.
		/// </summary>
		static Delegate GetOnJoinConfConfirmMeetingStatus_ZZHandler ()
		{
			if (cb_onJoinConfConfirmMeetingStatus_ZZ == null)
				cb_onJoinConfConfirmMeetingStatus_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnJoinConfConfirmMeetingStatus_ZZ);
			return cb_onJoinConfConfirmMeetingStatus_ZZ;
		}

		/// <summary>
		/// Two booleans in Java order; the callback has no return value.
		/// </summary>
		static void n_OnJoinConfConfirmMeetingStatus_ZZ (IntPtr jnienv, IntPtr native__this, bool canJoinNow, bool hasScreenName)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnJoinConfConfirmMeetingStatus (canJoinNow, hasScreenName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same _JniMarshal_PPZZ_V type as the previous callback, but kept in its own cb_ field
		/// because each Java method needs its own registration.
		/// </summary>
		static Delegate GetOnJoinConfConfirmPasswordValidateResult_ZZHandler ()
		{
			if (cb_onJoinConfConfirmPasswordValidateResult_ZZ == null)
				cb_onJoinConfConfirmPasswordValidateResult_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_OnJoinConfConfirmPasswordValidateResult_ZZ);
			return cb_onJoinConfConfirmPasswordValidateResult_ZZ;
		}

		/// <summary>
		/// success and needWait pass straight through in Java order.
		/// </summary>
		static void n_OnJoinConfConfirmPasswordValidateResult_ZZ (IntPtr jnienv, IntPtr native__this, bool success, bool needWait)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnJoinConfConfirmPasswordValidateResult (success, needWait);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onJoinConfVerifyMeetingInfo. _JniMarshal_PPI_V differs from
		/// onConfStatusChanged's _JniMarshal_PPI_Z only in returning void.
		/// </summary>
		static Delegate GetOnJoinConfVerifyMeetingInfo_IHandler ()
		{
			if (cb_onJoinConfVerifyMeetingInfo_I == null)
				cb_onJoinConfVerifyMeetingInfo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnJoinConfVerifyMeetingInfo_I);
			return cb_onJoinConfVerifyMeetingInfo_I;
		}

		/// <summary>
		/// The int type is forwarded as is; it is not checked or mapped here.
		/// </summary>
		static void n_OnJoinConfVerifyMeetingInfo_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnJoinConfVerifyMeetingInfo (type);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onJoinConf_ConfirmMultiVanityURLs. _JniMarshal_PP_Z carries only
		/// the two pointers and returns a boolean.
		/// </summary>
		static Delegate GetOnJoinConf_ConfirmMultiVanityURLsHandler ()
		{
			if (cb_onJoinConf_ConfirmMultiVanityURLs == null)
				cb_onJoinConf_ConfirmMultiVanityURLs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_OnJoinConf_ConfirmMultiVanityURLs);
			return cb_onJoinConf_ConfirmMultiVanityURLs;
		}

		/// <summary>
		/// Takes no arguments beyond env and this; Java receives the bool from the virtual method.
		/// </summary>
		static bool n_OnJoinConf_ConfirmMultiVanityURLs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnJoinConf_ConfirmMultiVanityURLs ();
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onLaunchConfParamReady, of shape _JniMarshal_PP_V: no arguments
		/// and no result.
		/// </summary>
		static Delegate GetOnLaunchConfParamReadyHandler ()
		{
			if (cb_onLaunchConfParamReady == null)
				cb_onLaunchConfParamReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLaunchConfParamReady);
			return cb_onLaunchConfParamReady;
		}

		/// <summary>
		/// A pure notification: only the peer lookup and the virtual call take place.
		/// </summary>
		static void n_OnLaunchConfParamReady (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLaunchConfParamReady ();
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onPTAskToLeave, of shape _JniMarshal_PPI_V, shared with
		/// onJoinConfVerifyMeetingInfo.
		/// </summary>
		static Delegate GetOnPTAskToLeave_IHandler ()
		{
			if (cb_onPTAskToLeave_I == null)
				cb_onPTAskToLeave_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnPTAskToLeave_I);
			return cb_onPTAskToLeave_I;
		}

		/// <summary>
		/// reason is forwarded unchanged as an int.
		/// </summary>
		static void n_OnPTAskToLeave_I (IntPtr jnienv, IntPtr native__this, int reason)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnPTAskToLeave (reason);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onPTInvitationSent. In _JniMarshal_PPL_Z, the L is the
		/// java.lang.String handle and Z the boolean result.
		/// </summary>
		static Delegate GetOnPTInvitationSent_Ljava_lang_String_Handler ()
		{
			if (cb_onPTInvitationSent_Ljava_lang_String_ == null)
				cb_onPTInvitationSent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnPTInvitationSent_Ljava_lang_String_);
			return cb_onPTInvitationSent_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string handle before the call, so the virtual method receives a .NET
		/// string.
		/// </summary>
		static bool n_OnPTInvitationSent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string behind native_name into a .NET string. DoNotTransfer leaves
			// the handle to the Java caller.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The bool from the handler goes back to Java as the result of onPTInvitationSent.
			bool __ret = __this.OnPTInvitationSent (name);
			return __ret;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onPTInviteRoomSystemResult. _JniMarshal_PPZLLLII_V is a boolean,
		/// three object references (the strings) and two ints.
		/// </summary>
		static Delegate GetOnPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_onPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_onPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLLLII_V) n_OnPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II);
			return cb_onPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Six Java arguments arrive after the two pointers. Only the three string handles need
		/// conversion; the boolean and ints pass through as they are.
		/// </summary>
		static void n_OnPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, bool result, IntPtr native_name, IntPtr native_ip, IntPtr native_e164num, int type, int encrypted_type)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The strings are converted one by one in parameter order: name, then ip, then
			// e164num.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			string ip = JNIEnv.GetString (native_ip, JniHandleOwnership.DoNotTransfer);
			string e164num = JNIEnv.GetString (native_e164num, JniHandleOwnership.DoNotTransfer);
			// The converted values are passed in the original Java parameter order.
			__this.OnPTInviteRoomSystemResult (result, name, ip, e164num, type, encrypted_type);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onQuestionMarkedAsAnswered, of shape _JniMarshal_PPL_V: one
		/// string and no result.
		/// </summary>
		static Delegate GetOnQuestionMarkedAsAnswered_Ljava_lang_String_Handler ()
		{
			if (cb_onQuestionMarkedAsAnswered_Ljava_lang_String_ == null)
				cb_onQuestionMarkedAsAnswered_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQuestionMarkedAsAnswered_Ljava_lang_String_);
			return cb_onQuestionMarkedAsAnswered_Ljava_lang_String_;
		}

		/// <summary>
		/// The question ID comes in as a Java string handle that belongs to the caller.
		/// </summary>
		static void n_OnQuestionMarkedAsAnswered_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_questionID)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converted to a .NET string before dispatch.
			string questionID = JNIEnv.GetString (native_questionID, JniHandleOwnership.DoNotTransfer);
			__this.OnQuestionMarkedAsAnswered (questionID);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onQuestionMarkedAsDismissed, with the same _JniMarshal_PPL_V
		/// shape as the answered callback.
		/// </summary>
		static Delegate GetOnQuestionMarkedAsDismissed_Ljava_lang_String_Handler ()
		{
			if (cb_onQuestionMarkedAsDismissed_Ljava_lang_String_ == null)
				cb_onQuestionMarkedAsDismissed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnQuestionMarkedAsDismissed_Ljava_lang_String_);
			return cb_onQuestionMarkedAsDismissed_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the answered callback, under the parameter name question_id.
		/// </summary>
		static void n_OnQuestionMarkedAsDismissed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_question_id)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string question_id = JNIEnv.GetString (native_question_id, JniHandleOwnership.DoNotTransfer);
			__this.OnQuestionMarkedAsDismissed (question_id);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onRealtimeClosedCaptionMessageReceived, of shape
		/// _JniMarshal_PPL_V.
		/// </summary>
		static Delegate GetOnRealtimeClosedCaptionMessageReceived_Ljava_lang_String_Handler ()
		{
			if (cb_onRealtimeClosedCaptionMessageReceived_Ljava_lang_String_ == null)
				cb_onRealtimeClosedCaptionMessageReceived_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRealtimeClosedCaptionMessageReceived_Ljava_lang_String_);
			return cb_onRealtimeClosedCaptionMessageReceived_Ljava_lang_String_;
		}

		/// <summary>
		/// The caption content comes in as one Java string handle.
		/// </summary>
		static void n_OnRealtimeClosedCaptionMessageReceived_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the content to a .NET string before the virtual call.
			string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
			__this.OnRealtimeClosedCaptionMessageReceived (content);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for onReceiveAnswer, of shape _JniMarshal_PPL_V.
		/// </summary>
		static Delegate GetOnReceiveAnswer_Ljava_lang_String_Handler ()
		{
			if (cb_onReceiveAnswer_Ljava_lang_String_ == null)
				cb_onReceiveAnswer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceiveAnswer_Ljava_lang_String_);
			return cb_onReceiveAnswer_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java reports an answer ID for this object.
		/// </summary>
		static void n_OnReceiveAnswer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_answerID)
		{
			global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.SdkConfUIBridge> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The answer ID handle is converted and passed on; the handle itself is not released
			// here.
			string answerID = JNIEnv.GetString (native_answerID, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveAnswer (answerID);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onClosedCaptionMessageReceived' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long']]"
		[Register ("onClosedCaptionMessageReceived", "(Ljava/lang/String;Ljava/lang/String;J)V", "GetOnClosedCaptionMessageReceived_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public unsafe virtual void OnClosedCaptionMessageReceived (string msgID, string content, long time)
		{
			// The key is the method name, a dot and the JNI signature; _members uses it to resolve
			// the Java method. "(Ljava/lang/String;Ljava/lang/String;J)V" reads as two Strings and
			// a long, returning void. It must match the name and signature in the Register
			// attribute.
			const string __id = "onClosedCaptionMessageReceived.(Ljava/lang/String;Ljava/lang/String;J)V";
			// Each NewString creates a JNI local reference. Local references are limited per
			// native frame, so both are deleted in the finally block.
			IntPtr native_msgID = JNIEnv.NewString (msgID);
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				// The argument buffer lives on the stack for this call only. That is enough
				// because the Java call finishes before the method returns. There is one slot per
				// Java parameter, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_msgID);
				__args [1] = new JniArgumentValue (native_content);
				// time is passed as a 64-bit value, matching the J in the signature.
				__args [2] = new JniArgumentValue (time);
				// Virtual invocation, so if the Java object's class overrides
				// onClosedCaptionMessageReceived, that override runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so neither local reference is left behind.
				JNIEnv.DeleteLocalRef (native_msgID);
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onConfSilentModeChangedNotification' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='java.util.List'] and parameter[3][@type='boolean']]"
		[Register ("onConfSilentModeChangedNotification", "(ZLjava/util/List;Z)V", "GetOnConfSilentModeChangedNotification_ZLjava_util_List_ZHandler")]
		public unsafe virtual void OnConfSilentModeChangedNotification (bool is_silent_mode, global::System.Collections.Generic.IList<global::Java.Lang.Long> list, bool isFirstJoin)
		{
			// Signature "(ZLjava/util/List;Z)V": boolean, List, boolean, no result.
			const string __id = "onConfSilentModeChangedNotification.(ZLjava/util/List;Z)V";
			// Gets a local JNI reference to a Java list for the given .NET list; it is passed as
			// the middle argument and deleted in the finally block.
			IntPtr native_list = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (list);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (is_silent_mode);
				__args [1] = new JniArgumentValue (native_list);
				__args [2] = new JniArgumentValue (isFirstJoin);
				// The boolean flags go into slots 0 and 2, around the list handle in slot 1, as
				// the signature orders them.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the local list reference whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_list);
				// Keeps the managed list reachable until after the Java call, so it is not
				// collected while native_list is still in use.
				global::System.GC.KeepAlive (list);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onConfStatusChanged' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onConfStatusChanged", "(I)Z", "GetOnConfStatusChanged_IHandler")]
		public unsafe virtual bool OnConfStatusChanged (int status)
		{
			// "(I)Z" is one int in and a boolean out.
			const string __id = "onConfStatusChanged.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int needs no local reference, so there is no try/finally cleanup.
			__args [0] = new JniArgumentValue (status);
			// Returns the Java method's boolean result directly to the .NET caller.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onConfStatusChanged2' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onConfStatusChanged2", "(IJ)Z", "GetOnConfStatusChanged2_IJHandler")]
		public unsafe virtual bool OnConfStatusChanged2 (int cmd, long ret)
		{
			// "(IJ)Z" is an int then a long, returning boolean; with cmd = 3 and ret = 5L, slot 0
			// holds the int 3 and slot 1 the long 5.
			const string __id = "onConfStatusChanged2.(IJ)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cmd);
			__args [1] = new JniArgumentValue (ret);
			// InvokeVirtualBooleanMethod returns the Java boolean as a .NET bool.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onDeviceStatusChanged' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onDeviceStatusChanged", "(II)V", "GetOnDeviceStatusChanged_IIHandler")]
		public unsafe virtual void OnDeviceStatusChanged (int cmd, int ret)
		{
			// "(II)V" is two ints and no result.
			const string __id = "onDeviceStatusChanged.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (cmd);
			__args [1] = new JniArgumentValue (ret);
			// Void call; only primitives are passed, so there is nothing to release.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onHostBindTelNotification' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='boolean']]"
		[Register ("onHostBindTelNotification", "(JJZ)V", "GetOnHostBindTelNotification_JJZHandler")]
		public unsafe virtual void OnHostBindTelNotification (long handleOperateUser, long handleBoundUser, bool is_bind)
		{
			// "(JJZ)V" is two longs and a boolean.
			const string __id = "onHostBindTelNotification.(JJZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (handleOperateUser);
			__args [1] = new JniArgumentValue (handleBoundUser);
			// is_bind fills the last slot, matching the trailing Z.
			__args [2] = new JniArgumentValue (is_bind);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onJoinConfConfirmMeetingInfo' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
		[Register ("onJoinConfConfirmMeetingInfo", "(ZZZ)V", "GetOnJoinConfConfirmMeetingInfo_ZZZHandler")]
		public unsafe virtual void OnJoinConfConfirmMeetingInfo (bool success, bool hasPassword, bool hasScreenName)
		{
			// "(ZZZ)V" is three booleans, in parameter order.
			const string __id = "onJoinConfConfirmMeetingInfo.(ZZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (success);
			__args [1] = new JniArgumentValue (hasPassword);
			__args [2] = new JniArgumentValue (hasScreenName);
			// All arguments are primitives, so no local references need freeing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onJoinConfConfirmMeetingStatus' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("onJoinConfConfirmMeetingStatus", "(ZZ)V", "GetOnJoinConfConfirmMeetingStatus_ZZHandler")]
		public unsafe virtual void OnJoinConfConfirmMeetingStatus (bool canJoinNow, bool hasScreenName)
		{
			// "(ZZ)V": canJoinNow, then hasScreenName.
			const string __id = "onJoinConfConfirmMeetingStatus.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (canJoinNow);
			__args [1] = new JniArgumentValue (hasScreenName);
			// Dispatches virtually to the Java implementation with the two flags.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onJoinConfConfirmPasswordValidateResult' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("onJoinConfConfirmPasswordValidateResult", "(ZZ)V", "GetOnJoinConfConfirmPasswordValidateResult_ZZHandler")]
		public unsafe virtual void OnJoinConfConfirmPasswordValidateResult (bool success, bool needWait)
		{
			// Same "(ZZ)V" shape as the meeting-status method, but the key names a different Java
			// method.
			const string __id = "onJoinConfConfirmPasswordValidateResult.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (success);
			__args [1] = new JniArgumentValue (needWait);
			// The slot order must follow the signature: success first, then needWait.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onJoinConfVerifyMeetingInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onJoinConfVerifyMeetingInfo", "(I)V", "GetOnJoinConfVerifyMeetingInfo_IHandler")]
		public unsafe virtual void OnJoinConfVerifyMeetingInfo (int type)
		{
			// "(I)V" is a single int argument.
			const string __id = "onJoinConfVerifyMeetingInfo.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			// The int is passed without range checks.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onJoinConf_ConfirmMultiVanityURLs' and count(parameter)=0]"
		[Register ("onJoinConf_ConfirmMultiVanityURLs", "()Z", "GetOnJoinConf_ConfirmMultiVanityURLsHandler")]
		public unsafe virtual bool OnJoinConf_ConfirmMultiVanityURLs ()
		{
			// "()Z" takes no parameters and returns a boolean.
			const string __id = "onJoinConf_ConfirmMultiVanityURLs.()Z";
			// With no parameters, a null argument buffer is passed instead of a stack array.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onLaunchConfParamReady' and count(parameter)=0]"
		[Register ("onLaunchConfParamReady", "()V", "GetOnLaunchConfParamReadyHandler")]
		public unsafe virtual void OnLaunchConfParamReady ()
		{
			// "()V" takes no arguments and returns nothing.
			const string __id = "onLaunchConfParamReady.()V";
			// Null arguments again, since the Java method takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onPTAskToLeave' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onPTAskToLeave", "(I)V", "GetOnPTAskToLeave_IHandler")]
		public unsafe virtual void OnPTAskToLeave (int reason)
		{
			// "(I)V" with reason as the only argument.
			const string __id = "onPTAskToLeave.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (reason);
			// Void call with one primitive slot.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onPTInvitationSent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onPTInvitationSent", "(Ljava/lang/String;)Z", "GetOnPTInvitationSent_Ljava_lang_String_Handler")]
		public unsafe virtual bool OnPTInvitationSent (string name)
		{
			// "(Ljava/lang/String;)Z" is one String in and a boolean out.
			const string __id = "onPTInvitationSent.(Ljava/lang/String;)Z";
			// Creates a local reference for name, which the finally block deletes.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// Returns from inside try; the finally block still runs after the result is read,
				// so the reference is freed before the value reaches the caller.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onPTInviteRoomSystemResult' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("onPTInviteRoomSystemResult", "(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V", "GetOnPTInviteRoomSystemResult_ZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public unsafe virtual void OnPTInviteRoomSystemResult (bool result, string name, string ip, string e164num, int type, int encrypted_type)
		{
			// "(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V" is a boolean, three
			// Strings and two ints.
			const string __id = "onPTInviteRoomSystemResult.(ZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;II)V";
			// Three local string references are created before the try; all of them are deleted in
			// the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			IntPtr native_ip = JNIEnv.NewString (ip);
			IntPtr native_e164num = JNIEnv.NewString (e164num);
			try {
				// Six slots, one per Java parameter; the string handles sit in slots 1 to 3
				// between the boolean and the two ints.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (native_ip);
				__args [3] = new JniArgumentValue (native_e164num);
				__args [4] = new JniArgumentValue (type);
				__args [5] = new JniArgumentValue (encrypted_type);
				// Void virtual call on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the three references in creation order, whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_ip);
				JNIEnv.DeleteLocalRef (native_e164num);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onQuestionMarkedAsAnswered' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onQuestionMarkedAsAnswered", "(Ljava/lang/String;)V", "GetOnQuestionMarkedAsAnswered_Ljava_lang_String_Handler")]
		public unsafe virtual void OnQuestionMarkedAsAnswered (string questionID)
		{
			// "(Ljava/lang/String;)V" is one String, no result.
			const string __id = "onQuestionMarkedAsAnswered.(Ljava/lang/String;)V";
			// A local reference is held for the duration of the call.
			IntPtr native_questionID = JNIEnv.NewString (questionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_questionID);
				// The Java method receives the string handle in slot 0.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the reference after the call, whether or not it threw.
				JNIEnv.DeleteLocalRef (native_questionID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onQuestionMarkedAsDismissed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onQuestionMarkedAsDismissed", "(Ljava/lang/String;)V", "GetOnQuestionMarkedAsDismissed_Ljava_lang_String_Handler")]
		public unsafe virtual void OnQuestionMarkedAsDismissed (string question_id)
		{
			// Same shape as the answered method, for the dismissed notification.
			const string __id = "onQuestionMarkedAsDismissed.(Ljava/lang/String;)V";
			// A local reference for question_id; it is released below.
			IntPtr native_question_id = JNIEnv.NewString (question_id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_question_id);
				// Invokes the Java method with the single string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the reference after the call, whether or not it threw.
				JNIEnv.DeleteLocalRef (native_question_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onRealtimeClosedCaptionMessageReceived' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onRealtimeClosedCaptionMessageReceived", "(Ljava/lang/String;)V", "GetOnRealtimeClosedCaptionMessageReceived_Ljava_lang_String_Handler")]
		public unsafe virtual void OnRealtimeClosedCaptionMessageReceived (string content)
		{
			// "(Ljava/lang/String;)V" carrying the caption content.
			const string __id = "onRealtimeClosedCaptionMessageReceived.(Ljava/lang/String;)V";
			// The content string becomes a local JNI reference for the length of the call.
			IntPtr native_content = JNIEnv.NewString (content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				// Void virtual invocation with one argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the content reference in all cases.
				JNIEnv.DeleteLocalRef (native_content);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.confapp']/class[@name='SdkConfUIBridge']/method[@name='onReceiveAnswer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onReceiveAnswer", "(Ljava/lang/String;)V", "GetOnReceiveAnswer_Ljava_lang_String_Handler")]
		public unsafe virtual void OnReceiveAnswer (string answerID)
		{
			// "(Ljava/lang/String;)V" carrying an answer ID.
			const string __id = "onReceiveAnswer.(Ljava/lang/String;)V";
			// A local reference for answerID, deleted in the finally block.
			IntPtr native_answerID = JNIEnv.NewString (answerID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_answerID);
				// Invokes the Java method with the single string argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the reference after the call, whether or not it threw.
				JNIEnv.DeleteLocalRef (native_answerID);
			}
		}

	}
}
