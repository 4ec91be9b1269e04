/*
 * These are the managed bindings for a group of Java messenger methods: session state, message
 * decoding, group chat editing, presence queries, profile lookup and buddy or buddy-group
 * retrieval. Each Java method gets three pieces. A public virtual method marshals managed
 * arguments into JNI references and calls the Java method through _members by a
 * name-plus-signature id. A static n_ callback carries a call from Java back into a managed
 * override. A handler getter, named in the Register attribute, builds and caches the delegate for
 * that callback. Local references created for a call are deleted in finally blocks.
 */
namespace Com.Lorriren.Videobox.Ptapp.MM
{
	public partial class ZoomMessenger : global::Java.Lang.Object
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='e2eIsFTEWithBuddy' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("e2eIsFTEWithBuddy", "(Ljava/lang/String;)Z", "GetE2eIsFTEWithBuddy_Ljava_lang_String_Handler")]
		public virtual unsafe bool E2eIsFTEWithBuddy (string? jid)
		{
			// The jid becomes a Java string local reference before the try, so the finally block
			// can release it whether the Java call returns or throws.
			global::System.IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
			try {
				// A one-slot argument array on the stack is enough for the single string argument,
				// and it needs no heap allocation; it is valid only inside this method, which is
				// why the method is unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_jid);
				// The id is the Java name, a dot, then the JNI signature; it must match the
				// Register attribute exactly, or the method lookup fails at run time. The trailing
				// Z selects the Boolean invoke variant.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("e2eIsFTEWithBuddy.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Deleting the local reference here keeps repeated calls from filling the JNI
				// local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given as the third Register argument when a
		/// managed subclass overrides E2eQuerySessionState; nothing in this code calls it directly,
		/// hence the unused-member warning is disabled around it.
		/// </summary>
		static global::System.Delegate GetE2eQuerySessionState_Ljava_lang_String_Handler ()
		{
			// The delegate is built once and then reused from the cb_ field.
			// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are
			// handled by the runtime instead of unwinding through the JNI frame.
			if (cb_e2eQuerySessionState_Ljava_lang_String_ == null)
				cb_e2eQuerySessionState_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_E2eQuerySessionState_Ljava_lang_String_);
			return cb_e2eQuerySessionState_Ljava_lang_String_;
		}

		/// <summary>
		/// Java enters here with the raw JNI environment, the Java this reference and the sessionId
		/// reference, and expects an int back.
		/// </summary>
		static int n_E2eQuerySessionState_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_sessionId)
		{
			// DoNotTransfer is used because the incoming references belong to the JNI call frame;
			// taking ownership would delete a reference Java still holds.
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a managed override runs; an override
			// that calls base goes back out to the Java implementation.
			int __ret = __this.E2eQuerySessionState (sessionId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='e2eQuerySessionState' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("e2eQuerySessionState", "(Ljava/lang/String;)I", "GetE2eQuerySessionState_Ljava_lang_String_Handler")]
		public virtual unsafe int E2eQuerySessionState (string? sessionId)
		{
			// The managed sessionId is copied into a new Java string whose local reference is
			// owned by this method until the finally block.
			global::System.IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sessionId);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("e2eQuerySessionState.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter pairs with the Register attribute on E2eTryDecodeMessage and caches its
		/// callback delegate.
		/// </summary>
		static global::System.Delegate GetE2eTryDecodeMessage_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate type name encodes the callback shape: PPLL_I means env, this, two
			// references, returning int, which matches the four nint parameters of
			// n_E2eTryDecodeMessage.
			if (cb_e2eTryDecodeMessage_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_e2eTryDecodeMessage_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_E2eTryDecodeMessage_Ljava_lang_String_Ljava_lang_String_);
			return cb_e2eTryDecodeMessage_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both string handles arrive as borrowed references and are read without being freed.
		/// </summary>
		static int n_E2eTryDecodeMessage_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_sessionId, nint native_msgId)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// msgId is converted after sessionId, matching the parameter order of the Java
			// signature.
			string? msgId = global::Android.Runtime.JNIEnv.GetString (native_msgId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int result of the managed method is handed straight back to Java.
			int __ret = __this.E2eTryDecodeMessage (sessionId, msgId);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='e2eTryDecodeMessage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register("e2eTryDecodeMessage", "(Ljava/lang/String;Ljava/lang/String;)I", "GetE2eTryDecodeMessage_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int E2eTryDecodeMessage (string? sessionId, string? msgId)
		{
			// Both strings are converted before entering the try, so the finally block always has
			// both handles to delete.
			global::System.IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			global::System.IntPtr native_msgId = global::Android.Runtime.JNIEnv.NewString (msgId);
			try {
				// Two slots are used: slot 0 carries sessionId and slot 1 carries msgId, in the
				// order of the signature (Ljava/lang/String;Ljava/lang/String;).
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sessionId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_msgId);
				// The Java int result is returned without any mapping.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("e2eTryDecodeMessage.(Ljava/lang/String;Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				// The references are released in the order they were created; neither is used
				// after the call returns.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msgId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter supplies the native callback for editGroupChat when a managed subclass
		/// overrides EditGroupChat.
		/// </summary>
		static global::System.Delegate GetEditGroupChat_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_IHandler ()
		{
			// _JniMarshal_PPLLLI_I reads as env and this, then three references (groupId,
			// groupName, buddies) and one int (mucFlag), returning int. That is the same layout as
			// (Ljava/lang/String;Ljava/lang/String;Ljava/util/List;I)I.
			if (cb_editGroupChat_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_I == null)
				cb_editGroupChat_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_I) n_EditGroupChat_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_I);
			return cb_editGroupChat_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_I;
		}

		/// <summary>
		/// mucFlag arrives as a plain int and needs no conversion; only the three reference
		/// arguments are unwrapped.
		/// </summary>
		static int n_EditGroupChat_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_I (nint jnienv, nint native__this, nint native_groupId, nint native_groupName, nint native_buddies, int mucFlag)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? groupId = global::Android.Runtime.JNIEnv.GetString (native_groupId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? groupName = global::Android.Runtime.JNIEnv.GetString (native_groupName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped as an IList<string> without taking ownership of its
			// reference, since Java still owns it for the duration of the call.
			global::System.Collections.Generic.IList<string>? buddies = global::Android.Runtime.JavaList<string>.FromJniHandle (native_buddies, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.EditGroupChat (groupId, groupName, buddies, mucFlag);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='editGroupChat' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register("editGroupChat", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;I)I", "GetEditGroupChat_Ljava_lang_String_Ljava_lang_String_Ljava_util_List_IHandler")]
		public virtual unsafe int EditGroupChat (string? groupId, string? groupName, global::System.Collections.Generic.IList<string>? buddies, int mucFlag)
		{
			// Each reference argument gets its own local reference, and all three are released
			// together in the finally block.
			global::System.IntPtr native_groupId = global::Android.Runtime.JNIEnv.NewString (groupId);
			global::System.IntPtr native_groupName = global::Android.Runtime.JNIEnv.NewString (groupName);
			// The managed list is turned into a local JNI reference to a Java list so the Java
			// method can receive it as java.util.List.
			global::System.IntPtr native_buddies = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (buddies);
			try {
				// Four slots, filled in signature order: groupId, groupName, buddies, then
				// mucFlag.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_groupId);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_groupName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_buddies);
				// The int mucFlag is passed by value, so it needs no reference and no cleanup.
				__args [3] = new global::Java.Interop.JniArgumentValue (mucFlag);
				// The id carries the full signature, including the raw java/util/List type,
				// because JNI signatures carry no generic element type.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("editGroupChat.(Ljava/lang/String;Ljava/lang/String;Ljava/util/List;I)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupName);
				// The list reference is deleted like the string references, after the Java method
				// has finished with it.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buddies);
				// KeepAlive keeps the managed buddies list reachable until the Java call has
				// completed, so it cannot be collected while its Java counterpart is in use.
				global::System.GC.KeepAlive (buddies);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter caches the delegate for the parameterless editIMSettingGetOption callback.
		/// </summary>
		static global::System.Delegate GetEditIMSettingGetOptionHandler ()
		{
			if (cb_editIMSettingGetOption == null)
				cb_editIMSettingGetOption = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_EditIMSettingGetOption);
			return cb_editIMSettingGetOption;
		}

		/// <summary>
		/// Only env and this arrive, matching the _JniMarshal_PP_I shape of no arguments and an int
		/// return.
		/// </summary>
		static int n_EditIMSettingGetOption (nint jnienv, nint native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed result is returned as the Java int with no conversion.
			int __ret = __this.EditIMSettingGetOption ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='editIMSettingGetOption' and count(parameter)=0]"
		[global::Android.Runtime.Register("editIMSettingGetOption", "()I", "GetEditIMSettingGetOptionHandler")]
		public virtual unsafe int EditIMSettingGetOption ()
		{
			// With no arguments there is nothing to marshal or release, so no try/finally is
			// needed.
			const string __id = "editIMSettingGetOption.()I";

			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// The getter for emojiVersionGetJsonStr uses the PP_L shape: no arguments, returning a
		/// reference.
		/// </summary>
		static global::System.Delegate GetEmojiVersionGetJsonStrHandler ()
		{
			if (cb_emojiVersionGetJsonStr == null)
				cb_emojiVersionGetJsonStr = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_EmojiVersionGetJsonStr);
			return cb_emojiVersionGetJsonStr;
		}

		/// <summary>
		/// This callback returns a reference, so its result type is nint rather than a managed
		/// string.
		/// </summary>
		static nint n_EmojiVersionGetJsonStr (nint jnienv, nint native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed string is turned into a new Java string local reference that becomes the
			// return value of the native method; it is not deleted here because Java receives it.
			return global::Android.Runtime.JNIEnv.NewString (__this.EmojiVersionGetJsonStr ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='emojiVersionGetJsonStr' and count(parameter)=0]"
		[global::Android.Runtime.Register("emojiVersionGetJsonStr", "()Ljava/lang/String;", "GetEmojiVersionGetJsonStrHandler")]
		public virtual unsafe string EmojiVersionGetJsonStr ()
		{
			// The return part Ljava/lang/String; selects the Object invoke variant, whose result
			// is then converted to a managed string.
			const string __id = "emojiVersionGetJsonStr.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString read the returned Java string and then release its
			// local reference, so no separate cleanup is needed.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter builds the callback for fetchUserProfileByJid, a string-in, string-out
		/// method, hence the PPL_L delegate shape.
		/// </summary>
		static global::System.Delegate GetFetchUserProfileByJid_Ljava_lang_String_Handler ()
		{
			if (cb_fetchUserProfileByJid_Ljava_lang_String_ == null)
				cb_fetchUserProfileByJid_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FetchUserProfileByJid_Ljava_lang_String_);
			return cb_fetchUserProfileByJid_Ljava_lang_String_;
		}

		/// <summary>
		/// peer_jid arrives as a borrowed string reference, and a new string reference is returned
		/// to Java.
		/// </summary>
		static nint n_FetchUserProfileByJid_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_peer_jid)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? peer_jid = global::Android.Runtime.JNIEnv.GetString (native_peer_jid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed FetchUserProfileByJid result is converted into a fresh Java string,
			// which Java owns on return.
			return global::Android.Runtime.JNIEnv.NewString (__this.FetchUserProfileByJid (peer_jid));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='fetchUserProfileByJid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("fetchUserProfileByJid", "(Ljava/lang/String;)Ljava/lang/String;", "GetFetchUserProfileByJid_Ljava_lang_String_Handler")]
		public virtual unsafe string FetchUserProfileByJid (string? peer_jid)
		{
			// peer_jid is converted before the try so that the finally block can release it.
			global::System.IntPtr native_peer_jid = global::Android.Runtime.JNIEnv.NewString (peer_jid);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_peer_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("fetchUserProfileByJid.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// The returned string reference is consumed by GetString under TransferLocalRef,
				// while the argument reference is freed separately in finally.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_peer_jid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The findSessionById callback returns a Java object reference, so it uses the PPL_L shape
		/// just like the string-returning methods.
		/// </summary>
		static global::System.Delegate GetFindSessionById_Ljava_lang_String_Handler ()
		{
			if (cb_findSessionById_Ljava_lang_String_ == null)
				cb_findSessionById_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FindSessionById_Ljava_lang_String_);
			return cb_findSessionById_Ljava_lang_String_;
		}

		/// <summary>
		/// The managed result of this callback is a ZoomChatSession that must be handed back to
		/// Java as a reference.
		/// </summary>
		static nint n_FindSessionById_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_sessionId)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? sessionId = global::Android.Runtime.JNIEnv.GetString (native_sessionId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference to the Java object behind the
			// managed session, which Java receives as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FindSessionById (sessionId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='findSessionById' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("findSessionById", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomChatSession;", "GetFindSessionById_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession? FindSessionById (string? sessionId)
		{
			// The session id is passed as a Java string and released after the call.
			global::System.IntPtr native_sessionId = global::Android.Runtime.JNIEnv.NewString (sessionId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sessionId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("findSessionById.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomChatSession;", this, __args);
				// GetObject maps the returned reference to a managed ZoomChatSession wrapper and
				// takes ownership of the local reference; the return type is nullable, allowing
				// for a Java null.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomChatSession> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter caches the delegate for forceSignon, a parameterless method that returns a
		/// boolean (the PP_Z shape).
		/// </summary>
		static global::System.Delegate GetForceSignonHandler ()
		{
			if (cb_forceSignon == null)
				cb_forceSignon = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ForceSignon);
			return cb_forceSignon;
		}

		/// <summary>
		/// The bool result of the override goes back to Java as its boolean return.
		/// </summary>
		static bool n_ForceSignon (nint jnienv, nint native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatch goes through the virtual ForceSignon, so a managed override's result is the
			// one Java receives.
			bool __ret = __this.ForceSignon ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='forceSignon' and count(parameter)=0]"
		[global::Android.Runtime.Register("forceSignon", "()Z", "GetForceSignonHandler")]
		public virtual unsafe bool ForceSignon ()
		{
			// The ()Z signature means no arguments and a boolean result, so the Boolean invoke
			// variant is used with no argument array.
			const string __id = "forceSignon.()Z";

			// The Java boolean is returned unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter provides the callback for getAllRobotBuddies, which takes a session id and
		/// returns a list of strings.
		/// </summary>
		static global::System.Delegate GetGetAllRobotBuddies_Ljava_lang_String_Handler ()
		{
			if (cb_getAllRobotBuddies_Ljava_lang_String_ == null)
				cb_getAllRobotBuddies_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAllRobotBuddies_Ljava_lang_String_);
			return cb_getAllRobotBuddies_Ljava_lang_String_;
		}

		/// <summary>
		/// The returned nint is a local reference to a Java list built from the managed result.
		/// </summary>
		static nint n_GetAllRobotBuddies_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_sessionID)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? sessionID = global::Android.Runtime.JNIEnv.GetString (native_sessionID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JavaList<string>.ToLocalJniHandle converts the managed IList returned by the
			// override into a Java list reference for the caller.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetAllRobotBuddies (sessionID));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getAllRobotBuddies' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("getAllRobotBuddies", "(Ljava/lang/String;)Ljava/util/List;", "GetGetAllRobotBuddies_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? GetAllRobotBuddies (string? sessionID)
		{
			// sessionID is marshalled as a Java string for the duration of the call.
			global::System.IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sessionID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllRobotBuddies.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// The returned java.util.List reference is wrapped as an IList<string>, and
				// TransferLocalRef hands its ownership to the wrapper.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter caches the delegate for getAllStarredMessages, which has the same string-in,
		/// list-out shape as getAllRobotBuddies.
		/// </summary>
		static global::System.Delegate GetGetAllStarredMessages_Ljava_lang_String_Handler ()
		{
			if (cb_getAllStarredMessages_Ljava_lang_String_ == null)
				cb_getAllStarredMessages_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAllStarredMessages_Ljava_lang_String_);
			return cb_getAllStarredMessages_Ljava_lang_String_;
		}

		/// <summary>
		/// The session id comes from Java as a borrowed reference and is read with DoNotTransfer.
		/// </summary>
		static nint n_GetAllStarredMessages_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_sessionID)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? sessionID = global::Android.Runtime.JNIEnv.GetString (native_sessionID, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed list from the override is converted into a Java list local reference and
			// returned to Java.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.GetAllStarredMessages (sessionID));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getAllStarredMessages' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("getAllStarredMessages", "(Ljava/lang/String;)Ljava/util/List;", "GetGetAllStarredMessages_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string>? GetAllStarredMessages (string? sessionID)
		{
			// This method marshals its argument the same way as GetAllRobotBuddies; only the Java
			// method id differs.
			global::System.IntPtr native_sessionID = global::Android.Runtime.JNIEnv.NewString (sessionID);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_sessionID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAllStarredMessages.(Ljava/lang/String;)Ljava/util/List;", this, __args);
				// TransferLocalRef means the wrapper owns the returned list reference, so this
				// method does not delete it.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sessionID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The getBuddiesPresence callback takes a list and a boolean and returns an int, which the
		/// PPLZ_I delegate shape encodes.
		/// </summary>
		static global::System.Delegate GetGetBuddiesPresence_Ljava_util_List_ZHandler ()
		{
			if (cb_getBuddiesPresence_Ljava_util_List_Z == null)
				cb_getBuddiesPresence_Ljava_util_List_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_GetBuddiesPresence_Ljava_util_List_Z);
			return cb_getBuddiesPresence_Ljava_util_List_Z;
		}

		/// <summary>
		/// needSubscribe arrives as a plain bool, while buddies arrives as a borrowed list
		/// reference.
		/// </summary>
		static int n_GetBuddiesPresence_Ljava_util_List_Z (nint jnienv, nint native__this, nint native_buddies, bool needSubscribe)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped without taking ownership, so it remains valid for Java
			// after the callback returns.
			global::System.Collections.Generic.IList<string>? buddies = global::Android.Runtime.JavaList<string>.FromJniHandle (native_buddies, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetBuddiesPresence (buddies, needSubscribe);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getBuddiesPresence' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register("getBuddiesPresence", "(Ljava/util/List;Z)I", "GetGetBuddiesPresence_Ljava_util_List_ZHandler")]
		public virtual unsafe int GetBuddiesPresence (global::System.Collections.Generic.IList<string>? buddies, bool needSubscribe)
		{
			// The managed list is converted into a Java list local reference before the try, so
			// finally can always release it.
			global::System.IntPtr native_buddies = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (buddies);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_buddies);
				__args [1] = new global::Java.Interop.JniArgumentValue (needSubscribe);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBuddiesPresence.(Ljava/util/List;Z)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buddies);
				// KeepAlive holds the managed buddies list reachable until the Java call and the
				// reference cleanup are done.
				global::System.GC.KeepAlive (buddies);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter serves getBuddiesPresenceForMUC, a string-plus-boolean method returning int;
		/// it uses the same PPLZ_I shape as getBuddiesPresence, with a string in place of the list.
		/// </summary>
		static global::System.Delegate GetGetBuddiesPresenceForMUC_Ljava_lang_String_ZHandler ()
		{
			if (cb_getBuddiesPresenceForMUC_Ljava_lang_String_Z == null)
				cb_getBuddiesPresenceForMUC_Ljava_lang_String_Z = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_I) n_GetBuddiesPresenceForMUC_Ljava_lang_String_Z);
			return cb_getBuddiesPresenceForMUC_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The parameter spelling needSubcribe follows the binding as declared and is passed
		/// through unchanged.
		/// </summary>
		static int n_GetBuddiesPresenceForMUC_Ljava_lang_String_Z (nint jnienv, nint native__this, nint native_groupId, bool needSubcribe)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string? groupId = global::Android.Runtime.JNIEnv.GetString (native_groupId, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override receives the group id and flag, and its int result is returned to Java.
			int __ret = __this.GetBuddiesPresenceForMUC (groupId, needSubcribe);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getBuddiesPresenceForMUC' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register("getBuddiesPresenceForMUC", "(Ljava/lang/String;Z)I", "GetGetBuddiesPresenceForMUC_Ljava_lang_String_ZHandler")]
		public virtual unsafe int GetBuddiesPresenceForMUC (string? groupId, bool needSubcribe)
		{
			// Only groupId needs a local reference; the boolean is passed by value.
			global::System.IntPtr native_groupId = global::Android.Runtime.JNIEnv.NewString (groupId);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_groupId);
				__args [1] = new global::Java.Interop.JniArgumentValue (needSubcribe);
				// The int returned by Java passes straight through to the caller.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBuddiesPresenceForMUC.(Ljava/lang/String;Z)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter caches the delegate for getBuddyAt, whose int-in, object-out shape is PPI_L.
		/// </summary>
		static global::System.Delegate GetGetBuddyAt_IHandler ()
		{
			if (cb_getBuddyAt_I == null)
				cb_getBuddyAt_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBuddyAt_I);
			return cb_getBuddyAt_I;
		}

		/// <summary>
		/// idx arrives as a plain int, so the only conversion is from the returned managed buddy to
		/// a Java reference.
		/// </summary>
		static nint n_GetBuddyAt_I (nint jnienv, nint native__this, int idx)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The ZoomBuddy from the override is returned to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBuddyAt (idx));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getBuddyAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("getBuddyAt", "(I)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", "GetGetBuddyAt_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy? GetBuddyAt (int idx)
		{
			// idx is a value type, so no reference is created and no try/finally is needed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (idx);
			// idx is forwarded without any range check on the managed side; whatever Java does
			// with an out-of-range index is what the caller sees.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBuddyAt.(I)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddy;", this, __args);
			// The returned reference is wrapped as a ZoomBuddy and its local reference is
			// transferred to the wrapper; a Java null yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddy> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter serves getBuddyGroupAt, which has the same int-in, object-out shape as
		/// getBuddyAt but returns ZoomBuddyGroup.
		/// </summary>
		static global::System.Delegate GetGetBuddyGroupAt_IHandler ()
		{
			if (cb_getBuddyGroupAt_I == null)
				cb_getBuddyGroupAt_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBuddyGroupAt_I);
			return cb_getBuddyGroupAt_I;
		}

		/// <summary>
		/// The int index is forwarded to the managed override unchanged.
		/// </summary>
		static nint n_GetBuddyGroupAt_I (nint jnienv, nint native__this, int idx)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed ZoomBuddyGroup result is converted into a Java local reference for the
			// caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBuddyGroupAt (idx));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getBuddyGroupAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("getBuddyGroupAt", "(I)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddyGroup;", "GetGetBuddyGroupAt_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup? GetBuddyGroupAt (int idx)
		{
			// As in GetBuddyAt, a lone int argument needs no cleanup.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (idx);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBuddyGroupAt.(I)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddyGroup;", this, __args);
			// GetObject wraps the Java group in a managed ZoomBuddyGroup and takes over the
			// returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter serves getBuddyGroupByJid, a string-in, object-out method using the PPL_L
		/// shape.
		/// </summary>
		static global::System.Delegate GetGetBuddyGroupByJid_Ljava_lang_String_Handler ()
		{
			if (cb_getBuddyGroupByJid_Ljava_lang_String_ == null)
				cb_getBuddyGroupByJid_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBuddyGroupByJid_Ljava_lang_String_);
			return cb_getBuddyGroupByJid_Ljava_lang_String_;
		}

		/// <summary>
		/// The jid arrives as a borrowed string reference, and the returned group goes back as a
		/// new local reference.
		/// </summary>
		static nint n_GetBuddyGroupByJid_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_jid)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the jid reference owned by Java.
			string? jid = global::Android.Runtime.JNIEnv.GetString (native_jid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBuddyGroupByJid (jid));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getBuddyGroupByJid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register("getBuddyGroupByJid", "(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddyGroup;", "GetGetBuddyGroupByJid_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup? GetBuddyGroupByJid (string? jid)
		{
			// The jid is marshalled to a Java string and released in finally after the call.
			global::System.IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBuddyGroupByJid.(Ljava/lang/String;)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddyGroup;", this, __args);
				// The returned ZoomBuddyGroup reference is owned by the managed wrapper once
				// GetObject has run.
				return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter serves getBuddyGroupByType, which takes an int group type and returns a
		/// buddy group.
		/// </summary>
		static global::System.Delegate GetGetBuddyGroupByType_IHandler ()
		{
			if (cb_getBuddyGroupByType_I == null)
				cb_getBuddyGroupByType_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBuddyGroupByType_I);
			return cb_getBuddyGroupByType_I;
		}

		/// <summary>
		/// buddyGroupType is a raw int and is passed on without validation or mapping.
		/// </summary>
		static nint n_GetBuddyGroupByType_I (nint jnienv, nint native__this, int buddyGroupType)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The group chosen by the managed override is returned to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBuddyGroupByType (buddyGroupType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorriren.videobox.ptapp.mm']/class[@name='ZoomMessenger']/method[@name='getBuddyGroupByType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register("getBuddyGroupByType", "(I)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddyGroup;", "GetGetBuddyGroupByType_IHandler")]
		public virtual unsafe global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup? GetBuddyGroupByType (int buddyGroupType)
		{
			// The group type is the only argument and is passed by value.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (buddyGroupType);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBuddyGroupByType.(I)Lcom/lorriren/videobox/ptapp/mm/ZoomBuddyGroup;", this, __args);
			// Ownership of the returned reference moves to the managed ZoomBuddyGroup wrapper, and
			// a null is returned when Java returns none.
			return global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomBuddyGroup> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// This getter builds the callback used by the runtime when a managed subclass overrides
		/// GetBuddyGroupByXMPPId; it uses the same string-in, object-out shape as
		/// GetBuddyGroupByJid.
		/// </summary>
		static global::System.Delegate GetGetBuddyGroupByXMPPId_Ljava_lang_String_Handler ()
		{
			if (cb_getBuddyGroupByXMPPId_Ljava_lang_String_ == null)
				cb_getBuddyGroupByXMPPId_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBuddyGroupByXMPPId_Ljava_lang_String_);
			return cb_getBuddyGroupByXMPPId_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java-side id argument is named native_jid here and is read without taking ownership.
		/// </summary>
		static nint n_GetBuddyGroupByXMPPId_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_jid)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The jid string is converted from the borrowed JNI reference before the managed
			// method is called.
			string? jid = global::Android.Runtime.JNIEnv.GetString (native_jid, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a new local reference to the group object.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBuddyGroupByXMPPId (jid));
		}
#pragma warning restore 0169
	}
}
