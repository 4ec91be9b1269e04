/*
 * Bridges calls between .NET code and a Java conference-manager object in both directions, for a
 * group of operations covering consent, guest joining, attendee handling, chat queries, user
 * lookup, login data and command dispatch. Each operation has a public virtual method that packs
 * its arguments into JNI values and calls the Java method named by a "name.signature" key through
 * the shared _members accessor. Each also has a static n_ callback that Java calls; it finds the
 * managed peer, converts the arguments, calls that virtual method so an override runs, and
 * converts the result back. The Get...Handler methods create those callbacks once and cache them
 * in static cb_ fields for the binding runtime to register.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Lorriren.Videobox.Confapp
{
	public partial class ConfMgr : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// Java calls this entry point. GetObject with DoNotTransfer finds the managed peer for
		/// native__this but leaves the reference owned by the JNI frame. The call then goes through
		/// the virtual ConfirmGDPR, so a managed subclass override handles calls that come from
		/// Java.
		/// </summary>
		static bool n_ConfirmGDPR_Z (IntPtr jnienv, IntPtr native__this, bool agree)
		{
			return global::Java.Lang.Object.GetObject<ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConfirmGDPR (agree);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute links this member to the Java method confirmGDPR with signature
		/// (Z)Z, meaning one boolean in and a boolean out. It also names the handler getter the
		/// runtime uses to wire overrides. The name, the signature and the key string in the body
		/// must all match, or the lookup fails.
		/// </summary>
		[Register ("confirmGDPR", "(Z)Z", "GetConfirmGDPR_ZHandler")]
		public virtual unsafe bool ConfirmGDPR (bool agree)
		{
			// A single argument slot is allocated on the stack, so no heap allocation is made, and
			// the slot exists only for the duration of this call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (agree);
			// Because the call is a virtual invoke, the Java method is resolved on the object's
			// runtime class, and the key string selects the method by name and signature.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("confirmGDPR.(Z)Z", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The callback delegate is created on first use and kept in a static field, so every later
		/// registration reuses the same instance and the delegate stays referenced while Java can
		/// still call it.
		/// </summary>
		static Delegate GetContinueJoinAsGuestHandler ()
		{
			if (cb_continueJoinAsGuest == null)
				cb_continueJoinAsGuest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ContinueJoinAsGuest);
			return cb_continueJoinAsGuest;
		}

		static bool n_ContinueJoinAsGuest (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContinueJoinAsGuest ();
		}
#pragma warning restore 0169

		[Register ("continueJoinAsGuest", "()Z", "GetContinueJoinAsGuestHandler")]
		public virtual unsafe bool ContinueJoinAsGuest ()
		{
			// The method takes no parameters, so null is passed in place of an argument buffer.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("continueJoinAsGuest.()Z", this, null);
		}

#pragma warning disable 0169
		static Delegate GetDisabledAttendeeUnmuteSelfHandler ()
		{
			if (cb_disabledAttendeeUnmuteSelf == null)
				cb_disabledAttendeeUnmuteSelf = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_DisabledAttendeeUnmuteSelf);
			return cb_disabledAttendeeUnmuteSelf;
		}

		static bool n_DisabledAttendeeUnmuteSelf (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisabledAttendeeUnmuteSelf ();
		}
#pragma warning restore 0169

		[Register ("disabledAttendeeUnmuteSelf", "()Z", "GetDisabledAttendeeUnmuteSelfHandler")]
		public virtual unsafe bool DisabledAttendeeUnmuteSelf ()
		{
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("disabledAttendeeUnmuteSelf.()Z", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter uses the same cache-on-first-use pattern; the _V marshal shape means the
		/// callback returns nothing to Java.
		/// </summary>
		static Delegate GetDispatchIdleMessageHandler ()
		{
			if (cb_dispatchIdleMessage == null)
				cb_dispatchIdleMessage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DispatchIdleMessage);
			return cb_dispatchIdleMessage;
		}

		/// <summary>
		/// Being a void callback, it only forwards to the virtual DispatchIdleMessage, and no value
		/// is marshalled back.
		/// </summary>
		static void n_DispatchIdleMessage (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DispatchIdleMessage ();
		}
#pragma warning restore 0169

		[Register ("dispatchIdleMessage", "()V", "GetDispatchIdleMessageHandler")]
		public virtual unsafe void DispatchIdleMessage ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("dispatchIdleMessage.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetDowngradeToAttendee_Ljava_lang_String_Handler ()
		{
			if (cb_downgradeToAttendee_Ljava_lang_String_ == null)
				cb_downgradeToAttendee_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DowngradeToAttendee_Ljava_lang_String_);
			return cb_downgradeToAttendee_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with a string argument; native_jid is a local reference that stays owned
		/// by the calling JNI frame.
		/// </summary>
		static bool n_DowngradeToAttendee_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java string into a managed string without
			// releasing native_jid, because the Java caller still owns that reference.
			string jid = Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DowngradeToAttendee (jid);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature (Ljava/lang/String;)Z declares one String parameter and a boolean
		/// return.
		/// </summary>
		[Register ("downgradeToAttendee", "(Ljava/lang/String;)Z", "GetDowngradeToAttendee_Ljava_lang_String_Handler")]
		public virtual unsafe bool DowngradeToAttendee (string jid)
		{
			// NewString creates a Java copy of jid as a local reference. The finally block below
			// deletes it whether the call returns or throws, so repeated calls do not build up
			// local references.
			var native_jid = JNIEnv.NewString (jid);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				// The native string handle goes in as the only argument, and the boolean result is
				// returned directly after the finally cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("downgradeToAttendee.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

#pragma warning disable 0169
		static Delegate GetEndConferenceHandler ()
		{
			if (cb_endConference == null)
				cb_endConference = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndConference);
			return cb_endConference;
		}

		/// <summary>
		/// Java calls this void forwarder. Any override of EndConference runs because the dispatch
		/// is virtual.
		/// </summary>
		static void n_EndConference (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EndConference ();
		}
#pragma warning restore 0169

		[Register ("endConference", "()V", "GetEndConferenceHandler")]
		public virtual unsafe void EndConference ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("endConference.()V", this, null);
		}

#pragma warning disable 0169
		static Delegate GetExpelAttendee_Ljava_lang_String_Handler ()
		{
			if (cb_expelAttendee_Ljava_lang_String_ == null)
				cb_expelAttendee_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ExpelAttendee_Ljava_lang_String_);
			return cb_expelAttendee_Ljava_lang_String_;
		}

		static bool n_ExpelAttendee_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ExpelAttendee (jid);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("expelAttendee", "(Ljava/lang/String;)Z", "GetExpelAttendee_Ljava_lang_String_Handler")]
		public virtual unsafe bool ExpelAttendee (string jid)
		{
			// This follows the same string round trip as DowngradeToAttendee: a local reference is
			// created here and deleted in finally after the boolean call.
			var native_jid = JNIEnv.NewString (jid);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("expelAttendee.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetAuthInfo_ILjava_lang_String_IarrayLjava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_getAuthInfo_ILjava_lang_String_IarrayLjava_lang_String_arrayLjava_lang_String_ == null)
				cb_getAuthInfo_ILjava_lang_String_IarrayLjava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILILL_I) n_GetAuthInfo_ILjava_lang_String_IarrayLjava_lang_String_arrayLjava_lang_String_);
			return cb_getAuthInfo_ILjava_lang_String_IarrayLjava_lang_String_arrayLjava_lang_String_;
		}

		static int n_GetAuthInfo_ILjava_lang_String_IarrayLjava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int type, IntPtr native_server, int port, IntPtr native_uname, IntPtr native_psw)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string server = Android.Runtime.JNIEnv.GetString (native_server, JniHandleOwnership.DoNotTransfer);
			// Each Java array is copied into a new managed array, so the override works on copies,
			// not on the Java arrays.
			string[] uname = (string[]) Android.Runtime.JNIEnv.GetArray (native_uname, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[] psw = (string[]) Android.Runtime.JNIEnv.GetArray (native_psw, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.GetAuthInfo (type, server, port, uname, psw);
			// After the override has run, the managed contents are written back into the Java
			// arrays, so the Java caller sees any values placed there; these arrays act as
			// out-parameters. The copy is skipped when no managed array was produced for a side.
			if (uname != null)
				Android.Runtime.JNIEnv.CopyArray (uname, native_uname);
			if (psw != null)
				Android.Runtime.JNIEnv.CopyArray (psw, native_psw);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature reads as int, String, int, String[], String[] and returns int. The two
		/// arrays are passed by reference so that the callee can fill them.
		/// </summary>
		[Register ("getAuthInfo", "(ILjava/lang/String;I[Ljava/lang/String;[Ljava/lang/String;)I", "GetGetAuthInfo_ILjava_lang_String_IarrayLjava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe int GetAuthInfo (int type, string server, int port, string[] uname, string[] psw)
		{
			var native_server = JNIEnv.NewString (server);
			// NewArray creates Java arrays that hold copies of the managed elements; the Java
			// method reads and writes these arrays, not uname and psw directly.
			var native_uname = JNIEnv.NewArray (uname);
			var native_psw = JNIEnv.NewArray (psw);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (native_server);
				__args [2] = new JniArgumentValue (port);
				__args [3] = new JniArgumentValue (native_uname);
				__args [4] = new JniArgumentValue (native_psw);
				// The int result is held in __rm while the finally block runs, so the copy-back
				// below happens before the caller receives the value.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getAuthInfo.(ILjava/lang/String;I[Ljava/lang/String;[Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_server);
				// Java may have written into the array, so its elements are copied back into the
				// managed one. For example, if uname has length 1 and Java stores a value at index
				// 0, that value is in uname[0] when this method returns. The local reference is
				// then released.
				if (uname != null) {
					JNIEnv.CopyArray (native_uname, uname);
					JNIEnv.DeleteLocalRef (native_uname);
				}
				if (psw != null) {
					JNIEnv.CopyArray (native_psw, psw);
					JNIEnv.DeleteLocalRef (native_psw);
				}
				// KeepAlive keeps both managed arrays reachable until this point, that is, through
				// the whole Java call and the copy-back.
				GC.KeepAlive (uname);
				GC.KeepAlive (psw);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetChatMessageItemByID_Ljava_lang_String_Handler ()
		{
			if (cb_getChatMessageItemByID_Ljava_lang_String_ == null)
				cb_getChatMessageItemByID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetChatMessageItemByID_Ljava_lang_String_);
			return cb_getChatMessageItemByID_Ljava_lang_String_;
		}

		static IntPtr n_GetChatMessageItemByID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msgId)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string msgId = Android.Runtime.JNIEnv.GetString (native_msgId, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Confapp.ConfChatMessage __ret = __this.GetChatMessageItemByID (msgId);
			// ToLocalJniHandle turns the managed result into a local reference that is handed back
			// to Java as the return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("getChatMessageItemByID", "(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/ConfChatMessage;", "GetGetChatMessageItemByID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.ConfChatMessage GetChatMessageItemByID (string msgId)
		{
			var native_msgId = JNIEnv.NewString (msgId);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msgId);
				// The Java result comes back as a local object reference, which the next line
				// takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChatMessageItemByID.(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/ConfChatMessage;", this, __args);
				// TransferLocalRef gives ownership of the returned reference to the wrapper that
				// GetObject produces, so no separate DeleteLocalRef is needed for it; the argument
				// string is still deleted in finally.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.ConfChatMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetChatMessagesByUser_JZHandler ()
		{
			if (cb_getChatMessagesByUser_JZ == null)
				cb_getChatMessagesByUser_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_L) n_GetChatMessagesByUser_JZ);
			return cb_getChatMessagesByUser_JZ;
		}

		static IntPtr n_GetChatMessagesByUser_JZ (IntPtr jnienv, IntPtr native__this, long userId, bool privateOnly)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] __ret = __this.GetChatMessagesByUser (userId, privateOnly);
			// NewArray builds a new Java String[] from the managed result to return across the
			// boundary.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		[Register ("getChatMessagesByUser", "(JZ)[Ljava/lang/String;", "GetGetChatMessagesByUser_JZHandler")]
		public virtual unsafe string[] GetChatMessagesByUser (long userId, bool privateOnly)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (userId);
			__args [1] = new JniArgumentValue (privateOnly);
			// The long and the boolean are passed by value, so there are no native handles to
			// clean up and no try/finally.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getChatMessagesByUser.(JZ)[Ljava/lang/String;", this, __args);
			// GetArray copies the Java String[] into a managed array, and TransferLocalRef
			// releases the returned reference as part of that conversion.
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

#pragma warning disable 0169
		static Delegate GetGetClientWithoutOnHoldUserCount_ZHandler ()
		{
			if (cb_getClientWithoutOnHoldUserCount_Z == null)
				cb_getClientWithoutOnHoldUserCount_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_GetClientWithoutOnHoldUserCount_Z);
			return cb_getClientWithoutOnHoldUserCount_Z;
		}

		static int n_GetClientWithoutOnHoldUserCount_Z (IntPtr jnienv, IntPtr native__this, bool excludeAttendee)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetClientWithoutOnHoldUserCount (excludeAttendee);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getClientWithoutOnHoldUserCount", "(Z)I", "GetGetClientWithoutOnHoldUserCount_ZHandler")]
		public virtual unsafe int GetClientWithoutOnHoldUserCount (bool excludeAttendee)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (excludeAttendee);
			// The int count comes back as a plain value, with no reference to manage.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getClientWithoutOnHoldUserCount.(Z)I", this, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetGetE2EMeetingSecureKeyHandler ()
		{
			if (cb_getE2EMeetingSecureKey == null)
				cb_getE2EMeetingSecureKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetE2EMeetingSecureKey);
			return cb_getE2EMeetingSecureKey;
		}

		static IntPtr n_GetE2EMeetingSecureKey (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] __ret = __this.GetE2EMeetingSecureKey ();
			// The managed byte array is copied into a new Java byte[] that becomes the callback's
			// return value.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		[Register ("getE2EMeetingSecureKey", "()[B", "GetGetE2EMeetingSecureKeyHandler")]
		public virtual unsafe byte[] GetE2EMeetingSecureKey ()
		{
			// The key is held in a constant, and it has the same name.signature form as the inline
			// keys used elsewhere.
			const string __id = "getE2EMeetingSecureKey.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java byte[] is copied into a managed byte[], and the returned local reference is
			// released because ownership is transferred.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate GetGetPTLoginInfo_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayIHandler ()
		{
			if (cb_getPTLoginInfo_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayI == null)
				cb_getPTLoginInfo_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_GetPTLoginInfo_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayI);
			return cb_getPTLoginInfo_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayI;
		}

		/// <summary>
		/// Four Java arrays arrive; GetPTLoginInfo returns nothing, so its results can only flow
		/// back through these arrays.
		/// </summary>
		static void n_GetPTLoginInfo_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_zoomUID, IntPtr native_uName, IntPtr native_snsID, IntPtr native_snsType)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] zoomUID = (string[]) Android.Runtime.JNIEnv.GetArray (native_zoomUID, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[] uName = (string[]) Android.Runtime.JNIEnv.GetArray (native_uName, JniHandleOwnership.DoNotTransfer, typeof (string));
			string[] snsID = (string[]) Android.Runtime.JNIEnv.GetArray (native_snsID, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The last array holds ints, so it converts with typeof(int); the other three use
			// typeof(string).
			int[] snsType = (int[]) Android.Runtime.JNIEnv.GetArray (native_snsType, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.GetPTLoginInfo (zoomUID, uName, snsID, snsType);
			// The write-back runs only after the override returns, so values it stored in any of
			// the four managed arrays reach the matching Java array.
			if (zoomUID != null)
				Android.Runtime.JNIEnv.CopyArray (zoomUID, native_zoomUID);
			if (uName != null)
				Android.Runtime.JNIEnv.CopyArray (uName, native_uName);
			if (snsID != null)
				Android.Runtime.JNIEnv.CopyArray (snsID, native_snsID);
			if (snsType != null)
				Android.Runtime.JNIEnv.CopyArray (snsType, native_snsType);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature ([Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;[I)V takes three
		/// String arrays and one int array and returns void.
		/// </summary>
		[Register ("getPTLoginInfo", "([Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;[I)V", "GetGetPTLoginInfo_arrayLjava_lang_String_arrayLjava_lang_String_arrayLjava_lang_String_arrayIHandler")]
		public virtual unsafe void GetPTLoginInfo (string[] zoomUID, string[] uName, string[] snsID, int[] snsType)
		{
			// The Java copies are created in the same order as the argument slots filled below,
			// and a slot's position must match the parameter order in the signature.
			var native_zoomUID = JNIEnv.NewArray (zoomUID);
			var native_uName = JNIEnv.NewArray (uName);
			var native_snsID = JNIEnv.NewArray (snsID);
			var native_snsType = JNIEnv.NewArray (snsType);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_zoomUID);
				__args [1] = new JniArgumentValue (native_uName);
				__args [2] = new JniArgumentValue (native_snsID);
				__args [3] = new JniArgumentValue (native_snsType);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getPTLoginInfo.([Ljava/lang/String;[Ljava/lang/String;[Ljava/lang/String;[I)V", this, __args);
			} finally {
				// Each non-null managed array receives whatever the Java method wrote into its
				// copy, and then that copy's local reference is deleted; arrays are handled one at
				// a time in parameter order.
				if (zoomUID != null) {
					JNIEnv.CopyArray (native_zoomUID, zoomUID);
					JNIEnv.DeleteLocalRef (native_zoomUID);
				}
				if (uName != null) {
					JNIEnv.CopyArray (native_uName, uName);
					JNIEnv.DeleteLocalRef (native_uName);
				}
				if (snsID != null) {
					JNIEnv.CopyArray (native_snsID, snsID);
					JNIEnv.DeleteLocalRef (native_snsID);
				}
				// This is the same copy-back for the int array; the elements are written into
				// snsType in place.
				if (snsType != null) {
					JNIEnv.CopyArray (native_snsType, snsType);
					JNIEnv.DeleteLocalRef (native_snsType);
				}
				// KeepAlive keeps all four managed arrays reachable until the copy-backs in this
				// finally block have run.
				GC.KeepAlive (zoomUID);
				GC.KeepAlive (uName);
				GC.KeepAlive (snsID);
				GC.KeepAlive (snsType);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUnreadChatMessageIndexesHandler ()
		{
			if (cb_getUnreadChatMessageIndexes == null)
				cb_getUnreadChatMessageIndexes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnreadChatMessageIndexes);
			return cb_getUnreadChatMessageIndexes;
		}

		static IntPtr n_GetUnreadChatMessageIndexes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] __ret = __this.GetUnreadChatMessageIndexes ();
			// The managed int[] is turned into a new Java int[] for the caller.
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		[Register ("getUnreadChatMessageIndexes", "()[I", "GetGetUnreadChatMessageIndexesHandler")]
		public virtual unsafe int[] GetUnreadChatMessageIndexes ()
		{
			const string __id = "getUnreadChatMessageIndexes.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java int[] result is copied into a managed int[], and its returned reference is
			// released.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

#pragma warning disable 0169
		static Delegate GetGetUnreadChatMessagesByUser_JZHandler ()
		{
			if (cb_getUnreadChatMessagesByUser_JZ == null)
				cb_getUnreadChatMessagesByUser_JZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJZ_L) n_GetUnreadChatMessagesByUser_JZ);
			return cb_getUnreadChatMessagesByUser_JZ;
		}

		static IntPtr n_GetUnreadChatMessagesByUser_JZ (IntPtr jnienv, IntPtr native__this, long userId, bool privateOnly)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] __ret = __this.GetUnreadChatMessagesByUser (userId, privateOnly);
			// This callback follows the same pattern as GetChatMessagesByUser: the managed
			// string[] result becomes a new Java String[].
			return JNIEnv.NewArray (__ret);
		}
#pragma warning restore 0169

		[Register ("getUnreadChatMessagesByUser", "(JZ)[Ljava/lang/String;", "GetGetUnreadChatMessagesByUser_JZHandler")]
		public virtual unsafe string[] GetUnreadChatMessagesByUser (long userId, bool privateOnly)
		{
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (userId);
			__args [1] = new JniArgumentValue (privateOnly);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUnreadChatMessagesByUser.(JZ)[Ljava/lang/String;", this, __args);
			return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

#pragma warning disable 0169
		static Delegate GetGetUserById_JHandler ()
		{
			if (cb_getUserById_J == null)
				cb_getUserById_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_L) n_GetUserById_J);
			return cb_getUserById_J;
		}

		/// <summary>
		/// The userId arrives as a long, matching J in the signature, and needs no conversion
		/// before the virtual call.
		/// </summary>
		static IntPtr n_GetUserById_J (IntPtr jnienv, IntPtr native__this, long userId)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Confapp.CmmUser __ret = __this.GetUserById (userId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("getUserById", "(J)Lcom/lorriren/videobox/confapp/CmmUser;", "GetGetUserById_JHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.CmmUser GetUserById (long userId)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (userId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserById.(J)Lcom/lorriren/videobox/confapp/CmmUser;", this, __args);
			// The CmmUser result is wrapped with TransferLocalRef, so the wrapper takes over the
			// returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetGetUserByQAAttendeeJID_Ljava_lang_String_Handler ()
		{
			if (cb_getUserByQAAttendeeJID_Ljava_lang_String_ == null)
				cb_getUserByQAAttendeeJID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetUserByQAAttendeeJID_Ljava_lang_String_);
			return cb_getUserByQAAttendeeJID_Ljava_lang_String_;
		}

		static IntPtr n_GetUserByQAAttendeeJID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string jid = Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			global::Com.Lorriren.Videobox.Confapp.CmmUser __ret = __this.GetUserByQAAttendeeJID (jid);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[Register ("getUserByQAAttendeeJID", "(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/CmmUser;", "GetGetUserByQAAttendeeJID_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Confapp.CmmUser GetUserByQAAttendeeJID (string jid)
		{
			// The jid string becomes a local reference that is deleted in finally, after the
			// object result has been wrapped.
			var native_jid = JNIEnv.NewString (jid);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getUserByQAAttendeeJID.(Ljava/lang/String;)Lcom/lorriren/videobox/confapp/CmmUser;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Confapp.CmmUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetWebDomain_ZHandler ()
		{
			if (cb_getWebDomain_Z == null)
				cb_getWebDomain_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_GetWebDomain_Z);
			return cb_getWebDomain_Z;
		}

		static IntPtr n_GetWebDomain_Z (IntPtr jnienv, IntPtr native__this, bool isInMeeting)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetWebDomain (isInMeeting);
			// NewString creates a Java string from the managed result to return to the caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		[Register ("getWebDomain", "(Z)Ljava/lang/String;", "GetGetWebDomain_ZHandler")]
		public virtual unsafe string GetWebDomain (bool isInMeeting)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (isInMeeting);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getWebDomain.(Z)Ljava/lang/String;", this, __args);
			// GetString copies the returned Java string into a managed string and releases the
			// reference because ownership is transferred.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate GetHandleConfCmd_IHandler ()
		{
			if (cb_handleConfCmd_I == null)
				cb_handleConfCmd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_HandleConfCmd_I);
			return cb_handleConfCmd_I;
		}

		/// <summary>
		/// The int cmd is passed through unchanged to the virtual HandleConfCmd, and that method's
		/// boolean result goes straight back to Java.
		/// </summary>
		static bool n_HandleConfCmd_I (IntPtr jnienv, IntPtr native__this, int cmd)
		{
			global::Com.Lorriren.Videobox.Confapp.ConfMgr __this = global::Java.Lang.Object.GetObject<ConfMgr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.HandleConfCmd (cmd);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("handleConfCmd", "(I)Z", "GetHandleConfCmd_IHandler")]
		public virtual unsafe bool HandleConfCmd (int cmd)
		{
			// One stack slot carries the int command, and the boolean result of the Java call is
			// returned as is.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cmd);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("handleConfCmd.(I)Z", this, __args);
			return __rm;
		}

	}
}
