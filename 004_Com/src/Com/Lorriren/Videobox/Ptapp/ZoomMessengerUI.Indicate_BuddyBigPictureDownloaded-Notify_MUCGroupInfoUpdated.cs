/*
 * Connects the managed ZoomMessengerUI class to its Java counterpart for a set of buddy, message,
 * chat-session, group and SIP notifications, running calls in both directions. Each notification
 * has three parts: a static handler getter that builds and caches a delegate, a static n_ callback
 * that Java reaches through that delegate, and a virtual method tagged with Register. A call from
 * Java enters the n_ callback, which wraps the raw handles in managed objects and calls the
 * virtual method, so a managed subclass override runs. A call from C# to the virtual method packs
 * its arguments into JNI values and runs the Java method named by a "name.signature" key.
 */
using Android.Runtime;
using Com.Lorriren.Videobox.Sip;
using Java.Interop;
using System;
using System.Collections.Generic;
namespace Com.Lorriren.Videobox.Ptapp {
	partial class ZoomMessengerUI {
		/// <summary>
		/// Java reaches this callback through the delegate that the matching handler getter builds.
		/// It finds the managed peer for native__this, turns the Java string handle into a .NET
		/// string, and passes both values on to the virtual method so any managed override receives
		/// them.
		/// </summary>
		static void n_Indicate_BuddyBigPictureDownloaded_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, int result)
		{
			// DoNotTransfer leaves the JNI reference owned by the caller, so this callback must
			// not free native__this or native_jid itself.
			var __this = Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_BuddyBigPictureDownloaded (jid, result);
		}

