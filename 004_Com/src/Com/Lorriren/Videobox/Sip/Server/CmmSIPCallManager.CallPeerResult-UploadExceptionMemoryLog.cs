/*
 * Binds the Java class com/lorriren/videobox/sip/server/CmmSIPCallManager so .NET code on Android
 * can call it and override it: it declares the nested CallPeerResult integer codes and a set of
 * instance methods that each pass straight through to the matching Java method. Calls flow in two
 * directions. A managed caller enters a public virtual method, which turns string arguments into
 * JNI local references, packs every argument in Java signature order into a stack array, invokes
 * the Java method by its "name.signature" key and frees the references in a finally block. Java
 * reaches a managed override through the handler named in each Register attribute: a Get…Handler
 * method builds and caches a marshaling delegate in a static field, and the n_ method behind it
 * finds the managed peer, converts JNI strings and calls the virtual method.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Text;
namespace Com.Lorriren.Videobox.Sip.Server
{
	public partial class CmmSIPCallManager
	{ 
		/// <summary>
		/// Maps to the existing Java nested class CallPeerResult; DoNotGenerateAcw = true means no
		/// Java wrapper class is produced for it. It carries only integer constants: zero means
		/// success and every failure code is negative.
		/// </summary>
		[Register ("com/lorriren/videobox/sip/server/CmmSIPCallManager$CallPeerResult", DoNotGenerateAcw = true)]
		public abstract class CallPeerResult : Java.Lang.Object
		{ 
		/// <summary>
		/// Each Register name ties the C# constant to the Java static field of that name, so the
		/// values here must stay equal to the Java ones. Being const, they are copied into calling
		/// code at build time, so changing one needs callers rebuilt.
		/// </summary>
		[Register ("Result_Fail_Conf_Is_Running")]
		public const int ResultFailConfIsRunning = -2;
		[Register ("Result_Fail_NULL")]
		public const int ResultFailNULL = -3;
		[Register ("Result_Fail_Normal")]
		public const int ResultFailNormal = -1;
		[Register ("Result_Fail_OVER_MAX_COUNT")]
		public const int ResultFailOVERMAXCOUNT = -4;
		[Register ("Result_Fail_Other_Ring")]
		public const int ResultFailOtherRing = -7;
		[Register ("Result_Fail_PeerUri_EMPTY")]
		public const int ResultFailPeerUriEMPTY = -6;
		[Register ("Result_Fail_PeerUri_Failed")]
		public const int ResultFailPeerUriFailed = -8;
		[Register ("Result_Fail_Phone_Call_Confirm")]
		public const int ResultFailPhoneCallConfirm = -11;
		[Register ("Result_Fail_Phone_Call_Confirm_UI_NULL")]
		public const int ResultFailPhoneCallConfirmUINULL = -11;
		[Register ("Result_Fail_Phone_Call_Offhook")]
		public const int ResultFailPhoneCallOffhook = -10;
		[Register ("Result_Fail_Register_Status_Error")]
		public const int ResultFailRegisterStatusError = -9;
		[Register ("Result_Fail_USER_ERROR")]
		public const int ResultFailUSERERROR = -5;
		/// <summary>
		/// The only non-negative code, so a check of the form result &lt; 0 separates every failure
		/// listed here from success.
		/// </summary>
		[Register ("Result_Ok")]
		public const int ResultOk = 0;

		/// <summary>
		/// The internal constructor, together with abstract, keeps code outside this assembly from
		/// deriving from or creating the type; it exists only to hold the constants.
		/// </summary>
		internal CallPeerResult ()
		{
		}
		} 
	/// <summary>
	/// Calls the Java showJoinMeetingUI(String) and returns its boolean. Because the call is
	/// virtual on the Java side, a Java subclass override runs if the peer object is one.
	/// </summary>
	[Register ("showJoinMeetingUI", "(Ljava/lang/String;)Z", "GetShowJoinMeetingUI_Ljava_lang_String_Handler")]
	public virtual unsafe bool ShowJoinMeetingUI (string callId) {
		// Creates a JNI local reference holding a Java copy of the string; it must be released,
		// which the finally block does.
		var native_callId = JNIEnv.NewString (callId);
		try {
			// One slot per Java parameter, allocated on the stack so no heap allocation happens
			// per call; the slot order must match the parameter order in the signature string.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_callId);
			// The "name.signature" key selects the overload; the member table resolves the method
			// ID from it, so a typo here fails at run time, not at build time.
			return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("showJoinMeetingUI.(Ljava/lang/String;)Z", this, __args);
		} finally {
			// Runs even when the Java call throws, so the local reference is always freed; without
			// it, many calls from one native thread could fill that thread's JNI local reference
			// table.
			JNIEnv.DeleteLocalRef (native_callId);
		}
	}
	
	/// <summary>
	/// Caches the marshaling delegate for the (String, long, String) overload so it is built at
	/// most once under normal use and then reused.
	/// </summary>
	static Delegate cb_showJoinMeetingUI_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of the three-argument ShowJoinMeetingUI; the runtime asks
	/// this method for the delegate when a managed subclass overrides that method and Java needs to
	/// call into it.
	/// </summary>
	static Delegate GetShowJoinMeetingUI_Ljava_lang_String_JLjava_lang_String_Handler ()
	{
		if (cb_showJoinMeetingUI_Ljava_lang_String_JLjava_lang_String_ == null)
			cb_showJoinMeetingUI_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_ShowJoinMeetingUI_Ljava_lang_String_JLjava_lang_String_);
		return cb_showJoinMeetingUI_Ljava_lang_String_JLjava_lang_String_;
	}

	/// <summary>
	/// Entry point when Java calls showJoinMeetingUI(String, long, String) on an object whose
	/// managed type overrides it. meetingNum arrives as a plain long and needs no conversion.
	/// </summary>
	static void n_ShowJoinMeetingUI_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, long meetingNum, IntPtr native_pwd)
	{
		// DoNotTransfer leaves the handle owned by Java; the call only looks up the managed peer.
		// The null-forgiving operator assumes such a peer exists for the handle.
		var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? callId = Android.Runtime.JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
		// GetString copies the Java string into a .NET string and, with DoNotTransfer, does not
		// release the JNI reference, which the Java caller still owns.
		string? pwd = Android.Runtime.JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer);
		__this.ShowJoinMeetingUI (callId!, meetingNum, pwd!);
	}
#pragma warning restore 0169
	/// <summary>
	/// Sends callId, meetingNum and pwd to the Java three-argument overload; both strings become
	/// local references that are freed after the call.
	/// </summary>
	[Register ("showJoinMeetingUI", "(Ljava/lang/String;JLjava/lang/String;)V", "GetShowJoinMeetingUI_Ljava_lang_String_JLjava_lang_String_Handler")]
	public virtual unsafe void ShowJoinMeetingUI (string callId, long meetingNum, string pwd) {
		var native_callId = JNIEnv.NewString (callId);
		var native_pwd = JNIEnv.NewString (pwd);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_callId);
			// The long is passed as a jlong, matching the J in the signature; sending a different
			// numeric type here would not match the Java method.
			__args [1] = new JniArgumentValue (meetingNum);
			__args [2] = new JniArgumentValue (native_pwd);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("showJoinMeetingUI.(Ljava/lang/String;JLjava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_callId);
			JNIEnv.DeleteLocalRef (native_pwd);
		}
	}
	
	/// <summary>
	/// Cached delegate for showSipInCallUI(String), filled on first request by the handler below.
	/// </summary>
	static Delegate cb_showSipInCallUI_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the cached delegate, creating it only when the field is still null.
	/// </summary>
	static Delegate GetShowSipInCallUI_Ljava_lang_String_Handler ()
	{
		if (cb_showSipInCallUI_Ljava_lang_String_ == null)
			cb_showSipInCallUI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowSipInCallUI_Ljava_lang_String_);
		return cb_showSipInCallUI_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for showSipInCallUI: resolves the peer, converts the call ID and
	/// forwards it to the virtual method, which may be a managed override.
	/// </summary>
	static void n_ShowSipInCallUI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
	{
		var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? callId = Android.Runtime.JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
		__this.ShowSipInCallUI (callId!);
	}
#pragma warning restore 0169
	/// <summary>
	/// Calls the Java showSipInCallUI with one call ID string and returns nothing; the local
	/// reference for the string is freed whether or not Java throws.
	/// </summary>
	[Register ("showSipInCallUI", "(Ljava/lang/String;)V", "GetShowSipInCallUI_Ljava_lang_String_Handler")]
	public virtual unsafe void ShowSipInCallUI (string callId) {
		var native_callId = JNIEnv.NewString (callId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_callId);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("showSipInCallUI.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_callId);
		}
	}
	
	/// <summary>
	/// Cached delegate for the one-argument showTipsOnUITop overload; the two-argument overload
	/// keeps its own separate field.
	/// </summary>
	static Delegate cb_showTipsOnUITop_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the void, single-object marshaling delegate on first use and returns the cached one
	/// after that.
	/// </summary>
	static Delegate GetShowTipsOnUITop_Ljava_lang_String_Handler ()
	{
		if (cb_showTipsOnUITop_Ljava_lang_String_ == null)
			cb_showTipsOnUITop_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowTipsOnUITop_Ljava_lang_String_);
		return cb_showTipsOnUITop_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the message handle to a .NET string and forwards it to the managed
	/// ShowTipsOnUITop(string).
	/// </summary>
	static void n_ShowTipsOnUITop_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
	{
		var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
		__this.ShowTipsOnUITop (message!);
	}
#pragma warning restore 0169
	/// <summary>
	/// Shows a tip through the Java showTipsOnUITop(String); the overload without a duration leaves
	/// any default to the Java side.
	/// </summary>
	[Register ("showTipsOnUITop", "(Ljava/lang/String;)V", "GetShowTipsOnUITop_Ljava_lang_String_Handler")]
	public virtual unsafe void ShowTipsOnUITop (string message) {
		var native_message = JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_message);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("showTipsOnUITop.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
		}
	}

	/// <summary>
	/// Cached delegate for showTipsOnUITop(String, int), separate from the one-argument overload's
	/// field.
	/// </summary>
	static Delegate cb_showTipsOnUITop_Ljava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetShowTipsOnUITop_Ljava_lang_String_IHandler ()
	{
		if (cb_showTipsOnUITop_Ljava_lang_String_I == null)
			cb_showTipsOnUITop_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ShowTipsOnUITop_Ljava_lang_String_I);
		return cb_showTipsOnUITop_Ljava_lang_String_I;
	}

	/// <summary>
	/// The int duration arrives already as a .NET int; only the message needs converting before
	/// forwarding.
	/// </summary>
	static void n_ShowTipsOnUITop_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_message, int duration)
	{
		var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? message = Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
		__this.ShowTipsOnUITop (message!, duration);
	}
#pragma warning restore 0169
	/// <summary>
	/// Calls the Java showTipsOnUITop(String, int) with the message first and the duration second,
	/// matching the "(Ljava/lang/String;I)V" order.
	/// </summary>
	[Register ("showTipsOnUITop", "(Ljava/lang/String;I)V", "GetShowTipsOnUITop_Ljava_lang_String_IHandler")]
	public virtual unsafe void ShowTipsOnUITop (string message, int duration) {
		var native_message = JNIEnv.NewString (message);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_message);
			__args [1] = new JniArgumentValue (duration);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("showTipsOnUITop.(Ljava/lang/String;I)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_message);
		}
	}
	
	/// <summary>
	/// Cached delegate for skipInCQ(String), which returns a boolean to Java.
	/// </summary>
	static Delegate cb_skipInCQ_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSkipInCQ_Ljava_lang_String_Handler ()
	{
		if (cb_skipInCQ_Ljava_lang_String_ == null)
			cb_skipInCQ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SkipInCQ_Ljava_lang_String_);
		return cb_skipInCQ_Ljava_lang_String_;
	}

	/// <summary>
	/// The PPL_Z delegate shape returns a bool, so the managed override's result goes back to the
	/// Java caller as a jboolean.
	/// </summary>
	static bool n_SkipInCQ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callID)
	{
		var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? callID = Android.Runtime.JNIEnv.GetString (native_callID, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SkipInCQ (callID!);
		return __ret;
	}
#pragma warning restore 0169
	/// <summary>
	/// Calls the Java skipInCQ with the call ID and returns its boolean unchanged.
	/// </summary>
	[Register ("skipInCQ", "(Ljava/lang/String;)Z", "GetSkipInCQ_Ljava_lang_String_Handler")]
	public virtual unsafe bool SkipInCQ (string callID) {
		var native_callID = JNIEnv.NewString (callID);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_callID);
			var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("skipInCQ.(Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_callID);
		}
	}
	
	/// <summary>
	/// Cached delegate for startMeeting(String).
	/// </summary>
	static Delegate cb_startMeeting_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetStartMeeting_Ljava_lang_String_Handler ()
	{
		if (cb_startMeeting_Ljava_lang_String_ == null)
			cb_startMeeting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_StartMeeting_Ljava_lang_String_);
		return cb_startMeeting_Ljava_lang_String_;
	}

	/// <summary>
	/// Forwards a Java startMeeting call to the managed virtual method and hands its boolean back
	/// to Java.
	/// </summary>
	static bool n_StartMeeting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
	{
		var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? callId = Android.Runtime.JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.StartMeeting (callId!);
		return __ret;
	}
#pragma warning restore 0169
	/// <summary>
	/// Calls the Java startMeeting with the call ID and returns the Java boolean as is.
	/// </summary>
	[Register ("startMeeting", "(Ljava/lang/String;)Z", "GetStartMeeting_Ljava_lang_String_Handler")]
	public virtual unsafe bool StartMeeting (string callId) {
		var native_callId = JNIEnv.NewString (callId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_callId);
			var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("startMeeting.(Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_callId);
		}
	}
	
	/// <summary>
	/// Cached delegate for switchCallToCarrier(String, String); the PPLL_Z shape takes two object
	/// handles and returns a boolean.
	/// </summary>
	static Delegate cb_switchCallToCarrier_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetSwitchCallToCarrier_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_switchCallToCarrier_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_switchCallToCarrier_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SwitchCallToCarrier_Ljava_lang_String_Ljava_lang_String_);
		return cb_switchCallToCarrier_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Both the call ID and the number are copied into .NET strings before the managed method runs;
	/// neither JNI reference is released here.
	/// </summary>
	static bool n_SwitchCallToCarrier_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, IntPtr native_number)
	{
		var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? callId = Android.Runtime.JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
		string? number = Android.Runtime.JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.SwitchCallToCarrier (callId!, number!);
		return __ret;
	}
#pragma warning restore 0169
	/// <summary>
	/// Passes callId then number to the Java switchCallToCarrier and returns its boolean.
	/// </summary>
	[Register ("switchCallToCarrier", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSwitchCallToCarrier_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe bool SwitchCallToCarrier (string callId, string number) {
		var native_callId = JNIEnv.NewString (callId);
		// A second local reference is created, so the finally block below must release both.
		var native_number = JNIEnv.NewString (number);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_callId);
			__args [1] = new JniArgumentValue (native_number);
			var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("switchCallToCarrier.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			// Both local references are deleted in the same finally block, after the call has
			// returned or thrown.
			JNIEnv.DeleteLocalRef (native_callId);
			JNIEnv.DeleteLocalRef (native_number);
		}
	}
	
	/// <summary>
	/// Cached delegate for toggleSpeakerState(boolean).
	/// </summary>
	static Delegate cb_toggleSpeakerState_Z;
#pragma warning disable 0169
	static Delegate GetToggleSpeakerState_ZHandler ()
	{
		if (cb_toggleSpeakerState_Z == null)
			cb_toggleSpeakerState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_ToggleSpeakerState_Z);
		return cb_toggleSpeakerState_Z;
	}

	/// <summary>
	/// The boolean is passed by value, so there is nothing to convert or release before forwarding.
	/// </summary>
	static void n_ToggleSpeakerState_Z (IntPtr jnienv, IntPtr native__this, bool state)
	{
		var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ToggleSpeakerState (state);
	}
#pragma warning restore 0169
	/// <summary>
	/// With no string argument there is no local reference to free, so no try/finally block is
	/// needed around the call.
	/// </summary>
	[Register ("toggleSpeakerState", "(Z)V", "GetToggleSpeakerState_ZHandler")]
	public virtual unsafe void ToggleSpeakerState (bool state) {
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (state);
		JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("toggleSpeakerState.(Z)V", this, __args);
	}
	
	/// <summary>
	/// Cached delegate for the three-argument transferCall overload (two strings and an int).
	/// </summary>
	static Delegate cb_transferCall_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
	static Delegate GetTransferCall_Ljava_lang_String_Ljava_lang_String_IHandler ()
	{
		if (cb_transferCall_Ljava_lang_String_Ljava_lang_String_I == null)
			cb_transferCall_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_TransferCall_Ljava_lang_String_Ljava_lang_String_I);
		return cb_transferCall_Ljava_lang_String_Ljava_lang_String_I;
	}

	/// <summary>
	/// Converts callId and peerUri, passes transfer_type straight through, and returns the managed
	/// result to Java as a boolean.
	/// </summary>
	static bool n_TransferCall_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, IntPtr native_peerUri, int transfer_type)
	{
		var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? callId = Android.Runtime.JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
		string? peerUri = Android.Runtime.JNIEnv.GetString (native_peerUri, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.TransferCall (callId!, peerUri!, transfer_type);
		return __ret;
	}
#pragma warning restore 0169
	/// <summary>
	/// Calls the Java transferCall(String, String, int) and returns its boolean; both string
	/// references are freed in the finally block.
	/// </summary>
	[Register ("transferCall", "(Ljava/lang/String;Ljava/lang/String;I)Z", "GetTransferCall_Ljava_lang_String_Ljava_lang_String_IHandler")]
	public virtual unsafe bool TransferCall (string callId, string peerUri, int transfer_type) {
		var native_callId = JNIEnv.NewString (callId);
		var native_peerUri = JNIEnv.NewString (peerUri);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_callId);
			__args [1] = new JniArgumentValue (native_peerUri);
			__args [2] = new JniArgumentValue (transfer_type);
			var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("transferCall.(Ljava/lang/String;Ljava/lang/String;I)Z", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_callId);
			JNIEnv.DeleteLocalRef (native_peerUri);
		}
	}
	
	/// <summary>
	/// Cached delegate for the four-argument transferCall overload; its PPLLII_Z shape adds a
	/// second int to the three-argument form.
	/// </summary>
	static Delegate cb_transferCall_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
	static Delegate GetTransferCall_Ljava_lang_String_Ljava_lang_String_IIHandler ()
	{
		if (cb_transferCall_Ljava_lang_String_Ljava_lang_String_II == null)
			cb_transferCall_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_Z) n_TransferCall_Ljava_lang_String_Ljava_lang_String_II);
		return cb_transferCall_Ljava_lang_String_Ljava_lang_String_II;
	}

	/// <summary>
	/// numberType sits before transfer_type both here and in the Java signature, so the forwarding
	/// order must not be swapped.
	/// </summary>
	static bool n_TransferCall_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, IntPtr native_peerUri, int numberType, int transfer_type)
	{
		var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? callId = Android.Runtime.JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
		string? peerUri = Android.Runtime.JNIEnv.GetString (native_peerUri, JniHandleOwnership.DoNotTransfer);
		bool __ret = __this.TransferCall (callId!, peerUri!, numberType, transfer_type);
		return __ret;
	}
#pragma warning restore 0169
	/// <summary>
	/// Same as the three-argument TransferCall but also sends numberType; the array has four slots
	/// filled in signature order.
	/// </summary>
	[Register ("transferCall", "(Ljava/lang/String;Ljava/lang/String;II)Z", "GetTransferCall_Ljava_lang_String_Ljava_lang_String_IIHandler")]
	public virtual unsafe bool TransferCall (string callId, string peerUri, int numberType, int transfer_type) {
		var native_callId = JNIEnv.NewString (callId);
		var native_peerUri = JNIEnv.NewString (peerUri);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_callId);
			__args [1] = new JniArgumentValue (native_peerUri);
			__args [2] = new JniArgumentValue (numberType);
			__args [3] = new JniArgumentValue (transfer_type);
			var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("transferCall.(Ljava/lang/String;Ljava/lang/String;II)Z", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_callId);
			JNIEnv.DeleteLocalRef (native_peerUri);
		}
	}
	
	/// <summary>
	/// Cached delegate for updateReceiveCallsFromCallQueues(boolean, boolean), which returns an
	/// int.
	/// </summary>
	static Delegate cb_updateReceiveCallsFromCallQueues_ZZ;
#pragma warning disable 0169
	static Delegate GetUpdateReceiveCallsFromCallQueues_ZZHandler ()
	{
		if (cb_updateReceiveCallsFromCallQueues_ZZ == null)
			cb_updateReceiveCallsFromCallQueues_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_I) n_UpdateReceiveCallsFromCallQueues_ZZ);
		return cb_updateReceiveCallsFromCallQueues_ZZ;
	}

	/// <summary>
	/// Both flags come in as .NET bools; the managed method's int result goes back to Java
	/// unchanged.
	/// </summary>
	static int n_UpdateReceiveCallsFromCallQueues_ZZ (IntPtr jnienv, IntPtr native__this, bool enable, bool isForce)
	{
		var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.UpdateReceiveCallsFromCallQueues (enable, isForce);
		return __ret;
	}
#pragma warning restore 0169
	/// <summary>
	/// Calls the Java method with enable first and isForce second and returns its int result; no
	/// references are created, so no cleanup is needed.
	/// </summary>
	[Register ("updateReceiveCallsFromCallQueues", "(ZZ)I", "GetUpdateReceiveCallsFromCallQueues_ZZHandler")]
	public virtual unsafe int UpdateReceiveCallsFromCallQueues (bool enable, bool isForce) {
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (enable);
		__args [1] = new JniArgumentValue (isForce);
		var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("updateReceiveCallsFromCallQueues.(ZZ)I", this, __args);
		return __rm;
	}
	
	/// <summary>
	/// Cached delegate for updateReceiveCallsFromSLG(boolean, boolean).
	/// </summary>
	static Delegate cb_updateReceiveCallsFromSLG_ZZ;
#pragma warning disable 0169
	static Delegate GetUpdateReceiveCallsFromSLG_ZZHandler ()
	{
		if (cb_updateReceiveCallsFromSLG_ZZ == null)
			cb_updateReceiveCallsFromSLG_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_I) n_UpdateReceiveCallsFromSLG_ZZ);
		return cb_updateReceiveCallsFromSLG_ZZ;
	}

	/// <summary>
	/// Java-to-managed entry for updateReceiveCallsFromSLG, with the same argument and return shape
	/// as the call-queue version above.
	/// </summary>
	static int n_UpdateReceiveCallsFromSLG_ZZ (IntPtr jnienv, IntPtr native__this, bool enable, bool isForce)
	{
		var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.UpdateReceiveCallsFromSLG (enable, isForce);
		return __ret;
	}
#pragma warning restore 0169
	/// <summary>
	/// Passes enable and isForce to the Java updateReceiveCallsFromSLG and returns its int result.
	/// </summary>
	[Register ("updateReceiveCallsFromSLG", "(ZZ)I", "GetUpdateReceiveCallsFromSLG_ZZHandler")]
	public virtual unsafe int UpdateReceiveCallsFromSLG (bool enable, bool isForce) {
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (enable);
		__args [1] = new JniArgumentValue (isForce);
		var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualInt32Method ("updateReceiveCallsFromSLG.(ZZ)I", this, __args);
		return __rm;
	}
	
	/// <summary>
	/// Cached delegate for the parameterless updateWebSIPConfiguration.
	/// </summary>
	static Delegate cb_updateWebSIPConfiguration;
#pragma warning disable 0169
	static Delegate GetUpdateWebSIPConfigurationHandler ()
	{
		if (cb_updateWebSIPConfiguration == null)
			cb_updateWebSIPConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_UpdateWebSIPConfiguration);
		return cb_updateWebSIPConfiguration;
	}

	/// <summary>
	/// Only the environment and peer pointers arrive, so the peer lookup is the sole conversion
	/// before forwarding.
	/// </summary>
	static bool n_UpdateWebSIPConfiguration (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		bool __ret = __this.UpdateWebSIPConfiguration ();
		return __ret;
	}
#pragma warning restore 0169
	/// <summary>
	/// With no parameters, null is passed in place of an argument array.
	/// </summary>
	[Register ("updateWebSIPConfiguration", "()Z", "GetUpdateWebSIPConfigurationHandler")]
	public virtual unsafe bool UpdateWebSIPConfiguration () {
		return JniPeerMembers.InstanceMethods.InvokeVirtualBooleanMethod ("updateWebSIPConfiguration.()Z", this, null);
	}
	
	/// <summary>
	/// Cached delegate for upgradeToMeeting, whose PPLJL_L shape returns an object handle instead
	/// of a primitive.
	/// </summary>
	static Delegate cb_upgradeToMeeting_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
	static Delegate GetUpgradeToMeeting_Ljava_lang_String_JLjava_lang_String_Handler ()
	{
		if (cb_upgradeToMeeting_Ljava_lang_String_JLjava_lang_String_ == null)
			cb_upgradeToMeeting_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_L) n_UpgradeToMeeting_Ljava_lang_String_JLjava_lang_String_);
		return cb_upgradeToMeeting_Ljava_lang_String_JLjava_lang_String_;
	}

	/// <summary>
	/// The managed override returns an IList&lt;string&gt;; ToLocalJniHandle turns it into a new
	/// Java local reference that becomes the return value for the Java caller.
	/// </summary>
	static IntPtr n_UpgradeToMeeting_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, long meetingNum, IntPtr native_pwd)
	{
		var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? callId = Android.Runtime.JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
		string? pwd = Android.Runtime.JNIEnv.GetString (native_pwd, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JavaList<string>.ToLocalJniHandle (__this.UpgradeToMeeting (callId!, meetingNum, pwd!));
		return __ret;
	}
#pragma warning restore 0169
	/// <summary>
	/// Calls the Java upgradeToMeeting(String, long, String) and wraps the returned java.util.List
	/// of strings as a .NET IList&lt;string&gt;.
	/// </summary>
	[Register ("upgradeToMeeting", "(Ljava/lang/String;JLjava/lang/String;)Ljava/util/List;", "GetUpgradeToMeeting_Ljava_lang_String_JLjava_lang_String_Handler")]
	public virtual unsafe global::System.Collections.Generic.IList<string> UpgradeToMeeting (string callId, long meetingNum, string pwd) {
		var native_callId = JNIEnv.NewString (callId);
		var native_pwd = JNIEnv.NewString (pwd);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_callId);
			__args [1] = new JniArgumentValue (meetingNum);
			__args [2] = new JniArgumentValue (native_pwd);
			var __rm = JniPeerMembers.InstanceMethods.InvokeVirtualObjectMethod ("upgradeToMeeting.(Ljava/lang/String;JLjava/lang/String;)Ljava/util/List;", this, __args);
			// TransferLocalRef hands ownership of the returned local reference to the wrapper, so
			// it must not also be deleted here; the null-forgiving operator assumes Java returned
			// a list.
			return JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			JNIEnv.DeleteLocalRef (native_callId);
			JNIEnv.DeleteLocalRef (native_pwd);
		}
	}
	
	/// <summary>
	/// Cached delegate for uploadExceptionMemoryLog(int, String, String).
	/// </summary>
	static Delegate cb_uploadExceptionMemoryLog_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetUploadExceptionMemoryLog_ILjava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_uploadExceptionMemoryLog_ILjava_lang_String_Ljava_lang_String_ == null)
			cb_uploadExceptionMemoryLog_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_UploadExceptionMemoryLog_ILjava_lang_String_Ljava_lang_String_);
		return cb_uploadExceptionMemoryLog_ILjava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// type is already an int; time and reason are copied to .NET strings and forwarded in the same
	/// order.
	/// </summary>
	static void n_UploadExceptionMemoryLog_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_time, IntPtr native_reason)
	{
		var __this = Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? time = Android.Runtime.JNIEnv.GetString (native_time, JniHandleOwnership.DoNotTransfer);
		string? reason = Android.Runtime.JNIEnv.GetString (native_reason, JniHandleOwnership.DoNotTransfer);
		__this.UploadExceptionMemoryLog (type, time!, reason!);
	}
#pragma warning restore 0169
	/// <summary>
	/// Sends type, time and reason to the Java uploadExceptionMemoryLog; the int goes first,
	/// matching "(ILjava/lang/String;Ljava/lang/String;)V".
	/// </summary>
	[Register ("uploadExceptionMemoryLog", "(ILjava/lang/String;Ljava/lang/String;)V", "GetUploadExceptionMemoryLog_ILjava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void UploadExceptionMemoryLog (int type, string time, string reason) {
		var native_time = JNIEnv.NewString (time);
		var native_reason = JNIEnv.NewString (reason);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (type);
			__args [1] = new JniArgumentValue (native_time);
			__args [2] = new JniArgumentValue (native_reason);
			JniPeerMembers.InstanceMethods.InvokeVirtualVoidMethod ("uploadExceptionMemoryLog.(ILjava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_time);
			JNIEnv.DeleteLocalRef (native_reason);
		}
	}
	
	/// <summary>
	/// Holds the Java class path and the managed type for this class; XAPeerMembers resolves and
	/// caches the method IDs for the "name.signature" strings passed to its InstanceMethods.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorriren/videobox/sip/server/CmmSIPCallManager", typeof (CmmSIPCallManager));
	}
}
