/*
 * Exposes a set of Java call-manager methods on the managed CmmSIPCallManager peer, in both
 * directions across JNI. Each Java method has three parts that work together: a static delegate
 * cache, a Get…Handler that fills that cache on first use, and an n_ callback that Java invokes to
 * reach a managed override. Each also has a public virtual method that marshals its arguments and
 * dispatches to the Java method by its "name.signature" string. String arguments become JNI local
 * references that are deleted in a finally block. Object arguments pass their existing handle and
 * are kept alive with GC.KeepAlive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {
	public partial class CmmSIPCallManager : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::US.Torletor.Androidlib.Util.IListener {
		/// <summary>
		/// Holds the callback for refreshVCardByNumber. It stays null until the handler below first
		/// runs, and after that the same delegate is reused for every registration.
		/// </summary>
		static Delegate cb_refreshVCardByNumber_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the third argument of the Register attribute on
		/// RefreshVCardByNumber. It builds the native-callable wrapper around
		/// n_RefreshVCardByNumber_Ljava_lang_String_ once and then returns the cached copy.
		/// </summary>
		static Delegate GetRefreshVCardByNumber_Ljava_lang_String_Handler ()
		{
			if (cb_refreshVCardByNumber_Ljava_lang_String_ == null)
				cb_refreshVCardByNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RefreshVCardByNumber_Ljava_lang_String_);
			return cb_refreshVCardByNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides refreshVCardByNumber. It looks up the
		/// managed peer for the Java object, converts the jstring to a .NET string, and then calls
		/// the virtual method, so the override runs.
		/// </summary>
		static void n_RefreshVCardByNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			// DoNotTransfer leaves ownership of the incoming references with the JNI caller, so
			// this callback must not delete them.
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? number = Android.Runtime.JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only silences the compiler. A null Java string still
			// arrives here as null and is passed on unchanged.
			__this.RefreshVCardByNumber (number!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The attribute binds this member to the Java method refreshVCardByNumber with signature
		/// (Ljava/lang/String;)V and names the handler used for overriding.
		/// </summary>
		[Register ("refreshVCardByNumber", "(Ljava/lang/String;)V", "GetRefreshVCardByNumber_Ljava_lang_String_Handler")]
		public virtual unsafe void RefreshVCardByNumber (string number)
		{
			// The new jstring is a local reference that this method owns. It has to be released in
			// the finally block below.
			IntPtr native_number = JNIEnv.NewString (number);
			try {
				// There is one slot for the single parameter. Because the array is stackalloc'd,
				// it is valid only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_number);
				// The call is looked up by the combined name and JNI signature string. It is
				// dispatched virtually, so a Java-side override of refreshVCardByNumber is the one
				// that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("refreshVCardByNumber.(Ljava/lang/String;)V", this, __args);
			} finally {
				// This runs even if the Java method throws. Without it, every call would leave one
				// more entry in the thread's local reference table.
				JNIEnv.DeleteLocalRef (native_number);
			}
		}

		/// <summary>
		/// Caches the callback for removeJoinMeetingRequest, with the same lazy fill-once pattern
		/// as the other fields.
		/// </summary>
		static Delegate cb_removeJoinMeetingRequest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemoveJoinMeetingRequest_Ljava_lang_String_Handler ()
		{
			if (cb_removeJoinMeetingRequest_Ljava_lang_String_ == null)
				cb_removeJoinMeetingRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveJoinMeetingRequest_Ljava_lang_String_);
			return cb_removeJoinMeetingRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for overrides of removeJoinMeetingRequest. The callId jstring is
		/// converted without taking ownership of it.
		/// </summary>
		static void n_RemoveJoinMeetingRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? callId = Android.Runtime.JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			__this.RemoveJoinMeetingRequest (callId!);
		}
#pragma warning restore 0169

		[Register ("removeJoinMeetingRequest", "(Ljava/lang/String;)V", "GetRemoveJoinMeetingRequest_Ljava_lang_String_Handler")]
		public virtual unsafe void RemoveJoinMeetingRequest (string callId)
		{
			// The callId string becomes a local reference. It is freed in the finally block
			// whether or not the Java call succeeds.
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeJoinMeetingRequest.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Caches the callback for removeNetworkListener, whose parameter is a nested listener type
		/// of NetworkStatusReceiver rather than a string.
		/// </summary>
		static Delegate cb_removeNetworkListener_Lus_zoom_androidlib_util_NetworkStatusReceiver_SimpleNetworkStatusListener_;
#pragma warning disable 0169
		static Delegate GetRemoveNetworkListener_Lus_zoom_androidlib_util_NetworkStatusReceiver_SimpleNetworkStatusListener_Handler ()
		{
			if (cb_removeNetworkListener_Lus_zoom_androidlib_util_NetworkStatusReceiver_SimpleNetworkStatusListener_ == null)
				cb_removeNetworkListener_Lus_zoom_androidlib_util_NetworkStatusReceiver_SimpleNetworkStatusListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveNetworkListener_Lus_zoom_androidlib_util_NetworkStatusReceiver_SimpleNetworkStatusListener_);
			return cb_removeNetworkListener_Lus_zoom_androidlib_util_NetworkStatusReceiver_SimpleNetworkStatusListener_;
		}

		/// <summary>
		/// The listener reference from Java is resolved to its managed peer with GetObject, and the
		/// reference is not taken over.
		/// </summary>
		static void n_RemoveNetworkListener_Lus_zoom_androidlib_util_NetworkStatusReceiver_SimpleNetworkStatusListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// If the Java argument is null, the result is null and is passed on to
			// RemoveNetworkListener as null.
			global::US.Torletor.Androidlib.Util.NetworkStatusReceiver.SimpleNetworkStatusListener? listener = global::Java.Lang.Object.GetObject<global::US.Torletor.Androidlib.Util.NetworkStatusReceiver.SimpleNetworkStatusListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveNetworkListener (listener!);
		}
#pragma warning restore 0169

		[Register ("removeNetworkListener", "(Lus/zoom/androidlib/util/NetworkStatusReceiver$SimpleNetworkStatusListener;)V", "GetRemoveNetworkListener_Lus_zoom_androidlib_util_NetworkStatusReceiver_SimpleNetworkStatusListener_Handler")]
		public virtual unsafe void RemoveNetworkListener (global::US.Torletor.Androidlib.Util.NetworkStatusReceiver.SimpleNetworkStatusListener listener)
		{
			// No local reference is created here, because the listener's own Handle is passed. The
			// finally block therefore only has to keep the managed object alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as a null reference. Otherwise the listener is
				// cast to Java.Lang.Object to read its Handle, so the argument must be a
				// Java-backed peer object.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removeNetworkListener.(Lus/zoom/androidlib/util/NetworkStatusReceiver$SimpleNetworkStatusListener;)V", this, __args);
			} finally {
				// Keeps the listener reachable until after the Java call returns. Without this, it
				// could be collected and its handle released while Java is still using it.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Caches the callback for removePBXLoginConflictListener, which takes the nested
		/// IPBXLoginConflictListener interface type.
		/// </summary>
		static Delegate cb_removePBXLoginConflictListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_;
#pragma warning disable 0169
		static Delegate GetRemovePBXLoginConflictListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_Handler ()
		{
			if (cb_removePBXLoginConflictListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_ == null)
				cb_removePBXLoginConflictListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePBXLoginConflictListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_);
			return cb_removePBXLoginConflictListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_;
		}

		/// <summary>
		/// The interface-typed reference l is wrapped through GetObject as
		/// IPBXLoginConflictListener before the managed override is called.
		/// </summary>
		static void n_RemovePBXLoginConflictListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI.IPBXLoginConflictListener? l = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI.IPBXLoginConflictListener> (native_l, JniHandleOwnership.DoNotTransfer);
			__this.RemovePBXLoginConflictListener (l!);
		}
#pragma warning restore 0169

		[Register ("removePBXLoginConflictListener", "(Lcom/lorriren/videobox/sip/server/PBXLoginConflictListenerUI$PBXLoginConflictListener;)V", "GetRemovePBXLoginConflictListener_Lcom_lorriren_videobox_sip_server_PBXLoginConflictListenerUI_PBXLoginConflictListener_Handler")]
		public virtual unsafe void RemovePBXLoginConflictListener (global::Com.Lorriren.Videobox.Sip.Server.PBXLoginConflictListenerUI.IPBXLoginConflictListener l)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to get its handle. An
				// implementation that is not a Java.Lang.Object would fail this cast, and null
				// becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("removePBXLoginConflictListener.(Lcom/lorriren/videobox/sip/server/PBXLoginConflictListenerUI$PBXLoginConflictListener;)V", this, __args);
			} finally {
				// Holds l alive across the Java call, for the same reason as in
				// RemoveNetworkListener.
				global::System.GC.KeepAlive (l);
			}
		}

		/// <summary>
		/// Caches the callback for the parameterless resetAudioDevice. Its marshal delegate has no
		/// slot for an argument.
		/// </summary>
		static Delegate cb_resetAudioDevice;
#pragma warning disable 0169
		static Delegate GetResetAudioDeviceHandler ()
		{
			if (cb_resetAudioDevice == null)
				cb_resetAudioDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetAudioDevice);
			return cb_resetAudioDevice;
		}

		/// <summary>
		/// The callback only resolves the peer and forwards the call, because there are no
		/// arguments to convert.
		/// </summary>
		static void n_ResetAudioDevice (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetAudioDevice ();
		}
#pragma warning restore 0169

		[Register ("resetAudioDevice", "()V", "GetResetAudioDeviceHandler")]
		public virtual unsafe void ResetAudioDevice ()
		{
			// A null argument pointer is passed because the Java signature ()V takes no
			// parameters. With nothing allocated, no try/finally is needed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetAudioDevice.()V", this, null);
		}

		static Delegate cb_resetCurrentCall_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResetCurrentCall_Ljava_lang_String_Handler ()
		{
			if (cb_resetCurrentCall_Ljava_lang_String_ == null)
				cb_resetCurrentCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ResetCurrentCall_Ljava_lang_String_);
			return cb_resetCurrentCall_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for overrides of resetCurrentCall. The callId is converted exactly as in
		/// removeJoinMeetingRequest.
		/// </summary>
		static void n_ResetCurrentCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? callId = Android.Runtime.JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			__this.ResetCurrentCall (callId!);
		}
#pragma warning restore 0169

		[Register ("resetCurrentCall", "(Ljava/lang/String;)V", "GetResetCurrentCall_Ljava_lang_String_Handler")]
		public virtual unsafe void ResetCurrentCall (string callId)
		{
			// The local jstring created for callId is released in the finally block after
			// resetCurrentCall returns or throws.
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("resetCurrentCall.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Caches the callback for resumeCall. Its delegate type returns a value, matching the
		/// boolean result in the signature.
		/// </summary>
		static Delegate cb_resumeCall_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResumeCall_Ljava_lang_String_Handler ()
		{
			if (cb_resumeCall_Ljava_lang_String_ == null)
				cb_resumeCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ResumeCall_Ljava_lang_String_);
			return cb_resumeCall_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed override's bool result to Java as the jboolean required by the
		/// signature (Ljava/lang/String;)Z.
		/// </summary>
		static bool n_ResumeCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callID)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? callID = Android.Runtime.JNIEnv.GetString (native_callID, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ResumeCall (callID!);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("resumeCall", "(Ljava/lang/String;)Z", "GetResumeCall_Ljava_lang_String_Handler")]
		public virtual unsafe bool ResumeCall (string callID)
		{
			IntPtr native_callID = JNIEnv.NewString (callID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callID);
				// The boolean result is computed before the finally block runs, so the local
				// reference is deleted after the value is already in hand.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("resumeCall.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callID);
			}
		}

		/// <summary>
		/// Caches the callback for selectBlockedCallerID, which both takes and returns a boolean.
		/// </summary>
		static Delegate cb_selectBlockedCallerID_Z;
#pragma warning disable 0169
		static Delegate GetSelectBlockedCallerID_ZHandler ()
		{
			if (cb_selectBlockedCallerID_Z == null)
				cb_selectBlockedCallerID_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_SelectBlockedCallerID_Z);
			return cb_selectBlockedCallerID_Z;
		}

		/// <summary>
		/// A primitive boolean crosses JNI by value, so no reference lookup or conversion is needed
		/// for isSelected.
		/// </summary>
		static bool n_SelectBlockedCallerID_Z (IntPtr jnienv, IntPtr native__this, bool isSelected)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SelectBlockedCallerID (isSelected);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("selectBlockedCallerID", "(Z)Z", "GetSelectBlockedCallerID_ZHandler")]
		public virtual unsafe bool SelectBlockedCallerID (bool isSelected)
		{
			// Only a primitive is passed, so there is no reference to release and no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isSelected);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("selectBlockedCallerID.(Z)Z", this, __args);
		}

		/// <summary>
		/// Caches the callback for sendDTMF, which takes two strings and returns a boolean.
		/// </summary>
		static Delegate cb_sendDTMF_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSendDTMF_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendDTMF_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendDTMF_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_SendDTMF_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendDTMF_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java supplies the call identifier first and the key second. Both are converted without
		/// taking ownership before the override runs.
		/// </summary>
		static bool n_SendDTMF_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callID, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? callID = Android.Runtime.JNIEnv.GetString (native_callID, JniHandleOwnership.DoNotTransfer);
			string? key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendDTMF (callID!, key!);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("sendDTMF", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSendDTMF_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool SendDTMF (string callID, string key)
		{
			// Two separate local references are created here. Their order must match the argument
			// slots and the signature: callID first, then key.
			IntPtr native_callID = JNIEnv.NewString (callID);
			IntPtr native_key = JNIEnv.NewString (key);
			try {
				// The array has two slots, in the same order as the JNI signature's parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callID);
				__args [1] = new JniArgumentValue (native_key);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("sendDTMF.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
			} finally {
				// Both local references are deleted, so neither stays in the local reference table
				// after the call.
				JNIEnv.DeleteLocalRef (native_callID);
				JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Caches the callback for setCallFromNumber, which takes one string and returns a boolean.
		/// </summary>
		static Delegate cb_setCallFromNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCallFromNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setCallFromNumber_Ljava_lang_String_ == null)
				cb_setCallFromNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetCallFromNumber_Ljava_lang_String_);
			return cb_setCallFromNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java for overrides of setCallFromNumber. The override's boolean result goes
		/// straight back to the caller.
		/// </summary>
		static bool n_SetCallFromNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_number)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? number = Android.Runtime.JNIEnv.GetString (native_number, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetCallFromNumber (number!);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setCallFromNumber", "(Ljava/lang/String;)Z", "GetSetCallFromNumber_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetCallFromNumber (string number)
		{
			// The number becomes a local jstring that is owned here and freed in the finally
			// block.
			IntPtr native_number = JNIEnv.NewString (number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_number);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setCallFromNumber.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_number);
			}
		}

		/// <summary>
		/// Caches the callback for the parameterless, boolean-returning
		/// setE911ServicePromptAsReaded.
		/// </summary>
		static Delegate cb_setE911ServicePromptAsReaded;
#pragma warning disable 0169
		static Delegate GetSetE911ServicePromptAsReadedHandler ()
		{
			if (cb_setE911ServicePromptAsReaded == null)
				cb_setE911ServicePromptAsReaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetE911ServicePromptAsReaded);
			return cb_setE911ServicePromptAsReaded;
		}

		/// <summary>
		/// Forwards to the managed override and returns its result, with no arguments to convert.
		/// </summary>
		static bool n_SetE911ServicePromptAsReaded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.SetE911ServicePromptAsReaded ();
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setE911ServicePromptAsReaded", "()Z", "GetSetE911ServicePromptAsReadedHandler")]
		public virtual unsafe bool SetE911ServicePromptAsReaded ()
		{
			// A null argument pointer matches the empty parameter list in the signature ()Z.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setE911ServicePromptAsReaded.()Z", this, null);
		}

		/// <summary>
		/// Caches the callback for setMediaMode, whose delegate accepts one object reference
		/// followed by an int.
		/// </summary>
		static Delegate cb_setMediaMode_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetMediaMode_Ljava_lang_String_IHandler ()
		{
			if (cb_setMediaMode_Ljava_lang_String_I == null)
				cb_setMediaMode_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetMediaMode_Ljava_lang_String_I);
			return cb_setMediaMode_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int mode comes through JNI by value, so only callId needs conversion.
		/// </summary>
		static void n_SetMediaMode_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_callId, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? callId = Android.Runtime.JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaMode (callId!, mode);
		}
#pragma warning restore 0169

		[Register ("setMediaMode", "(Ljava/lang/String;I)V", "GetSetMediaMode_Ljava_lang_String_IHandler")]
		public virtual unsafe void SetMediaMode (string callId, int mode)
		{
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_callId);
				// The second slot holds mode as a plain int, so only native_callId is released
				// afterward.
				__args [1] = new JniArgumentValue (mode);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMediaMode.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		/// <summary>
		/// Caches the callback for setPreviousCalloutNumber, which takes one string and returns a
		/// boolean.
		/// </summary>
		static Delegate cb_setPreviousCalloutNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPreviousCalloutNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setPreviousCalloutNumber_Ljava_lang_String_ == null)
				cb_setPreviousCalloutNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetPreviousCalloutNumber_Ljava_lang_String_);
			return cb_setPreviousCalloutNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the phone_number jstring and returns the override's result to Java.
		/// </summary>
		static bool n_SetPreviousCalloutNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phone_number)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? phone_number = Android.Runtime.JNIEnv.GetString (native_phone_number, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPreviousCalloutNumber (phone_number!);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setPreviousCalloutNumber", "(Ljava/lang/String;)Z", "GetSetPreviousCalloutNumber_Ljava_lang_String_Handler")]
		public virtual unsafe bool SetPreviousCalloutNumber (string phone_number)
		{
			// The local reference for phone_number is deleted in the finally block once the Java
			// call finishes.
			IntPtr native_phone_number = JNIEnv.NewString (phone_number);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phone_number);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setPreviousCalloutNumber.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phone_number);
			}
		}

		/// <summary>
		/// Holds the callback for the three-argument showErrorDialog. The four-argument overload
		/// keeps a separate field because the two overloads differ in their JNI signatures.
		/// </summary>
		static Delegate cb_showErrorDialog_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetShowErrorDialog_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_showErrorDialog_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_showErrorDialog_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_ShowErrorDialog_Ljava_lang_String_Ljava_lang_String_I);
			return cb_showErrorDialog_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts title and msg without taking ownership, passes code through unchanged, and
		/// calls the three-argument override.
		/// </summary>
		static void n_ShowErrorDialog_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_msg, int code)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? title = Android.Runtime.JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			string? msg = Android.Runtime.JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.ShowErrorDialog (title!, msg!, code);
		}
#pragma warning restore 0169

		/// <summary>
		/// This overload is bound to the signature ending in I. The Java method has the same name
		/// as the one below, and the signature is what tells them apart.
		/// </summary>
		[Register ("showErrorDialog", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetShowErrorDialog_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void ShowErrorDialog (string title, string msg, int code)
		{
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				// Slots 0 and 1 carry the two strings and slot 2 carries code, in the order the
				// signature lists them.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_msg);
				__args [2] = new JniArgumentValue (code);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showErrorDialog.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				// Both strings are released here, on success or failure.
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Holds the callback for the showErrorDialog overload that adds a long delay argument.
		/// </summary>
		static Delegate cb_showErrorDialog_Ljava_lang_String_Ljava_lang_String_IJ;
#pragma warning disable 0169
		static Delegate GetShowErrorDialog_Ljava_lang_String_Ljava_lang_String_IJHandler ()
		{
			if (cb_showErrorDialog_Ljava_lang_String_Ljava_lang_String_IJ == null)
				cb_showErrorDialog_Ljava_lang_String_Ljava_lang_String_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIJ_V) n_ShowErrorDialog_Ljava_lang_String_Ljava_lang_String_IJ);
			return cb_showErrorDialog_Ljava_lang_String_Ljava_lang_String_IJ;
		}

		/// <summary>
		/// delay arrives as a 64-bit Java long. It is forwarded with title, msg and code to the
		/// four-argument override.
		/// </summary>
		static void n_ShowErrorDialog_Ljava_lang_String_Ljava_lang_String_IJ (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_msg, int code, long delay)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? title = Android.Runtime.JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			string? msg = Android.Runtime.JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.ShowErrorDialog (title!, msg!, code, delay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound to the signature ending in IJ. J is the JNI code for long in that string.
		/// </summary>
		[Register ("showErrorDialog", "(Ljava/lang/String;Ljava/lang/String;IJ)V", "GetShowErrorDialog_Ljava_lang_String_Ljava_lang_String_IJHandler")]
		public virtual unsafe void ShowErrorDialog (string title, string msg, int code, long delay)
		{
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				// The array has four slots, and delay goes last as the long value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_msg);
				__args [2] = new JniArgumentValue (code);
				__args [3] = new JniArgumentValue (delay);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showErrorDialog.(Ljava/lang/String;Ljava/lang/String;IJ)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Caches the callback for showErrorDialogImmediately. It has the same parameter shape as
		/// the three-argument showErrorDialog but is a separate Java method with its own name.
		/// </summary>
		static Delegate cb_showErrorDialogImmediately_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetShowErrorDialogImmediately_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_showErrorDialogImmediately_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_showErrorDialogImmediately_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_ShowErrorDialogImmediately_Ljava_lang_String_Ljava_lang_String_I);
			return cb_showErrorDialogImmediately_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Entry from Java for overrides of showErrorDialogImmediately. The conversion is the same
		/// as in the three-argument showErrorDialog callback.
		/// </summary>
		static void n_ShowErrorDialogImmediately_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_title, IntPtr native_msg, int code)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? title = Android.Runtime.JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			string? msg = Android.Runtime.JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.ShowErrorDialogImmediately (title!, msg!, code);
		}
#pragma warning restore 0169

		[Register ("showErrorDialogImmediately", "(Ljava/lang/String;Ljava/lang/String;I)V", "GetShowErrorDialogImmediately_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe void ShowErrorDialogImmediately (string title, string msg, int code)
		{
			// Creates local references for title and msg, in the same order as the slots below,
			// and both are freed in the finally block.
			IntPtr native_title = JNIEnv.NewString (title);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_title);
				__args [1] = new JniArgumentValue (native_msg);
				__args [2] = new JniArgumentValue (code);
				// The dispatch string names showErrorDialogImmediately, so Java runs that method
				// and not showErrorDialog, even though the parameters are identical.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("showErrorDialogImmediately.(Ljava/lang/String;Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		/// <summary>
		/// Caches the callback for showJoinMeetingUI, which takes a call identifier string and
		/// returns a boolean.
		/// </summary>
		static Delegate cb_showJoinMeetingUI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetShowJoinMeetingUI_Ljava_lang_String_Handler ()
		{
			if (cb_showJoinMeetingUI_Ljava_lang_String_ == null)
				cb_showJoinMeetingUI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShowJoinMeetingUI_Ljava_lang_String_);
			return cb_showJoinMeetingUI_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for overrides of showJoinMeetingUI. It converts callId and returns the
		/// managed method's boolean result to Java.
		/// </summary>
		static bool n_ShowJoinMeetingUI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? callId = Android.Runtime.JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ShowJoinMeetingUI (callId!);
			return __ret;
		}
#pragma warning restore 0169
	}
}
