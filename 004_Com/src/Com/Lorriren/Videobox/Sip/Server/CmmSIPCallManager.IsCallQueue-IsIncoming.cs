/*
 * Exposes a batch of yes/no call-state queries of a Java call manager object to .NET and lets Java
 * call back into managed overrides of those same queries. Each query has two paths: the public
 * virtual method packs its one argument into a JNI argument slot and calls the Java method by name
 * and signature, and a static `n_` callback takes raw JNI handles, finds the managed peer, unpacks
 * the argument and calls that virtual method. The `Register` attribute on each public method names
 * the handler getter, which creates the callback delegate once and caches it in a static field.
 * String arguments become JNI local references deleted after the call, while call-item arguments
 * travel as their existing handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Sip.Server {
	/// <summary>
	///  The sip call manager.
	/// </summary>
	public partial class CmmSIPCallManager : global::Java.Lang.Object, global::Com.Lorriren.Videobox.Ptapp.PTUI.IPTUIListener, global::US.Torletor.Androidlib.Util.IListener {
		/// <summary>
		/// Cached delegate for the `isCallQueue(String)` callback. It stays null until the runtime
		/// first asks for the handler, and the same delegate is returned on every later request.
		/// </summary>
		static Delegate cb_isCallQueue_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter named as the third argument of the `Register` attribute on `IsCallQueue`,
		/// so the runtime reaches it through that string. Renaming this method without changing the
		/// attribute breaks the binding of the Java method to its managed callback.
		/// </summary>
		static Delegate GetIsCallQueue_Ljava_lang_String_Handler ()
		{
			if (cb_isCallQueue_Ljava_lang_String_ == null)
				cb_isCallQueue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCallQueue_Ljava_lang_String_);
			return cb_isCallQueue_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET entry point: `jnienv` is the calling thread's JNI environment,
		/// `native__this` the Java object and `native_callId` a Java string reference. The callback
		/// returns the managed method's answer as the JNI boolean result.
		/// </summary>
		static bool n_IsCallQueue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			// `DoNotTransfer` leaves the incoming references owned by the JNI caller, so the
			// callback neither keeps nor deletes them, and the peer lookup resolves the managed
			// object that stands for `native__this`.
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a .NET string, and a null Java reference comes
			// through as a null `callId`, which is passed on unchanged.
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a managed subclass override is what
			// answers the Java caller here.
			bool __ret = __this.IsCallQueue (callId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the `isCalling` overload that takes a call item. The string overload
		/// has a separate field and handler, because the two differ only in their JNI signature.
		/// </summary>
		static Delegate cb_isCalling_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
#pragma warning disable 0169
		static Delegate GetIsCalling_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler ()
		{
			if (cb_isCalling_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
				cb_isCalling_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCalling_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_);
			return cb_isCalling_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
		}

		/// <summary>
		/// Same pattern as the string callbacks, but the argument is a Java object reference of the
		/// call-item class rather than a string.
		/// </summary>
		static bool n_IsCalling_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Peer lookup for the argument uses the overload without `jnienv`, also with
			// `DoNotTransfer`, so the handle stays owned by the JNI frame. A null Java reference
			// yields a null `item`.
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution on the `CmmSIPCallItem` argument type picks the item overload
			// of `IsCalling`, matching the `(Lcom/...CmmSIPCallItem;)Z` signature this callback is
			// registered for.
			bool __ret = __this.IsCalling (item);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_isCalling_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsCalling_Ljava_lang_String_Handler ()
		{
			if (cb_isCalling_Ljava_lang_String_ == null)
				cb_isCalling_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCalling_Ljava_lang_String_);
			return cb_isCalling_Ljava_lang_String_;
		}

		/// <summary>
		/// String flavour of the `isCalling` callback. The static type of `callId` sends the call
		/// to the `IsCalling(string)` overload, not the item one.
		/// </summary>
		static bool n_IsCalling_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCalling (callId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for `isCallingout`, which has only a string overload here, so there is
		/// one field, one handler and one callback for it.
		/// </summary>
		static Delegate cb_isCallingout_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsCallingout_Ljava_lang_String_Handler ()
		{
			if (cb_isCallingout_Ljava_lang_String_ == null)
				cb_isCallingout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCallingout_Ljava_lang_String_);
			return cb_isCallingout_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the call id and forwards to `IsCallingout`, with the same ownership rules as
		/// the other string callbacks.
		/// </summary>
		static bool n_IsCallingout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCallingout (callId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the call-item overload of `isCallout`. Its field name carries the
		/// full JNI parameter type so it cannot clash with the string overload's field.
		/// </summary>
		static Delegate cb_isCallout_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
#pragma warning disable 0169
		static Delegate GetIsCallout_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler ()
		{
			if (cb_isCallout_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
				cb_isCallout_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCallout_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_);
			return cb_isCallout_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
		}

		/// <summary>
		/// Item callback for `isCallout`. Apart from the target method, the body matches the other
		/// item callbacks, so a change to one usually applies to all of them.
		/// </summary>
		static bool n_IsCallout_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCallout (item);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_isCallout_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsCallout_Ljava_lang_String_Handler ()
		{
			if (cb_isCallout_Ljava_lang_String_ == null)
				cb_isCallout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsCallout_Ljava_lang_String_);
			return cb_isCallout_Ljava_lang_String_;
		}

		/// <summary>
		/// Here the parameter is named `native_id`, not `native_callId`. Only the name differs: the
		/// conversion and forwarding are the same as in the other string callbacks.
		/// </summary>
		static bool n_IsCallout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsCallout (id);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for `isInBothHold`, which is bound only for the call-item parameter.
		/// </summary>
		static Delegate cb_isInBothHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
#pragma warning disable 0169
		static Delegate GetIsInBothHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler ()
		{
			if (cb_isInBothHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
				cb_isInBothHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsInBothHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_);
			return cb_isInBothHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
		}

		/// <summary>
		/// Forwards to `IsInBothHold` with the looked-up peer and item. The answer comes entirely
		/// from whatever implementation the virtual call reaches.
		/// </summary>
		static bool n_IsInBothHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsInBothHold (item);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java method `isInCall` taking a call item. The field keeps the
		/// Java-derived name, while the handler and callback use the managed name `InvokeIsInCall`.
		/// </summary>
		static Delegate cb_isInCall_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
#pragma warning disable 0169
		/// <summary>
		/// The getter name must equal the third `Register` argument on
		/// `InvokeIsInCall(CmmSIPCallItem)`. Here the naming departs from the Java method name, so
		/// the two strings have to be kept in step by hand.
		/// </summary>
		static Delegate GetInvokeIsInCall_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler ()
		{
			if (cb_isInCall_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
				cb_isInCall_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsInCall_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_);
			return cb_isInCall_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
		}

		/// <summary>
		/// Callback for `isInCall(CmmSIPCallItem)`. It dispatches to `InvokeIsInCall`, the managed
		/// name bound to that Java method.
		/// </summary>
		static bool n_InvokeIsInCall_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsInCall (item);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the string overload of `isInCall`, paired with
		/// `GetInvokeIsInCall_Ljava_lang_String_Handler` below.
		/// </summary>
		static Delegate cb_isInCall_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeIsInCall_Ljava_lang_String_Handler ()
		{
			if (cb_isInCall_Ljava_lang_String_ == null)
				cb_isInCall_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsInCall_Ljava_lang_String_);
			return cb_isInCall_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the call id and forwards to the string overload of `InvokeIsInCall`.
		/// </summary>
		static bool n_InvokeIsInCall_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InvokeIsInCall (callId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the call-item overload of `isInHold`. Separate bindings also exist
		/// for the local-hold, remote-hold and both-hold queries, each with its own field.
		/// </summary>
		static Delegate cb_isInHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
#pragma warning disable 0169
		static Delegate GetIsInHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler ()
		{
			if (cb_isInHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
				cb_isInHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsInHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_);
			return cb_isInHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
		}

		/// <summary>
		/// Item callback for `isInHold`, following the same peer and argument lookup as the other
		/// item callbacks.
		/// </summary>
		static bool n_IsInHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsInHold (item);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the string overload of `isInHold`.
		/// </summary>
		static Delegate cb_isInHold_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsInHold_Ljava_lang_String_Handler ()
		{
			if (cb_isInHold_Ljava_lang_String_ == null)
				cb_isInHold_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsInHold_Ljava_lang_String_);
			return cb_isInHold_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the call id and forwards to `IsInHold(string)`.
		/// </summary>
		static bool n_IsInHold_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsInHold (callId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for `isInJoinMeeingRequest`. The spelling must stay as it is, because it
		/// has to match the Java method name in the JNI id and the `Register` attribute.
		/// </summary>
		static Delegate cb_isInJoinMeeingRequest_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsInJoinMeeingRequest_Ljava_lang_String_Handler ()
		{
			if (cb_isInJoinMeeingRequest_Ljava_lang_String_ == null)
				cb_isInJoinMeeingRequest_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsInJoinMeeingRequest_Ljava_lang_String_);
			return cb_isInJoinMeeingRequest_Ljava_lang_String_;
		}

		/// <summary>
		/// String callback for `IsInJoinMeeingRequest`, with the usual conversion of a null
		/// reference to a null `callId`.
		/// </summary>
		static bool n_IsInJoinMeeingRequest_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsInJoinMeeingRequest (callId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for `isInLocalHold`, bound only for the call-item parameter.
		/// </summary>
		static Delegate cb_isInLocalHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
#pragma warning disable 0169
		static Delegate GetIsInLocalHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler ()
		{
			if (cb_isInLocalHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
				cb_isInLocalHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsInLocalHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_);
			return cb_isInLocalHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
		}

		/// <summary>
		/// Forwards the looked-up call item to `IsInLocalHold`.
		/// </summary>
		static bool n_IsInLocalHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsInLocalHold (item);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for `isInRemoteHold`, bound only for the call-item parameter.
		/// </summary>
		static Delegate cb_isInRemoteHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
#pragma warning disable 0169
		static Delegate GetIsInRemoteHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler ()
		{
			if (cb_isInRemoteHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
				cb_isInRemoteHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsInRemoteHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_);
			return cb_isInRemoteHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
		}

		/// <summary>
		/// Forwards the looked-up call item to `IsInRemoteHold`.
		/// </summary>
		static bool n_IsInRemoteHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsInRemoteHold (item);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for `isInSwitchingToCarrier`, which has only a string overload here.
		/// </summary>
		static Delegate cb_isInSwitchingToCarrier_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsInSwitchingToCarrier_Ljava_lang_String_Handler ()
		{
			if (cb_isInSwitchingToCarrier_Ljava_lang_String_ == null)
				cb_isInSwitchingToCarrier_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsInSwitchingToCarrier_Ljava_lang_String_);
			return cb_isInSwitchingToCarrier_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the call id and forwards to `IsInSwitchingToCarrier`.
		/// </summary>
		static bool n_IsInSwitchingToCarrier_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callId)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string callId = JNIEnv.GetString (native_callId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsInSwitchingToCarrier (callId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the call-item overload of `isIncoming`.
		/// </summary>
		static Delegate cb_isIncoming_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
#pragma warning disable 0169
		static Delegate GetIsIncoming_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler ()
		{
			if (cb_isIncoming_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ == null)
				cb_isIncoming_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsIncoming_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_);
			return cb_isIncoming_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_;
		}

		/// <summary>
		/// Item callback for `isIncoming`, the same shape as the `isCallout` item callback.
		/// </summary>
		static bool n_IsIncoming_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_item)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem item = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem> (native_item, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsIncoming (item);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the string overload of `isIncoming`, whose parameter is named `id`,
		/// as in `isCallout`.
		/// </summary>
		static Delegate cb_isIncoming_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIsIncoming_Ljava_lang_String_Handler ()
		{
			if (cb_isIncoming_Ljava_lang_String_ == null)
				cb_isIncoming_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsIncoming_Ljava_lang_String_);
			return cb_isIncoming_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the id and forwards to `IsIncoming(string)`.
		/// </summary>
		static bool n_IsIncoming_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsIncoming (id);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isCallQueue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isCallQueue", "(Ljava/lang/String;)Z", "GetIsCallQueue_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsCallQueue (string callId)
		{
			// Key for the member lookup: the Java method name, a dot, then the JNI signature, here
			// one `String` argument and a `Z` (boolean) result. It must match the Java method
			// exactly, or the lookup fails at call time.
			const string __id = "isCallQueue.(Ljava/lang/String;)Z";
			// Creates a JNI local reference to a Java copy of `callId`, and a null `callId`
			// becomes a null reference, so Java receives null. The reference is created before the
			// `try`, so the `finally` always has a value to delete.
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				// One argument slot on the stack, alive only for this call, which is why the
				// method is marked `unsafe`. The slot count has to equal the parameter count in
				// `__id`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callId);
				// Calls the Java method through virtual dispatch, so an override in a Java
				// subclass answers, and returns the JNI boolean as a .NET `bool`. Any Java
				// exception thrown here still passes through the `finally`.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Frees the local reference even when the call throws. Without this, repeated
				// queries on a thread that stays in managed code would keep adding Java strings to
				// the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isCalling' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
		[global::Android.Runtime.Register ("isCalling", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", "GetIsCalling_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
		public virtual unsafe bool IsCalling (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem item)
		{
			// Signature for the item overload: the argument type is written as the slash-separated
			// Java class name inside `L...;`.
			const string __id = "isCalling.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z";
			// No local reference is created for this argument, so the `finally` has nothing to
			// delete and only keeps `item` reachable.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `item` is passed as a null Java reference; otherwise the peer's existing
				// handle is passed, and Java receives that same object.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// `GC.KeepAlive` keeps `item` reachable until the Java call has returned. Without
				// it, the peer could be collected mid-call, and the handle Java is using could be
				// released.
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isCalling' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isCalling", "(Ljava/lang/String;)Z", "GetIsCalling_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsCalling (string callId)
		{
			// Same method name as the item overload just above. The signature part of the id is
			// what makes Java choose the string version.
			const string __id = "isCalling.(Ljava/lang/String;)Z";
			// Converts the call id for this overload, with the same null handling and deletion in
			// the `finally` as `IsCallQueue`.
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callId);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isCallingout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isCallingout", "(Ljava/lang/String;)Z", "GetIsCallingout_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsCallingout (string callId)
		{
			// Id for `isCallingout(String)`; the steps that follow match every other string query
			// in this class.
			const string __id = "isCallingout.(Ljava/lang/String;)Z";
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callId);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isCallout' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
		[global::Android.Runtime.Register ("isCallout", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", "GetIsCallout_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
		public virtual unsafe bool IsCallout (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem item)
		{
			// Id for the call-item overload of `isCallout`.
			const string __id = "isCallout.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes Java null for a null `item`; otherwise the peer's handle.
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isCallout' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isCallout", "(Ljava/lang/String;)Z", "GetIsCallout_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsCallout (string id)
		{
			// Id for the string overload of `isCallout`, whose parameter is named `id`.
			const string __id = "isCallout.(Ljava/lang/String;)Z";
			// Local reference for `id`, deleted in the `finally` below.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isInBothHold' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
		[global::Android.Runtime.Register ("isInBothHold", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", "GetIsInBothHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
		public virtual unsafe bool IsInBothHold (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem item)
		{
			// Id for `isInBothHold`, which has only the call-item form in this class.
			const string __id = "isInBothHold.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isInCall' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
		[global::Android.Runtime.Register ("isInCall", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", "GetInvokeIsInCall_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
		public virtual unsafe bool InvokeIsInCall (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem item)
		{
			// The id uses the Java name `isInCall` even though the managed method is
			// `InvokeIsInCall`. The id and the `Register` attribute, not the C# name, decide which
			// Java method runs.
			const string __id = "isInCall.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isInCall' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isInCall", "(Ljava/lang/String;)Z", "GetInvokeIsInCall_Ljava_lang_String_Handler")]
		public virtual unsafe bool InvokeIsInCall (string callId)
		{
			// Id for the string overload of `isInCall`, reached through the managed name
			// `InvokeIsInCall`.
			const string __id = "isInCall.(Ljava/lang/String;)Z";
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callId);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isInHold' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
		[global::Android.Runtime.Register ("isInHold", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", "GetIsInHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
		public virtual unsafe bool IsInHold (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem item)
		{
			// Id for the call-item overload of `isInHold`.
			const string __id = "isInHold.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isInHold' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isInHold", "(Ljava/lang/String;)Z", "GetIsInHold_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsInHold (string callId)
		{
			// Id for the string overload of `isInHold`.
			const string __id = "isInHold.(Ljava/lang/String;)Z";
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callId);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isInJoinMeeingRequest' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isInJoinMeeingRequest", "(Ljava/lang/String;)Z", "GetIsInJoinMeeingRequest_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsInJoinMeeingRequest (string callId)
		{
			// Id for `isInJoinMeeingRequest(String)`, spelled to match the Java method.
			const string __id = "isInJoinMeeingRequest.(Ljava/lang/String;)Z";
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callId);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isInLocalHold' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
		[global::Android.Runtime.Register ("isInLocalHold", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", "GetIsInLocalHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
		public virtual unsafe bool IsInLocalHold (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem item)
		{
			// Id for `isInLocalHold`, which takes a call item.
			const string __id = "isInLocalHold.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isInRemoteHold' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
		[global::Android.Runtime.Register ("isInRemoteHold", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", "GetIsInRemoteHold_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
		public virtual unsafe bool IsInRemoteHold (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem item)
		{
			// Id for `isInRemoteHold`, which takes a call item.
			const string __id = "isInRemoteHold.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isInSwitchingToCarrier' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isInSwitchingToCarrier", "(Ljava/lang/String;)Z", "GetIsInSwitchingToCarrier_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsInSwitchingToCarrier (string callId)
		{
			// Id for `isInSwitchingToCarrier(String)`.
			const string __id = "isInSwitchingToCarrier.(Ljava/lang/String;)Z";
			IntPtr native_callId = JNIEnv.NewString (callId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_callId);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_callId);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isIncoming' and count(parameter)=1 and parameter[1][@type='com.lorriren.videobox.sip.server.CmmSIPCallItem']]"
		[global::Android.Runtime.Register ("isIncoming", "(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z", "GetIsIncoming_Lcom_lorriren_videobox_sip_server_CmmSIPCallItem_Handler")]
		public virtual unsafe bool IsIncoming (global::Com.Lorriren.Videobox.Sip.Server.CmmSIPCallItem item)
		{
			// Id for the call-item overload of `isIncoming`.
			const string __id = "isIncoming.(Lcom/lorriren/videobox/sip/server/CmmSIPCallItem;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((item == null) ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps `item` alive past the Java call, as in the other item overloads.
				GC.KeepAlive (item);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.sip.server']/class[@name='CmmSIPCallManager']/method[@name='isIncoming' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isIncoming", "(Ljava/lang/String;)Z", "GetIsIncoming_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsIncoming (string id)
		{
			// Id for the string overload of `isIncoming`.
			const string __id = "isIncoming.(Ljava/lang/String;)Z";
			// Local reference for `id`; a null `id` reaches Java as null.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Deletes the local reference for `id` on both normal return and exception.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

	}
}
