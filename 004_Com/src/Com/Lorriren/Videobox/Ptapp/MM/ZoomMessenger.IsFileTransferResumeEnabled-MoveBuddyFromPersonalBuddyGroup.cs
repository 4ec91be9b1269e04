/*
 * Exposes messenger queries and edits on a Java object to .NET code through JNI. Most Java methods
 * here appear in two forms. One is a public virtual wrapper that turns managed arguments into JNI
 * values and calls the Java method by its name and signature. The other is a static n_ callback,
 * with a cached delegate, that lets Java call into a managed override. Strings and lists cross as
 * local JNI references: the wrapper creates them, passes them in a stack array and frees them in a
 * finally block. Results return either as primitives or as references whose ownership passes to
 * the managed conversion.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorriren.Videobox.Ptapp.MM {

	public partial class ZoomMessenger : global::Java.Lang.Object {

		/// <summary>
		/// The Register attribute ties this method to the Java method name and its JNI signature,
		/// and names the static handler getter. "(Ljava/lang/String;)Z" means one String argument
		/// and a boolean result. The handler name must match a static method of this class exactly,
		/// or the Java-to-managed link for overrides cannot be made.
		/// </summary>
		[global::Android.Runtime.Register ("isFileTransferResumeEnabled", "(Ljava/lang/String;)Z", "GetIsFileTransferResumeEnabled_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsFileTransferResumeEnabled (string sessionId)
		{
			// Creates a local JNI reference to a Java copy of the managed string. That reference
			// must be released on every exit path, which is why the call sits inside try/finally.
			var native_sessionId = JNIEnv.NewString (sessionId);
			try {
				// The argument block lives on the stack, so no heap allocation is made per call.
				// Its length must equal the number of parameters in the JNI signature, and slot
				// order must follow the signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				// The lookup key is the Java name plus "." plus the signature. Virtual invocation
				// dispatches to a Java subclass override if the object is one.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFileTransferResumeEnabled.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws, so the local reference table does not fill up
				// when this is called many times on one thread.
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate on first request and reuses it afterwards from a static
		/// field. _JniMarshal_PPL_Z reads as two pointers (JNI env and this), one reference
		/// argument, and a boolean result, which matches the n_ method below.
		/// </summary>
		static Delegate GetIsMyContact_Ljava_lang_String_Handler ()
		{
			// The null check makes creation lazy. Two threads racing here could each build a
			// delegate, but either one works because both wrap the same static method.
			if (cb_isMyContact_Ljava_lang_String_ == null)
				cb_isMyContact_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsMyContact_Ljava_lang_String_);
			return cb_isMyContact_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point used when Java calls isMyContact on an object backed by a managed subclass.
		/// It maps the raw handles back to managed values and forwards to the virtual method, so a
		/// C# override receives the call.
		/// </summary>
		static bool n_IsMyContact_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			// DoNotTransfer is used because the caller owns the this-reference for the length of
			// the call. Taking ownership here would release a reference that Java still holds.
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. The argument reference is left for the
			// JNI caller to free.
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual method, so a managed override is reached. With no override,
			// the base wrapper calls back into Java.
			bool __ret = __this.IsMyContact (jid);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same wrapping pattern as the file-transfer check above: one String argument in, one
		/// boolean out, with the local string reference freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("isMyContact", "(Ljava/lang/String;)Z", "GetIsMyContact_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsMyContact (string jid)
		{
			// A null jid produces a null Java reference rather than an exception at this point.
			// The parameter is declared non-nullable, so callers are expected to pass a value.
			var native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMyContact.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the isMyContactOrPending callback. It uses the same one-string,
		/// boolean-result shape as the contact check.
		/// </summary>
		static Delegate GetIsMyContactOrPending_Ljava_lang_String_Handler ()
		{
			if (cb_isMyContactOrPending_Ljava_lang_String_ == null)
				cb_isMyContactOrPending_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsMyContactOrPending_Ljava_lang_String_);
			return cb_isMyContactOrPending_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java call into the managed IsMyContactOrPending, converting the handle of the
		/// string argument without taking ownership of it.
		/// </summary>
		static bool n_IsMyContactOrPending_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsMyContactOrPending (jid);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean query taking one String, wrapped in the same create-call-delete sequence as the
		/// other single-argument checks.
		/// </summary>
		[global::Android.Runtime.Register ("isMyContactOrPending", "(Ljava/lang/String;)Z", "GetIsMyContactOrPending_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsMyContactOrPending (string jid)
		{
			var native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMyContactOrPending.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate that Java uses to reach the managed IsMyFriend.
		/// </summary>
		static Delegate GetIsMyFriend_Ljava_lang_String_Handler ()
		{
			if (cb_isMyFriend_Ljava_lang_String_ == null)
				cb_isMyFriend_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsMyFriend_Ljava_lang_String_);
			return cb_isMyFriend_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming handles and calls the virtual IsMyFriend, so that a managed
		/// override answers the Java caller.
		/// </summary>
		static bool n_IsMyFriend_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsMyFriend (jid);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One-string boolean query. The local reference to the argument is released in finally
		/// whatever the Java call returns or throws.
		/// </summary>
		[global::Android.Runtime.Register ("isMyFriend", "(Ljava/lang/String;)Z", "GetIsMyFriend_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsMyFriend (string jid)
		{
			var native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isMyFriend.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLJ_Z adds a long (J) after the reference argument. The delegate type must
		/// match the n_ method parameters exactly: env, this, string handle, long.
		/// </summary>
		static Delegate GetIsStarMessage_Ljava_lang_String_JHandler ()
		{
			if (cb_isStarMessage_Ljava_lang_String_J == null)
				cb_isStarMessage_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_Z) n_IsStarMessage_Ljava_lang_String_J);
			return cb_isStarMessage_Ljava_lang_String_J;
		}

		/// <summary>
		/// Primitive arguments such as svrTime arrive as plain values and need no conversion or
		/// release. Only the string handle is turned into a managed string.
		/// </summary>
		static bool n_IsStarMessage_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID, long svrTime)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsStarMessage (sessionID, svrTime);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;J)Z": a String and a 64-bit long in, a boolean out. The C#
		/// long maps directly to the Java long.
		/// </summary>
		[global::Android.Runtime.Register ("isStarMessage", "(Ljava/lang/String;J)Z", "GetIsStarMessage_Ljava_lang_String_JHandler")]
		public virtual unsafe bool IsStarMessage (string sessionID, long svrTime)
		{
			var native_sessionID = JNIEnv.NewString (sessionID);
			try {
				// Two slots here, one for each parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionID);
				// The long goes in by value, so it needs no reference and no cleanup. Only slot 0
				// holds a reference that finally must delete.
				__args [1] = new JniArgumentValue (svrTime);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStarMessage.(Ljava/lang/String;J)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the isStarSession callback, using the one-string, boolean-result
		/// shape.
		/// </summary>
		static Delegate GetIsStarSession_Ljava_lang_String_Handler ()
		{
			if (cb_isStarSession_Ljava_lang_String_ == null)
				cb_isStarSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsStarSession_Ljava_lang_String_);
			return cb_isStarSession_Ljava_lang_String_;
		}

		static bool n_IsStarSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionID)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsStarSession (sessionID);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One-string boolean query, following the same wrapper sequence as IsStarMessage but
		/// without the time argument.
		/// </summary>
		[global::Android.Runtime.Register ("isStarSession", "(Ljava/lang/String;)Z", "GetIsStarSession_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsStarSession (string sessionID)
		{
			var native_sessionID = JNIEnv.NewString (sessionID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionID);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isStarSession.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionID);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the delegate that Java uses for the room-contact check.
		/// </summary>
		static Delegate GetIsZoomRoomContact_Ljava_lang_String_Handler ()
		{
			if (cb_isZoomRoomContact_Ljava_lang_String_ == null)
				cb_isZoomRoomContact_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsZoomRoomContact_Ljava_lang_String_);
			return cb_isZoomRoomContact_Ljava_lang_String_;
		}

		/// <summary>
		/// Maps the Java call onto the managed room-contact check, converting only the string
		/// handle.
		/// </summary>
		static bool n_IsZoomRoomContact_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsZoomRoomContact (jid);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One-string boolean query. The string reference is freed in finally after the virtual
		/// Java call.
		/// </summary>
		[global::Android.Runtime.Register ("isZoomRoomContact", "(Ljava/lang/String;)Z", "GetIsZoomRoomContact_Ljava_lang_String_Handler")]
		public virtual unsafe bool IsZoomRoomContact (string jid)
		{
			var native_jid = JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isZoomRoomContact.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_jid);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_L: two reference arguments and a reference result, matching the
		/// two-string, list-returning n_ method below.
		/// </summary>
		static Delegate GetLocalSearchGroupSessionsByName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_localSearchGroupSessionsByName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_localSearchGroupSessionsByName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_LocalSearchGroupSessionsByName_Ljava_lang_String_Ljava_lang_String_);
			return cb_localSearchGroupSessionsByName_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// The returned IntPtr is a new local reference that Java receives as the result of the
		/// call.
		/// </summary>
		static IntPtr n_LocalSearchGroupSessionsByName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_my_session_l10n)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string? my_session_l10n = JNIEnv.GetString (native_my_session_l10n, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual search so that a managed override supplies the list handed back to
			// Java.
			global::System.Collections.Generic.IList<string> __ret = __this.LocalSearchGroupSessionsByName (key, my_session_l10n);
			// Converts the managed list into a Java list handle. A managed list is wrapped or
			// copied into a Java object, so that Java gets a usable java.util.List reference.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Both strings are nullable. Each is turned into its own local reference, and both are
		/// freed in finally.
		/// </summary>
		[global::Android.Runtime.Register ("localSearchGroupSessionsByName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetLocalSearchGroupSessionsByName_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> LocalSearchGroupSessionsByName (string? key, string? my_session_l10n)
		{
			// Two local references exist from here until finally, so each needs its own
			// DeleteLocalRef call.
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_my_session_l10n = JNIEnv.NewString (my_session_l10n);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_my_session_l10n);
				// Object-returning variant: the result comes back as a JNI object reference that
				// has to be converted into a managed value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("localSearchGroupSessionsByName.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", this, __args);
				// TransferLocalRef hands the returned reference to the list wrapper, which takes
				// over its release, so finally does not delete it. The ! only silences the
				// nullable warning and adds no check.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees each argument reference. The result reference is not among them because
				// its ownership has already passed on.
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_my_session_l10n);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the two-string, list-returning buddy search callback.
		/// </summary>
		static Delegate GetLocalStrictSearchBuddies_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_localStrictSearchBuddies_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_localStrictSearchBuddies_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_LocalStrictSearchBuddies_Ljava_lang_String_Ljava_lang_String_);
			return cb_localStrictSearchBuddies_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Maps the Java call onto the managed search and converts the returned managed list back
		/// into a Java list handle.
		/// </summary>
		static IntPtr n_LocalStrictSearchBuddies_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_groupId)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string? groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> __ret = __this.LocalStrictSearchBuddies (key, groupId);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same two-string search pattern. The returned java.util.List is wrapped as an
		/// IList&lt;string&gt; that owns its reference.
		/// </summary>
		[global::Android.Runtime.Register ("localStrictSearchBuddies", "(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", "GetLocalStrictSearchBuddies_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> LocalStrictSearchBuddies (string? key, string? groupId)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_groupId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("localStrictSearchBuddies.(Ljava/lang/String;Ljava/lang/String;)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

#pragma warning disable 0169
		static Delegate GetLocalStrictSearchBuddiesAdvance_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_localStrictSearchBuddiesAdvance_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_localStrictSearchBuddiesAdvance_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_LocalStrictSearchBuddiesAdvance_Ljava_lang_String_Ljava_lang_String_I);
			return cb_localStrictSearchBuddiesAdvance_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// size arrives as a plain int and is passed to the managed method unchanged. Only the two
		/// string handles are converted.
		/// </summary>
		static IntPtr n_LocalStrictSearchBuddiesAdvance_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_groupId, int size)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			string? groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> __ret = __this.LocalStrictSearchBuddiesAdvance (key, groupId, size);
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;Ljava/lang/String;I)Ljava/util/List;": two strings and an
		/// int in, a list out.
		/// </summary>
		[global::Android.Runtime.Register ("localStrictSearchBuddiesAdvance", "(Ljava/lang/String;Ljava/lang/String;I)Ljava/util/List;", "GetLocalStrictSearchBuddiesAdvance_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> LocalStrictSearchBuddiesAdvance (string? key, string? groupId, int size)
		{
			IntPtr native_key = JNIEnv.NewString (key);
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				// Three slots: two string references followed by the int, in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (native_groupId);
				// The int is a value argument, so it is not part of the cleanup in finally.
				__args [2] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("localStrictSearchBuddiesAdvance.(Ljava/lang/String;Ljava/lang/String;I)Ljava/util/List;", this, __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLL_Z: two reference arguments with a boolean result, for the group rename
		/// callback.
		/// </summary>
		static Delegate GetModifyGroupName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_modifyGroupName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_modifyGroupName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ModifyGroupName_Ljava_lang_String_Ljava_lang_String_);
			return cb_modifyGroupName_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string handles and returns the boolean from the virtual rename, so that an
		/// override decides the result Java sees.
		/// </summary>
		static bool n_ModifyGroupName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native_groupName)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			string? groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ModifyGroupName (groupId, groupName);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-string call with a boolean result. Both local string references are released after
		/// the call, whether it succeeds or fails.
		/// </summary>
		[global::Android.Runtime.Register ("modifyGroupName", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetModifyGroupName_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe bool ModifyGroupName (string? groupId, string? groupName)
		{
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupId);
				__args [1] = new JniArgumentValue (native_groupName);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("modifyGroupName.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate type encodes three references and four booleans returning a boolean: PP for
		/// env and this, LLL for id, name and description, ZZZZ for the four flags, _Z for the
		/// result.
		/// </summary>
		static Delegate GetModifyGroupProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZZZHandler ()
		{
			if (cb_modifyGroupProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZZZ == null)
				cb_modifyGroupProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZZZZ_Z) n_ModifyGroupProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZZZ);
			return cb_modifyGroupProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZZZ;
		}

		/// <summary>
		/// The four flags arrive as plain booleans, in the same order as the Java signature. Only
		/// the three string handles are converted.
		/// </summary>
		static bool n_ModifyGroupProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native_groupName, IntPtr native_groupDesc, bool isPublic, bool isRestrictSameOrg, bool isNewMemberCanSeeMessageHistory, bool isMuc)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			string? groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			string? groupDesc = JNIEnv.GetString (native_groupDesc, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.ModifyGroupProperty (groupId, groupName, groupDesc, isPublic, isRestrictSameOrg, isNewMemberCanSeeMessageHistory, isMuc);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZZ)Z". The parameter
		/// order here must stay in step with the signature, because arguments are matched by
		/// position and not by name.
		/// </summary>
		[global::Android.Runtime.Register ("modifyGroupProperty", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZZ)Z", "GetModifyGroupProperty_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZZZZHandler")]
		public virtual unsafe bool ModifyGroupProperty (string? groupId, string? groupName, string? groupDesc, bool isPublic, bool isRestrictSameOrg, bool isNewMemberCanSeeMessageHistory, bool isMuc)
		{
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			IntPtr native_groupDesc = JNIEnv.NewString (groupDesc);
			try {
				// Seven slots: indexes 0–2 hold the string references and 3–6 hold isPublic,
				// isRestrictSameOrg, isNewMemberCanSeeMessageHistory and isMuc. Swapping any two
				// booleans would still pass the type check but would change the meaning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_groupId);
				__args [1] = new JniArgumentValue (native_groupName);
				__args [2] = new JniArgumentValue (native_groupDesc);
				__args [3] = new JniArgumentValue (isPublic);
				__args [4] = new JniArgumentValue (isRestrictSameOrg);
				__args [5] = new JniArgumentValue (isNewMemberCanSeeMessageHistory);
				__args [6] = new JniArgumentValue (isMuc);
				// Returns the Java boolean unchanged. Nothing here interprets it further.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("modifyGroupProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZZZZ)Z", this, __args);
				return __rm;
			} finally {
				// All three string references are deleted. The four booleans need no cleanup.
				JNIEnv.DeleteLocalRef (native_groupId);
				JNIEnv.DeleteLocalRef (native_groupName);
				JNIEnv.DeleteLocalRef (native_groupDesc);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPLL_L because this rename returns a String reference rather than a
		/// boolean.
		/// </summary>
		static Delegate GetModifyPersonalBuddyGroupName_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_modifyPersonalBuddyGroupName_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_modifyPersonalBuddyGroupName_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ModifyPersonalBuddyGroupName_Ljava_lang_String_Ljava_lang_String_);
			return cb_modifyPersonalBuddyGroupName_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns a String to Java, so the managed result has to be turned back into a JNI
		/// reference before it is returned.
		/// </summary>
		static IntPtr n_ModifyPersonalBuddyGroupName_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID, IntPtr native_groupName)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			string? groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.ModifyPersonalBuddyGroupName (groupID, groupName);
			// Builds a new local Java string from the managed result for the Java caller.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two strings in, a String out. The Java result is read as a string and its reference is
		/// released by the conversion.
		/// </summary>
		[global::Android.Runtime.Register ("modifyPersonalBuddyGroupName", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetModifyPersonalBuddyGroupName_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string ModifyPersonalBuddyGroupName (string? groupID, string? groupName)
		{
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupID);
				__args [1] = new JniArgumentValue (native_groupName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("modifyPersonalBuddyGroupName.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString delete the returned reference after copying the
				// text, so finally releases only the two arguments.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_groupID);
				JNIEnv.DeleteLocalRef (native_groupName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the list-and-two-strings callback. _JniMarshal_PPLLL_L means
		/// three references in and one reference out.
		/// </summary>
		static Delegate GetMoveBuddyFromPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_moveBuddyFromPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_moveBuddyFromPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_MoveBuddyFromPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_);
			return cb_moveBuddyFromPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes a java.util.List along with two group id strings. The list handle is
		/// wrapped, not owned, before the managed method sees it.
		/// </summary>
		static IntPtr n_MoveBuddyFromPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_vecBuddylist, IntPtr native_formGroupID, IntPtr native_toGroupID)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the Java caller as owner of the list reference. The resulting
			// IList<string> reads through to that Java list rather than taking it over.
			global::System.Collections.Generic.IList<string>? vecBuddylist = global::Android.Runtime.JavaList<string>.FromJniHandle (native_vecBuddylist, JniHandleOwnership.DoNotTransfer);
			string? formGroupID = JNIEnv.GetString (native_formGroupID, JniHandleOwnership.DoNotTransfer);
			string? toGroupID = JNIEnv.GetString (native_toGroupID, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual move so that a managed override handles the request, then sends
			// its string result back.
			string __ret = __this.MoveBuddyFromPersonalBuddyGroup (vecBuddylist, formGroupID, toGroupID);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Moves a list of buddy ids from one personal group to another and returns a String from
		/// Java. The parameter name formGroupID is used exactly as declared.
		/// </summary>
		[global::Android.Runtime.Register ("moveBuddyFromPersonalBuddyGroup", "(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetMoveBuddyFromPersonalBuddyGroup_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string MoveBuddyFromPersonalBuddyGroup (global::System.Collections.Generic.IList<string>? vecBuddylist, string? formGroupID, string? toGroupID)
		{
			// Turns the managed list into a local Java list reference. This is the only argument
			// that is not a string or a primitive, so it needs the list conversion helper.
			IntPtr native_vecBuddylist = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (vecBuddylist);
			IntPtr native_formGroupID = JNIEnv.NewString (formGroupID);
			IntPtr native_toGroupID = JNIEnv.NewString (toGroupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The list reference goes first, matching java.util.List as the first parameter in
				// the signature.
				__args [0] = new JniArgumentValue (native_vecBuddylist);
				__args [1] = new JniArgumentValue (native_formGroupID);
				__args [2] = new JniArgumentValue (native_toGroupID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("moveBuddyFromPersonalBuddyGroup.(Ljava/util/List;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Copies the returned Java string and releases its reference through
				// TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_vecBuddylist);
				JNIEnv.DeleteLocalRef (native_formGroupID);
				JNIEnv.DeleteLocalRef (native_toGroupID);
				// Keeps the managed list reachable until after the Java call and the reference
				// cleanup. The garbage collector cannot then reclaim it while the JNI handle
				// derived from it is still in use.
				global::System.GC.KeepAlive (vecBuddylist);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_I: no arguments beyond env and this, and an int result. The delegate is
		/// built once and then reused from its static field.
		/// </summary>
		static Delegate GetMsgCopyGetOptionHandler ()
		{
			// Created on first request only. Later calls return the cached delegate.
			if (cb_msgCopyGetOption == null)
				cb_msgCopyGetOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_MsgCopyGetOption);
			return cb_msgCopyGetOption;
		}
	}
}
