/*
 * Binds a set of messaging calls on a Java `ZoomMessenger` object to C#. Calls flow in both
 * directions. Each public virtual method turns its managed arguments into JNI values, invokes the
 * Java method by name and signature, converts the result back, and frees the local references it
 * created in a `finally` block. Each static `n_` method does the reverse: it runs when Java calls
 * into managed code, wraps the raw handles, calls the matching virtual method, and converts its
 * result back to a handle for Java. Each static `Get...Handler` method creates the `n_` delegate
 * on first use and caches it in a `cb_` field.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;


namespace Com.Lorriren.Videobox.Ptapp.MM {
	public partial class ZoomMessenger : global::Java.Lang.Object {
#pragma warning disable 0169
		/// <summary>
		/// Entry point used when Java calls `sendMessageForGiphy` on an object backed by managed
		/// code. `msgId` works as an in/out array, so elements written by the managed method are
		/// copied back into the Java array before returning.
		/// </summary>
		static int n_SendMessageForGiphy_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int messageType, IntPtr native_groupId, IntPtr native_receiverJid, IntPtr native_body, IntPtr native_giphyID, IntPtr native_msgId)
		{
			// `DoNotTransfer` is used because the incoming handles belong to the Java caller's
			// frame. Taking ownership here would delete references the caller still holds.
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			string? receiverJid = JNIEnv.GetString (native_receiverJid, JniHandleOwnership.DoNotTransfer);
			string? body = JNIEnv.GetString (native_body, JniHandleOwnership.DoNotTransfer);
			string? giphyID = JNIEnv.GetString (native_giphyID, JniHandleOwnership.DoNotTransfer);
			// The Java `String[]` is copied into a new managed array, so the managed method works
			// on a copy rather than the Java array itself.
			string[]? msgId = (string[]?) JNIEnv.GetArray (native_msgId, JniHandleOwnership.DoNotTransfer, typeof (string));
			int __ret = __this.SendMessageForGiphy (messageType, groupId, receiverJid, body, giphyID, msgId);
			// Copying back keeps the Java caller's array in step with the copy. Without this step,
			// a value the managed method stores, such as `msgId[0] = "x"`, would never reach Java.
			// A null array has nothing to copy back.
			if (msgId != null)
				JNIEnv.CopyArray (msgId, native_msgId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The three strings are the Java method name, its JNI signature and the name of the static
		/// handler getter. The signature here reads as an int, four Strings and a String array,
		/// returning an int. The argument slots below must follow this order.
		/// </summary>
		[global::Android.Runtime.Register ("sendMessageForGiphy", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)I", "GetSendMessageForGiphy_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual unsafe int SendMessageForGiphy (int messageType, string? groupId, string? receiverJid, string? body, string? giphyID, string[]? msgId)
		{
			// Each `NewString` creates a JNI local reference. The `finally` block deletes each one
			// so repeated calls do not use up the local reference table.
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			IntPtr native_receiverJid = JNIEnv.NewString (receiverJid);
			IntPtr native_body = JNIEnv.NewString (body);
			IntPtr native_giphyID = JNIEnv.NewString (giphyID);
			IntPtr native_msgId = JNIEnv.NewArray (msgId);
			try {
				// Six slots, one per parameter in the signature. Index 0 holds the `I`
				// (messageType) and index 5 holds the `[Ljava/lang/String;` array handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (messageType);
				__args [1] = new JniArgumentValue (native_groupId);
				__args [2] = new JniArgumentValue (native_receiverJid);
				__args [3] = new JniArgumentValue (native_body);
				__args [4] = new JniArgumentValue (native_giphyID);
				__args [5] = new JniArgumentValue (native_msgId);
				// The call uses virtual dispatch, so a Java subclass's override of
				// `sendMessageForGiphy` runs if one exists.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("sendMessageForGiphy.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)I", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
				JNIEnv.DeleteLocalRef (native_receiverJid);
				JNIEnv.DeleteLocalRef (native_body);
				JNIEnv.DeleteLocalRef (native_giphyID);
				// Java may have filled elements of the array, so its contents are copied into the
				// caller's managed array. The caller can then read an id from `msgId` after the
				// call returns. This happens only when the caller passed an array.
				if (msgId != null) {
					JNIEnv.CopyArray (native_msgId, msgId);
					JNIEnv.DeleteLocalRef (native_msgId);
				}
				// Keeps the managed array reachable until the native call and the copy-back have
				// both finished.
				GC.KeepAlive (msgId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that the runtime registers as the native implementation of
		/// `sendPicture`. The delegate is built on the first request and then served from the `cb_`
		/// field.
		/// </summary>
		static Delegate GetSendPicture_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler ()
		{
			if (cb_sendPicture_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ == null)
				cb_sendPicture_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZL_L) n_SendPicture_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_);
			return cb_sendPicture_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls `sendPicture` on a managed-backed object. It unwraps the four
		/// strings, passes `isE2E` through unchanged as a bool, and delegates to the virtual
		/// `SendPicture`.
		/// </summary>
		static IntPtr n_SendPicture_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native_receiverJid, IntPtr native_file, bool isE2E, IntPtr native_e2eFakeMsg)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			string? receiverJid = JNIEnv.GetString (native_receiverJid, JniHandleOwnership.DoNotTransfer);
			string? file = JNIEnv.GetString (native_file, JniHandleOwnership.DoNotTransfer);
			string? e2eFakeMsg = JNIEnv.GetString (native_e2eFakeMsg, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.SendPicture (groupId, receiverJid, file, isE2E, e2eFakeMsg);
			// Returns a new local reference to Java. JNI frees local references created in a
			// native method once that method returns to Java.
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature reads as three Strings, a boolean (`Z`) and a String, returning a String.
		/// Slot 3 below therefore holds `isE2E`.
		/// </summary>
		[global::Android.Runtime.Register ("sendPicture", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)Ljava/lang/String;", "GetSendPicture_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler")]
		public virtual unsafe string? SendPicture (string? groupId, string? receiverJid, string? file, bool isE2E, string? e2eFakeMsg)
		{
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			IntPtr native_receiverJid = JNIEnv.NewString (receiverJid);
			IntPtr native_file = JNIEnv.NewString (file);
			IntPtr native_e2eFakeMsg = JNIEnv.NewString (e2eFakeMsg);
			try {
				// Five slots match the five signature parameters in order. Swapping any of them
				// would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_groupId);
				__args [1] = new JniArgumentValue (native_receiverJid);
				__args [2] = new JniArgumentValue (native_file);
				__args [3] = new JniArgumentValue (isE2E);
				__args [4] = new JniArgumentValue (native_e2eFakeMsg);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendPicture.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)Ljava/lang/String;", this, __args);
				// `TransferLocalRef` hands the returned reference to `GetString`, which reads the
				// text and then releases the reference. A null Java result yields a null string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the argument references are released on
				// every path.
				JNIEnv.DeleteLocalRef (native_groupId);
				JNIEnv.DeleteLocalRef (native_receiverJid);
				JNIEnv.DeleteLocalRef (native_file);
				JNIEnv.DeleteLocalRef (native_e2eFakeMsg);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as for `sendPicture`, using the same marshal delegate type because
		/// the Java signatures are identical.
		/// </summary>
		static Delegate GetSendPng_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler ()
		{
			if (cb_sendPng_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ == null)
				cb_sendPng_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZL_L) n_SendPng_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_);
			return cb_sendPng_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_;
		}

		/// <summary>
		/// Mirrors the `sendPicture` callback, but dispatches to the virtual `SendPng`.
		/// </summary>
		static IntPtr n_SendPng_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native_receiverJid, IntPtr native_file, bool isE2E, IntPtr native_e2eFakeMsg)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			string? receiverJid = JNIEnv.GetString (native_receiverJid, JniHandleOwnership.DoNotTransfer);
			string? file = JNIEnv.GetString (native_file, JniHandleOwnership.DoNotTransfer);
			string? e2eFakeMsg = JNIEnv.GetString (native_e2eFakeMsg, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.SendPng (groupId, receiverJid, file, isE2E, e2eFakeMsg);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Identical marshalling to `SendPicture`; only the Java method name in the id string
		/// differs.
		/// </summary>
		[global::Android.Runtime.Register ("sendPng", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)Ljava/lang/String;", "GetSendPng_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_lang_String_Handler")]
		public virtual unsafe string? SendPng (string? groupId, string? receiverJid, string? file, bool isE2E, string? e2eFakeMsg)
		{
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			IntPtr native_receiverJid = JNIEnv.NewString (receiverJid);
			IntPtr native_file = JNIEnv.NewString (file);
			IntPtr native_e2eFakeMsg = JNIEnv.NewString (e2eFakeMsg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_groupId);
				__args [1] = new JniArgumentValue (native_receiverJid);
				__args [2] = new JniArgumentValue (native_file);
				__args [3] = new JniArgumentValue (isE2E);
				__args [4] = new JniArgumentValue (native_e2eFakeMsg);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendPng.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
				JNIEnv.DeleteLocalRef (native_receiverJid);
				JNIEnv.DeleteLocalRef (native_file);
				JNIEnv.DeleteLocalRef (native_e2eFakeMsg);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the two-argument `sendPostHttp` callback, which takes a String
		/// and a Map and returns a String.
		/// </summary>
		static Delegate GetSendPostHttp_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_sendPostHttp_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_sendPostHttp_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SendPostHttp_Ljava_lang_String_Ljava_util_Map_);
			return cb_sendPostHttp_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Runs when Java calls `sendPostHttp`. The Java `Map` is exposed as an
		/// `IDictionary&lt;string, string&gt;` view over the Java object and passed to the virtual
		/// method with the URL.
		/// </summary>
		static IntPtr n_SendPostHttp_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native__params)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			// `DoNotTransfer` again leaves the Map reference with the Java caller. The dictionary
			// only wraps the handle it is given.
			global::System.Collections.Generic.IDictionary<string?, string?>? _params = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.SendPostHttp (url, _params);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sendPostHttp", "(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;", "GetSendPostHttp_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe string? SendPostHttp (string? url, global::System.Collections.Generic.IDictionary<string?, string?>? @params)
		{
			IntPtr native_url = JNIEnv.NewString (url);
			// Produces a local JNI handle for a Java Map holding the dictionary's entries. The
			// `finally` block deletes it like the string references.
			IntPtr native__params = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native__params);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendPostHttp.(Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native__params);
				// Keeps the managed dictionary alive until the Java call has finished using the
				// handle derived from it.
				GC.KeepAlive (@params);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for the three-String overload of `sendText`. The
		/// seven-argument overload below has its own field and getter.
		/// </summary>
		static Delegate GetSendText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_sendText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_sendText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_SendText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_sendText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls the short `sendText` overload. It converts the group id, receiver
		/// and body, then dispatches to the matching C# overload.
		/// </summary>
		static IntPtr n_SendText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native_receiverJid, IntPtr native_body)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			string? receiverJid = JNIEnv.GetString (native_receiverJid, JniHandleOwnership.DoNotTransfer);
			string? body = JNIEnv.GetString (native_body, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.SendText (groupId, receiverJid, body);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature has three Strings returning a String. It must differ from the
		/// seven-argument overload's signature so each Java overload binds to its own C# method.
		/// </summary>
		[global::Android.Runtime.Register ("sendText", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetSendText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string? SendText (string? groupId, string? receiverJid, string? body)
		{
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			IntPtr native_receiverJid = JNIEnv.NewString (receiverJid);
			IntPtr native_body = JNIEnv.NewString (body);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupId);
				__args [1] = new JniArgumentValue (native_receiverJid);
				__args [2] = new JniArgumentValue (native_body);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendText.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
				JNIEnv.DeleteLocalRef (native_receiverJid);
				JNIEnv.DeleteLocalRef (native_body);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the long `sendText` overload. The marshal type's letters follow
		/// the Java parameters: three references, a bool, two references, a bool.
		/// </summary>
		static Delegate GetSendText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_Ljava_lang_String_ZHandler ()
		{
			if (cb_sendText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_Ljava_lang_String_Z == null)
				cb_sendText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZLLZ_L) n_SendText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_Ljava_lang_String_Z);
			return cb_sendText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Bridge for the long `sendText` overload. Booleans arrive as plain values, the `atList`
		/// handle is wrapped as an `IList&lt;string&gt;` view, and the rest are strings.
		/// </summary>
		static IntPtr n_SendText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native_receiverJid, IntPtr native_body, bool isE2E, IntPtr native_atList, IntPtr native_e2eFakeMsg, bool hasAtAll)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			string? receiverJid = JNIEnv.GetString (native_receiverJid, JniHandleOwnership.DoNotTransfer);
			string? body = JNIEnv.GetString (native_body, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java List without taking ownership, leaving it to the Java caller.
			global::System.Collections.Generic.IList<string?>? atList = global::Android.Runtime.JavaList<string>.FromJniHandle (native_atList, JniHandleOwnership.DoNotTransfer);
			string? e2eFakeMsg = JNIEnv.GetString (native_e2eFakeMsg, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.SendText (groupId, receiverJid, body, isE2E, atList, e2eFakeMsg, hasAtAll);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature reads as String, String, String, boolean, List, String, boolean, returning
		/// a String. The seven slots below must keep exactly this order, with the booleans at
		/// indices 3 and 6.
		/// </summary>
		[global::Android.Runtime.Register ("sendText", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/util/List;Ljava/lang/String;Z)Ljava/lang/String;", "GetSendText_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZLjava_util_List_Ljava_lang_String_ZHandler")]
		public virtual unsafe string? SendText (string? groupId, string? receiverJid, string? body, bool isE2E, global::System.Collections.Generic.IList<string?>? atList, string? e2eFakeMsg, bool hasAtAll)
		{
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			IntPtr native_receiverJid = JNIEnv.NewString (receiverJid);
			IntPtr native_body = JNIEnv.NewString (body);
			// Creates a local handle to a Java List with the list's items. It is released in the
			// `finally` block with the string references.
			IntPtr native_atList = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (atList);
			IntPtr native_e2eFakeMsg = JNIEnv.NewString (e2eFakeMsg);
			try {
				// Seven slots, one for each signature parameter. For example, `atList` must sit at
				// index 4 to line up with `Ljava/util/List;`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_groupId);
				__args [1] = new JniArgumentValue (native_receiverJid);
				__args [2] = new JniArgumentValue (native_body);
				__args [3] = new JniArgumentValue (isE2E);
				__args [4] = new JniArgumentValue (native_atList);
				__args [5] = new JniArgumentValue (native_e2eFakeMsg);
				__args [6] = new JniArgumentValue (hasAtAll);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendText.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ZLjava/util/List;Ljava/lang/String;Z)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
				JNIEnv.DeleteLocalRef (native_receiverJid);
				JNIEnv.DeleteLocalRef (native_body);
				JNIEnv.DeleteLocalRef (native_atList);
				JNIEnv.DeleteLocalRef (native_e2eFakeMsg);
				// Holds the managed list until the call completes, since the Java List handle was
				// derived from it.
				GC.KeepAlive (atList);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the callback delegate for `sendVideo`, whose last parameter is an int.
		/// </summary>
		static Delegate GetSendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_SendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I);
			return cb_sendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Runs when Java calls `sendVideo`. `lenInSeconds` arrives as a plain int and needs no
		/// conversion or cleanup.
		/// </summary>
		static IntPtr n_SendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native_receiverJid, IntPtr native_file, int lenInSeconds)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			string? receiverJid = JNIEnv.GetString (native_receiverJid, JniHandleOwnership.DoNotTransfer);
			string? file = JNIEnv.GetString (native_file, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.SendVideo (groupId, receiverJid, file, lenInSeconds);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature reads as three Strings and an int (`I`), returning a String. Only the
		/// three string references need to be freed afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("sendVideo", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", "GetSendVideo_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe string? SendVideo (string? groupId, string? receiverJid, string? file, int lenInSeconds)
		{
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			IntPtr native_receiverJid = JNIEnv.NewString (receiverJid);
			IntPtr native_file = JNIEnv.NewString (file);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_groupId);
				__args [1] = new JniArgumentValue (native_receiverJid);
				__args [2] = new JniArgumentValue (native_file);
				// Passed by value, so it creates no JNI reference and the `finally` block has
				// nothing to release for it.
				__args [3] = new JniArgumentValue (lenInSeconds);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("sendVideo.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupId);
				JNIEnv.DeleteLocalRef (native_receiverJid);
				JNIEnv.DeleteLocalRef (native_file);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the parameterless, boolean-returning `setAllRequestAsReaded`
		/// callback.
		/// </summary>
		static Delegate GetSetAllRequestAsReadedHandler ()
		{
			if (cb_setAllRequestAsReaded == null)
				cb_setAllRequestAsReaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SetAllRequestAsReaded);
			return cb_setAllRequestAsReaded;
		}

		/// <summary>
		/// With no arguments to convert, this callback only resolves the managed instance and
		/// returns its boolean result directly to Java.
		/// </summary>
		static bool n_SetAllRequestAsReaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAllRequestAsReaded ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature `()Z` means no parameters and a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("setAllRequestAsReaded", "()Z", "GetSetAllRequestAsReadedHandler")]
		public virtual unsafe bool SetAllRequestAsReaded ()
		{
			const string __id = "setAllRequestAsReaded.()Z";
			// A null argument pointer is passed because the Java method takes no parameters.
			// Nothing is allocated, so no cleanup block is needed.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the `setMsgUI` callback, which takes one object and returns
		/// nothing.
		/// </summary>
		static Delegate GetSetMsgUI_Lcom_lorriren_videobox_ptapp_ZoomMessengerUI_Handler ()
		{
			if (cb_setMsgUI_Lcom_lorriren_videobox_ptapp_ZoomMessengerUI_ == null)
				cb_setMsgUI_Lcom_lorriren_videobox_ptapp_ZoomMessengerUI_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMsgUI_Lcom_lorriren_videobox_ptapp_ZoomMessengerUI_);
			return cb_setMsgUI_Lcom_lorriren_videobox_ptapp_ZoomMessengerUI_;
		}

		/// <summary>
		/// Runs when Java calls `setMsgUI`. It resolves both the messenger and the
		/// `ZoomMessengerUI` argument to managed objects before forwarding.
		/// </summary>
		static void n_SetMsgUI_Lcom_lorriren_videobox_ptapp_ZoomMessengerUI_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ui)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java handle resolves to a null `ui`, which is forwarded unchanged.
			global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI? ui = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI> (native_ui, JniHandleOwnership.DoNotTransfer);
			__this.SetMsgUI (ui);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMsgUI", "(Lcom/lorriren/videobox/ptapp/ZoomMessengerUI;)V", "GetSetMsgUI_Lcom_lorriren_videobox_ptapp_ZoomMessengerUI_Handler")]
		public virtual unsafe void SetMsgUI (global::Com.Lorriren.Videobox.Ptapp.ZoomMessengerUI? ui)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null `ui` is sent as `IntPtr.Zero`, which Java receives as null. Otherwise the
				// object's existing handle is passed, so no new reference is created or freed.
				__args [0] = new JniArgumentValue (ui == null ? IntPtr.Zero : ((global::Java.Lang.Object) ui).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMsgUI.(Lcom/lorriren/videobox/ptapp/ZoomMessengerUI;)V", this, __args);
			} finally {
				// Keeps `ui` reachable until the call returns. This stops its handle from being
				// released while Java is still using it.
				GC.KeepAlive (ui);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for `setPresence`, which maps an int argument to a boolean result.
		/// </summary>
		static Delegate GetSetPresence_IHandler ()
		{
			if (cb_setPresence_I == null)
				cb_setPresence_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SetPresence_I);
			return cb_setPresence_I;
		}

		/// <summary>
		/// Passes the int presence value straight through to the virtual method and returns its
		/// result to Java.
		/// </summary>
		static bool n_SetPresence_I (IntPtr jnienv, IntPtr native__this, int presence)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPresence (presence);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setPresence", "(I)Z", "GetSetPresence_IHandler")]
		public virtual unsafe bool SetPresence (int presence)
		{
			const string __id = "setPresence.(I)Z";
			// One int slot is needed. Primitive values need no JNI references, so there is no
			// `try`/`finally`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (presence);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for `setUserSignature`, which takes one String and returns a String.
		/// </summary>
		static Delegate GetSetUserSignature_Ljava_lang_String_Handler ()
		{
			if (cb_setUserSignature_Ljava_lang_String_ == null)
				cb_setUserSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetUserSignature_Ljava_lang_String_);
			return cb_setUserSignature_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls `setUserSignature`. It converts the text, calls the virtual method
		/// and returns its string result as a new local reference.
		/// </summary>
		static IntPtr n_SetUserSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			string? __ret = __this.SetUserSignature (text);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature has one String parameter and a String result, so exactly one local
		/// reference is created and freed per call.
		/// </summary>
		[global::Android.Runtime.Register ("setUserSignature", "(Ljava/lang/String;)Ljava/lang/String;", "GetSetUserSignature_Ljava_lang_String_Handler")]
		public virtual unsafe string? SetUserSignature (string? text)
		{
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_text);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setUserSignature.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// Takes ownership of the returned reference, reads it into a managed string and
				// releases it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for `sortBuddies2`, whose Java parameters are a List, an int sort
		/// rule and a String key.
		/// </summary>
		static Delegate GetSortBuddies2_Ljava_util_List_ILjava_lang_String_Handler ()
		{
			if (cb_sortBuddies2_Ljava_util_List_ILjava_lang_String_ == null)
				cb_sortBuddies2_Ljava_util_List_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_SortBuddies2_Ljava_util_List_ILjava_lang_String_);
			return cb_sortBuddies2_Ljava_util_List_ILjava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls `sortBuddies2`. It wraps the incoming List, converts the key, and
		/// returns the managed result as a newly created Java List handle.
		/// </summary>
		static IntPtr n_SortBuddies2_Ljava_util_List_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buddies, int sortRule, IntPtr native_key)
		{
			global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger __this = global::Java.Lang.Object.GetObject<global::Com.Lorriren.Videobox.Ptapp.MM.ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming list is wrapped, not owned, so the Java caller keeps responsibility for
			// its reference.
			global::System.Collections.Generic.IList<string?>? buddies = global::Android.Runtime.JavaList<string>.FromJniHandle (native_buddies, JniHandleOwnership.DoNotTransfer);
			string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string?>? __ret = __this.SortBuddies2 (buddies, sortRule, key);
			// Converts the returned `IList` into a local Java List reference for the caller. JNI
			// releases it once this native method returns.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169
	}
}