		/// <summary>
		/// The attribute gives the Java method name, its JNI signature and the handler getter's
		/// name. "(Ljava/lang/String;I)V" means one String, then one int, returning void, and the
		/// argument slots below must follow that order.
		/// </summary>
		[Register ("indicate_BuddyBigPictureDownloaded", "(Ljava/lang/String;I)V", "GetIndicate_BuddyBigPictureDownloaded_Ljava_lang_String_IHandler")]
		protected virtual unsafe void Indicate_BuddyBigPictureDownloaded (string jid, int result)
		{
			// NewString creates a JNI local reference, and the finally block below frees it even
			// when the Java call throws.
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				// The buffer holds one slot per signature parameter in signature order: slot 0 is
				// the String handle and slot 1 is the int result, two slots in all. A count or
				// order that differs from the signature would pass the wrong values to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (result);
				// The key joins the Java method name and its signature with a dot, and it must
				// match the Register attribute exactly for the method lookup to find the right
				// Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("indicate_BuddyBigPictureDownloaded.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Deleting the local reference here stops repeated calls from piling up references
				// that Java would otherwise hold until control returns to it.
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Creates the delegate on the first call, stores it in a static field and returns that
		/// same delegate on later calls. This keeps one delegate alive for the callback for as long
		/// as the class is loaded.
		/// </summary>
		static Delegate GetIndicate_BuddyInfoUpdated_Ljava_lang_String_Handler ()
		{
			if (cb_indicate_BuddyInfoUpdated_Ljava_lang_String_ == null)
				cb_indicate_BuddyInfoUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Indicate_BuddyInfoUpdated_Ljava_lang_String_));
			return cb_indicate_BuddyInfoUpdated_Ljava_lang_String_;
		}

		/// <summary>
		/// The handle is named for a phone number, and the callback passes the converted string on
		/// unchanged.
		/// </summary>
		static void n_Indicate_BuddyInfoUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNumber)
		{
			var __this = Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var phoneNumber = JNIEnv.GetString (native_phoneNumber, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_BuddyInfoUpdated (phoneNumber);
		}

		[Register ("indicate_BuddyInfoUpdated", "(Ljava/lang/String;)V", "GetIndicate_BuddyInfoUpdated_Ljava_lang_String_Handler")]
		protected virtual unsafe void Indicate_BuddyInfoUpdated (string phoneNumber)
		{
			// This method packs one String argument in the same way as the JID variant below,
			// differing only in the Java method it names.
			IntPtr native_phoneNumber = JNIEnv.NewString (phoneNumber);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_phoneNumber);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("indicate_BuddyInfoUpdated.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNumber);
			}
		}

		static Delegate GetIndicate_BuddyInfoUpdatedWithJID_Ljava_lang_String_Handler ()
		{
			if (cb_indicate_BuddyInfoUpdatedWithJID_Ljava_lang_String_ == null)
				cb_indicate_BuddyInfoUpdatedWithJID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Indicate_BuddyInfoUpdatedWithJID_Ljava_lang_String_));
			return cb_indicate_BuddyInfoUpdatedWithJID_Ljava_lang_String_;
		}

		static void n_Indicate_BuddyInfoUpdatedWithJID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_BuddyInfoUpdatedWithJID (jid);
		}

		[Register ("indicate_BuddyInfoUpdatedWithJID", "(Ljava/lang/String;)V", "GetIndicate_BuddyInfoUpdatedWithJID_Ljava_lang_String_Handler")]
		protected virtual unsafe void Indicate_BuddyInfoUpdatedWithJID (string jid)
		{
			IntPtr native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("indicate_BuddyInfoUpdatedWithJID.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// The delegate type _JniMarshal_PP_V takes only the environment and object pointers and
		/// returns void, which matches a Java method with no parameters.
		/// </summary>
		static Delegate GetIndicate_BuddyListUpdatedHandler ()
		{
			if (cb_indicate_BuddyListUpdated == null)
				cb_indicate_BuddyListUpdated = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Indicate_BuddyListUpdated));
			return cb_indicate_BuddyListUpdated;
		}

		static void n_Indicate_BuddyListUpdated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_BuddyListUpdated ();
		}

		[Register ("indicate_BuddyListUpdated", "()V", "GetIndicate_BuddyListUpdatedHandler")]
		protected virtual unsafe void Indicate_BuddyListUpdated ()
		{
			// The method takes no parameters, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("indicate_BuddyListUpdated.()V", this, null);
		}

		/// <summary>
		/// The letters in _JniMarshal_PPLLLJI_V trace the native parameter list. They stand for the
		/// env and this pointers (PP), three object handles (LLL), a long (J) and an int (I),
		/// followed by a void return (V).
		/// </summary>
		static Delegate GetIndicate_IMCMD_Received_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JIHandler ()
		{
			if (cb_indicate_IMCMD_Received_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JI == null)
				cb_indicate_IMCMD_Received_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JI = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLJI_V (n_Indicate_IMCMD_Received_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JI));
			return cb_indicate_IMCMD_Received_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JI;
		}

		/// <summary>
		/// Only the three string handles need conversion. The long date and the int messageType
		/// arrive as plain values and are passed through as they are.
		/// </summary>
		static void n_Indicate_IMCMD_Received_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_senderName, IntPtr native_messageId, long date, int messageType)
		{
			var __this = Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			var senderName = JNIEnv.GetString (native_senderName, JniHandleOwnership.DoNotTransfer);
			var messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_IMCMD_Received (sessionId, senderName, messageId, date, messageType);
		}

		[Register ("indicate_IMCMD_Received", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JI)V", "GetIndicate_IMCMD_Received_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JIHandler")]
		protected virtual unsafe void Indicate_IMCMD_Received (string sessionId, string senderName, string messageId, long date, int messageType)
		{
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_senderName = JNIEnv.NewString (senderName);
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			try {
				// The signature "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JI)V" has
				// five parameters, so the buffer has five slots, indexed 0 to 4.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_senderName);
				__args [2] = new JniArgumentValue (native_messageId);
				// Slot 3 must hold a 64-bit value because the signature declares J there, so date
				// stays a long.
				__args [3] = new JniArgumentValue (date);
				__args [4] = new JniArgumentValue (messageType);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("indicate_IMCMD_Received.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;JI)V", this, __args);
			} finally {
				// Each of the three local references made before the try block is freed here, in
				// any order, since none depends on another.
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_senderName);
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		static Delegate GetIndicate_InputStateChanged_Ljava_lang_String_IHandler ()
		{
			if (cb_indicate_InputStateChanged_Ljava_lang_String_I == null)
				cb_indicate_InputStateChanged_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_Indicate_InputStateChanged_Ljava_lang_String_I));
			return cb_indicate_InputStateChanged_Ljava_lang_String_I;
		}

		/// <summary>
		/// State is passed through as an int exactly as Java delivers it. This callback does not
		/// check or map its value.
		/// </summary>
		static void n_Indicate_InputStateChanged_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, int state)
		{
			var __this = Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_InputStateChanged (sessionId, state);
		}

		[Register ("indicate_InputStateChanged", "(Ljava/lang/String;I)V", "GetIndicate_InputStateChanged_Ljava_lang_String_IHandler")]
		protected virtual unsafe void Indicate_InputStateChanged (string sessionId, int state)
		{
			// This method builds one local reference for sessionId and uses a two-slot buffer,
			// following the same pattern as the big-picture method above.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (state);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("indicate_InputStateChanged.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		static Delegate GetIndicate_MessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_indicate_MessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_indicate_MessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_Indicate_MessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_indicate_MessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The three strings keep the order sessionId, senderJid, messageId from the Java
		/// signature.
		/// </summary>
		static void n_Indicate_MessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, IntPtr native_senderJid, IntPtr native_messageId)
		{
			var __this = Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			var senderJid = JNIEnv.GetString (native_senderJid, JniHandleOwnership.DoNotTransfer);
			var messageId = JNIEnv.GetString (native_messageId, JniHandleOwnership.DoNotTransfer);
			__this.Indicate_MessageReceived (sessionId, senderJid, messageId);
		}

		[Register ("indicate_MessageReceived", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetIndicate_MessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void Indicate_MessageReceived (string sessionId, string senderJid, string messageId)
		{
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			IntPtr native_senderJid = JNIEnv.NewString (senderJid);
			IntPtr native_messageId = JNIEnv.NewString (messageId);
			try {
				// Three slots for three String parameters, with no primitive arguments in this
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (native_senderJid);
				__args [2] = new JniArgumentValue (native_messageId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("indicate_MessageReceived.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// All three local references are freed in the finally block, whether or not the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_sessionId);
				JNIEnv.DeleteLocalRef (native_senderJid);
				JNIEnv.DeleteLocalRef (native_messageId);
			}
		}

		static Delegate GetNotifyBuddyJIDUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_notifyBuddyJIDUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_notifyBuddyJIDUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_NotifyBuddyJIDUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_notifyBuddyJIDUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The phone number, old JID and new JID come in that order, and the callback keeps it when
		/// it calls NotifyBuddyJIDUpgrade.
		/// </summary>
		static void n_NotifyBuddyJIDUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_phoneNo, IntPtr native_oldJid, IntPtr native_newJid)
		{
			var __this = Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var phoneNo = JNIEnv.GetString (native_phoneNo, JniHandleOwnership.DoNotTransfer);
			var oldJid = JNIEnv.GetString (native_oldJid, JniHandleOwnership.DoNotTransfer);
			var newJid = JNIEnv.GetString (native_newJid, JniHandleOwnership.DoNotTransfer);
			__this.NotifyBuddyJIDUpgrade (phoneNo, oldJid, newJid);
		}

		[Register ("notifyBuddyJIDUpgrade", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetNotifyBuddyJIDUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		protected virtual unsafe void NotifyBuddyJIDUpgrade (string phoneNo, string oldJid, string newJid)
		{
			IntPtr native_phoneNo = JNIEnv.NewString (phoneNo);
			IntPtr native_oldJid = JNIEnv.NewString (oldJid);
			IntPtr native_newJid = JNIEnv.NewString (newJid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Swapping slots 1 and 2 would hand Java the old and new JID values the wrong way
				// round, and the call would still succeed because both have the same type.
				__args [0] = new JniArgumentValue (native_phoneNo);
				__args [1] = new JniArgumentValue (native_oldJid);
				__args [2] = new JniArgumentValue (native_newJid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyBuddyJIDUpgrade.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_phoneNo);
				JNIEnv.DeleteLocalRef (native_oldJid);
				JNIEnv.DeleteLocalRef (native_newJid);
			}
		}

		/// <summary>
		/// This getter uses the same single-handle delegate shape, PPL_V, as the string callbacks,
		/// because a SIPConfiguration also arrives as one object handle.
		/// </summary>
		static Delegate GetNotifyWebSipStatus_Lcom_lorriren_videobox_sip_SIPConfiguration_Handler ()
		{
			if (cb_notifyWebSipStatus_Lcom_lorriren_videobox_sip_SIPConfiguration_ == null)
				cb_notifyWebSipStatus_Lcom_lorriren_videobox_sip_SIPConfiguration_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_NotifyWebSipStatus_Lcom_lorriren_videobox_sip_SIPConfiguration_));
			return cb_notifyWebSipStatus_Lcom_lorriren_videobox_sip_SIPConfiguration_;
		}

		static void n_NotifyWebSipStatus_Lcom_lorriren_videobox_sip_SIPConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sipConfiguration)
		{
			var __this = Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unlike the string parameters, this handle is wrapped as a managed SIPConfiguration
			// peer with GetObject rather than converted to text.
			var sipConfiguration = Java.Lang.Object.GetObject<SIPConfiguration> (native_sipConfiguration, JniHandleOwnership.DoNotTransfer);
			__this.NotifyWebSipStatus (sipConfiguration);
		}

		/// <summary>
		/// This is the only public virtual method in this group; the others are protected. It needs
		/// no local reference of its own because it reuses the handle the wrapper already holds.
		/// </summary>
		[Register ("notifyWebSipStatus", "(Lcom/lorriren/videobox/sip/SIPConfiguration;)V", "GetNotifyWebSipStatus_Lcom_lorriren_videobox_sip_SIPConfiguration_Handler")]
		public virtual unsafe void NotifyWebSipStatus (SIPConfiguration sipConfiguration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null configuration is sent to Java as a zero handle. Any other configuration
				// sends the handle its managed wrapper already holds.
				__args [0] = new JniArgumentValue (sipConfiguration == null ? IntPtr.Zero : sipConfiguration.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyWebSipStatus.(Lcom/lorriren/videobox/sip/SIPConfiguration;)V", this, __args);
			} finally {
				// KeepAlive keeps the wrapper reachable until the Java call returns, so the handle
				// passed in slot 0 is not released by garbage collection during the call.
				GC.KeepAlive (sipConfiguration);
			}
		}

		/// <summary>
		/// The handler getters for the chat-session notifications all follow the same lazy
		/// create-and-cache pattern, each with its own static field.
		/// </summary>
		static Delegate GetNotify_ChatSessionListUpdateHandler ()
		{
			if (cb_notify_ChatSessionListUpdate == null)
				cb_notify_ChatSessionListUpdate = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Notify_ChatSessionListUpdate));
			return cb_notify_ChatSessionListUpdate;
		}

		static void n_Notify_ChatSessionListUpdate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Notify_ChatSessionListUpdate ();
		}

		[Register ("notify_ChatSessionListUpdate", "()V", "GetNotify_ChatSessionListUpdateHandler")]
		protected virtual unsafe void Notify_ChatSessionListUpdate ()
		{
			// This is a no-argument call like Indicate_BuddyListUpdated, so the argument pointer
			// is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notify_ChatSessionListUpdate.()V", this, null);
		}

		static Delegate GetNotify_ChatSessionResetUnreadCount_Ljava_lang_String_Handler ()
		{
			if (cb_notify_ChatSessionResetUnreadCount_Ljava_lang_String_ == null)
				cb_notify_ChatSessionResetUnreadCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Notify_ChatSessionResetUnreadCount_Ljava_lang_String_));
			return cb_notify_ChatSessionResetUnreadCount_Ljava_lang_String_;
		}

		/// <summary>
		/// The session id is the only payload. The callback converts it and passes it to the
		/// reset-unread virtual method.
		/// </summary>
		static void n_Notify_ChatSessionResetUnreadCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			var __this = Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.Notify_ChatSessionResetUnreadCount (sessionId);
		}

		[Register ("notify_ChatSessionResetUnreadCount", "(Ljava/lang/String;)V", "GetNotify_ChatSessionResetUnreadCount_Ljava_lang_String_Handler")]
		protected virtual unsafe void Notify_ChatSessionResetUnreadCount (string sessionId)
		{
			// One local reference is created for sessionId and released in the finally block.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notify_ChatSessionResetUnreadCount.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		static Delegate GetNotify_ChatSessionUnreadUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_notify_ChatSessionUnreadUpdate_Ljava_lang_String_ == null)
				cb_notify_ChatSessionUnreadUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Notify_ChatSessionUnreadUpdate_Ljava_lang_String_));
			return cb_notify_ChatSessionUnreadUpdate_Ljava_lang_String_;
		}

		/// <summary>
		/// This callback has the same shape as the reset-unread callback above. It differs only in
		/// the virtual method it calls.
		/// </summary>
		static void n_Notify_ChatSessionUnreadUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			var __this = Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.Notify_ChatSessionUnreadUpdate (sessionId);
		}

		[Register ("notify_ChatSessionUnreadUpdate", "(Ljava/lang/String;)V", "GetNotify_ChatSessionUnreadUpdate_Ljava_lang_String_Handler")]
		protected virtual unsafe void Notify_ChatSessionUnreadUpdate (string sessionId)
		{
			// The pattern is the same as Notify_ChatSessionResetUnreadCount; only the method key
			// differs.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notify_ChatSessionUnreadUpdate.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		static Delegate GetNotify_ChatSessionUpdate_Ljava_lang_String_Handler ()
		{
			if (cb_notify_ChatSessionUpdate_Ljava_lang_String_ == null)
				cb_notify_ChatSessionUpdate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Notify_ChatSessionUpdate_Ljava_lang_String_));
			return cb_notify_ChatSessionUpdate_Ljava_lang_String_;
		}

		static void n_Notify_ChatSessionUpdate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			var __this = Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			__this.Notify_ChatSessionUpdate (sessionId);
		}

		[Register ("notify_ChatSessionUpdate", "(Ljava/lang/String;)V", "GetNotify_ChatSessionUpdate_Ljava_lang_String_Handler")]
		protected virtual unsafe void Notify_ChatSessionUpdate (string sessionId)
		{
			// The key "notify_ChatSessionUpdate.(Ljava/lang/String;)V" must match the Register
			// attribute on this method.
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notify_ChatSessionUpdate.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		static Delegate GetNotify_JIDUpdatedHandler ()
		{
			if (cb_notify_JIDUpdated == null)
				cb_notify_JIDUpdated = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Notify_JIDUpdated));
			return cb_notify_JIDUpdated;
		}

		/// <summary>
		/// This callback converts no arguments. It only resolves the peer and calls the virtual
		/// method.
		/// </summary>
		static void n_Notify_JIDUpdated (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Notify_JIDUpdated ();
		}

		[Register ("notify_JIDUpdated", "()V", "GetNotify_JIDUpdatedHandler")]
		protected virtual unsafe void Notify_JIDUpdated ()
		{
			// There are no parameters, so no argument buffer is allocated and null is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("notify_JIDUpdated.()V", this, null);
		}

		static Delegate GetNotify_MUCGroupInfoUpdated_Ljava_lang_String_Handler ()
		{
			if (cb_notify_MUCGroupInfoUpdated_Ljava_lang_String_ == null)
				cb_notify_MUCGroupInfoUpdated_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Notify_MUCGroupInfoUpdated_Ljava_lang_String_));
			return cb_notify_MUCGroupInfoUpdated_Ljava_lang_String_;
		}

		static void n_Notify_MUCGroupInfoUpdated_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID)
		{
			var __this = Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The group id string is converted without taking ownership of the Java handle.
			var groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			__this.Notify_MUCGroupInfoUpdated (groupID);
		}

		[Register ("notify_MUCGroupInfoUpdated", "(Ljava/lang/String;)V", "GetNotify_MUCGroupInfoUpdated_Ljava_lang_String_Handler")]
		protected virtual unsafe void Notify_MUCGroupInfoUpdated (string groupID)
		{
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				// One slot is used for the single String parameter in the signature
				// "(Ljava/lang/String;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupID);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notify_MUCGroupInfoUpdated.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupID);
			}
		}

		/// <summary>
		/// The delegate shape PPLILL_V matches the native parameter order: env and this, a handle,
		/// an int, and then two more handles. The int sits between the request id and the session.
		/// </summary>
		static Delegate GetNotify_SessionMarkUnreadCtx_Ljava_lang_String_ILjava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_notify_SessionMarkUnreadCtx_Ljava_lang_String_ILjava_lang_String_Ljava_util_List_ == null)
				cb_notify_SessionMarkUnreadCtx_Ljava_lang_String_ILjava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLILL_V (n_Notify_SessionMarkUnreadCtx_Ljava_lang_String_ILjava_lang_String_Ljava_util_List_));
			return cb_notify_SessionMarkUnreadCtx_Ljava_lang_String_ILjava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Parameter order follows the Java signature: a request id string, an int result, a
		/// session string and a java.util.List of message ids.
		/// </summary>
		static void n_Notify_SessionMarkUnreadCtx_Ljava_lang_String_ILjava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reqID, int result, IntPtr native_session, IntPtr native_msgGuids)
		{
			var __this = Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var reqID = JNIEnv.GetString (native_reqID, JniHandleOwnership.DoNotTransfer);
			var session = JNIEnv.GetString (native_session, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list as an IList of strings, and DoNotTransfer leaves
			// the list reference owned by the caller.
			IList<string> msgGuids = JavaList<string>.FromJniHandle (native_msgGuids, JniHandleOwnership.DoNotTransfer);
			// The managed values go to Notify_SessionMarkUnreadCtx in the same order Java sent
			// them: request id, result, session, then the id list.
			__this.Notify_SessionMarkUnreadCtx (reqID, result, session, msgGuids);
		}
	}
}
