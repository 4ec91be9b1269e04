/*
 * Connects the Java methods of ZoomMessenger to managed code in both directions. Each public
 * virtual method takes these steps in order: it turns its managed arguments into JNI values, calls
 * the Java method by name and signature through _members, converts the result back, and frees the
 * local references it created in a finally block. Each static Get…Handler builds a delegate around
 * its n_ method on first use and caches it. Each n_ method is the way in from Java: it finds the
 * managed peer for the receiver, converts arguments it does not own, and calls the public virtual
 * method, so a managed override is the code that runs.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Lorriren.Videobox.Ptapp.MM {
	public partial class ZoomMessenger : Java.Lang.Object {
		/// <summary>
		/// Builds the callback delegate only on the first request and keeps it in the cached field,
		/// so later requests return that same delegate. The Register attribute on
		/// CreatePersonalBuddyGroup names this getter, which is how the runtime finds the callback
		/// when Java must call into managed code.
		/// </summary>
		static Delegate GetCreatePersonalBuddyGroup_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_createPersonalBuddyGroup_Ljava_lang_String_Ljava_util_List_ == null)
				cb_createPersonalBuddyGroup_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CreatePersonalBuddyGroup_Ljava_lang_String_Ljava_util_List_));
			return cb_createPersonalBuddyGroup_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Java enters managed code here when createPersonalBuddyGroup is called on an object with
		/// a managed peer. It resolves that peer, converts the string and list handles, runs the
		/// virtual method, and hands back the resulting list as a local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_CreatePersonalBuddyGroup_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupName, IntPtr native_vecBuddylist)
		{
			// The receiver and argument handles belong to the JNI caller. DoNotTransfer leaves
			// them undeleted; releasing them here would free references the VM still manages.
			var __this = global::Java.Lang.Object.GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var groupName = JNIEnv.GetString (native_groupName, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming java.util.List handle into an IList<string> for the managed
			// method, without taking ownership of the handle.
			var vecBuddylist = global::Android.Runtime.JavaList<string>.FromJniHandle (native_vecBuddylist, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed list that is returned into a Java list local
			// reference, which becomes the Java method's result.
			IntPtr __ret = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.CreatePersonalBuddyGroup (groupName, vecBuddylist));
			return __ret;
		}

		/// <summary>
		/// Create a buddy group
		/// </summary>
		/// <param name="groupName">group name.</param>
		/// <param name="vecBuddylist">vector of buddyJID</param>
		/// <returns>list of buddyJIDs that are in group</returns>
		[Register ("createPersonalBuddyGroup", "(Ljava/lang/String;Ljava/util/List;)Ljava/util/List;", "GetCreatePersonalBuddyGroup_Ljava_lang_String_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> CreatePersonalBuddyGroup (string groupName, global::System.Collections.Generic.IList<string> vecBuddylist)
		{
			// The key is the Java method name, a dot, then its JNI signature: a String and a List
			// in, a List out. It must agree with the Register attribute, or the lookup will not
			// find the Java method.
			const string __id = "createPersonalBuddyGroup.(Ljava/lang/String;Ljava/util/List;)Ljava/util/List;";
			// Both arguments become JNI local references before the try block, so the finally
			// block can delete each one after the call whatever its outcome.
			IntPtr native_groupName = JNIEnv.NewString (groupName);
			IntPtr native_vecBuddylist = JavaList<string>.ToLocalJniHandle (vecBuddylist);
			try {
				// stackalloc keeps the argument array on the stack only for this call. Slot order
				// must follow the signature: groupName at 0, the list at 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_groupName);
				__args [1] = new JniArgumentValue (native_vecBuddylist);
				// Virtual dispatch means a Java subclass that overrides createPersonalBuddyGroup
				// runs its override instead.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned reference to the conversion, which takes
				// charge of releasing it. For that reason the finally block does not delete __rm.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupName);
				JNIEnv.DeleteLocalRef (native_vecBuddylist);
				// Keeps the caller's managed list reachable until the JNI call and the reference
				// cleanup have finished, so it cannot be collected while a handle built from it is
				// in use.
				GC.KeepAlive (vecBuddylist);
			}
		}

		/// <summary>
		/// Same lazy caching, for the deleteGroup callback that takes one String and returns a
		/// boolean.
		/// </summary>
		static Delegate GetDeleteGroup_Ljava_lang_String_Handler ()
		{
			if (cb_deleteGroup_Ljava_lang_String_ == null)
				cb_deleteGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_DeleteGroup_Ljava_lang_String_));
			return cb_deleteGroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Booleans cross JNI as plain values, so the result goes back directly with no reference
		/// to create or free.
		/// </summary>
		static bool n_DeleteGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var groupId = JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteGroup (groupId);
			return __ret;
		}

		/// <summary>
		/// Delete the group
		/// </summary>
		/// <returns><c>true</c>, if group was deleted, <c>false</c> otherwise.</returns>
		/// <param name="groupId">Group identifier.</param>
		[Register ("deleteGroup", "(Ljava/lang/String;)Z", "GetDeleteGroup_Ljava_lang_String_Handler")]
		public virtual unsafe global::System.Boolean DeleteGroup (string groupId)
		{
			// Signature (Ljava/lang/String;)Z: one String argument and a boolean (Z) result.
			const string __id = "deleteGroup.(Ljava/lang/String;)Z";
			IntPtr native_groupId = JNIEnv.NewString (groupId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupId);
				// InvokeVirtualBooleanMethod yields a bool directly, so there is no handle to
				// convert, unlike the methods that return objects.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the argument string needs freeing; the boolean result holds no reference.
				JNIEnv.DeleteLocalRef (native_groupId);
			}
		}

		/// <summary>
		/// Caches the callback for deletePersonalBuddyGroup, which takes a String and returns a
		/// String.
		/// </summary>
		static Delegate GetDeletePersonalBuddyGroup_Ljava_lang_String_Handler ()
		{
			if (cb_deletePersonalBuddyGroup_Ljava_lang_String_ == null)
				cb_deletePersonalBuddyGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_DeletePersonalBuddyGroup_Ljava_lang_String_));
			return cb_deletePersonalBuddyGroup_Ljava_lang_String_;
		}

		static IntPtr n_DeletePersonalBuddyGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			// The managed string result becomes a new Java string local reference, which is
			// returned to Java as the call's result.
			IntPtr __ret = JNIEnv.NewString (__this.DeletePersonalBuddyGroup (groupID));
			return __ret;
		}

		/// <summary>
		/// Delete the buddy group
		/// </summary>
		/// <param name="groupID">Group I.</param>
		[Register ("deletePersonalBuddyGroup", "(Ljava/lang/String;)Ljava/lang/String;", "GetDeletePersonalBuddyGroup_Ljava_lang_String_Handler")]
		public virtual unsafe string DeletePersonalBuddyGroup (string groupID)
		{
			// Signature: one String in, one String out. Because the result is an object, this goes
			// through InvokeVirtualObjectMethod.
			const string __id = "deletePersonalBuddyGroup.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupID);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Reads the returned Java string into a managed string. TransferLocalRef puts the
				// conversion in charge of freeing that reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_groupID);
			}
		}

		/// <summary>
		/// One of three deleteSession handlers. Each caches its own delegate, because Java tells
		/// the overloads apart only by signature; this one is (Ljava/lang/String;)Z.
		/// </summary>
		static Delegate GetDeleteSession_Ljava_lang_String_Handler ()
		{
			if (cb_deleteSession_Ljava_lang_String_ == null)
				cb_deleteSession_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_DeleteSession_Ljava_lang_String_));
			return cb_deleteSession_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the sessionId handle without owning it and sends the call to the one-argument
		/// managed overload.
		/// </summary>
		static bool n_DeleteSession_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteSession (sessionId);
			return __ret;
		}

		/**
		 * Delete a session from local storage. Use it only when the session history isn't
		 * of any concern at all. This API should be used in an advanced context.
		 * @param sessionId id of session to be deleted.
		 * @return false on error.
		 */
		[Register ("deleteSession", "(Ljava/lang/String;)Z", "GetDeleteSession_Ljava_lang_String_Handler")]
		public virtual unsafe bool DeleteSession (string sessionId)
		{
			// Java picks which deleteSession runs from this signature string, not from the managed
			// overload that was called.
			const string __id = "deleteSession.(Ljava/lang/String;)Z";
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_sessionId);
				// Returns the Java boolean unchanged; this wrapper adds no check of its own.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		/// <summary>
		/// Handler for the overload with one extra boolean. Its delegate lives in a field separate
		/// from the one-argument form.
		/// </summary>
		static Delegate GetDeleteSession_Ljava_lang_String_ZHandler ()
		{
			if (cb_deleteSession_Ljava_lang_String_Z == null)
				cb_deleteSession_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_Z (n_DeleteSession_Ljava_lang_String_Z));
			return cb_deleteSession_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Only sessionId needs converting; the boolean arrives as a value and is passed straight
		/// through.
		/// </summary>
		static bool n_DeleteSession_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, bool wipe_all_if_group_session)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteSession (sessionId, wipe_all_if_group_session);
			return __ret;
		}

		/**
		 * Delete a session from local storage.
		 * @param sessionId the session id
		 * @param wipe_all_if_group_session whether to remove the local data associated with the group session.
		 * if false, only remove the session.
		 * @return true if succeeded
		 */
		[Register ("deleteSession", "(Ljava/lang/String;Z)Z", "GetDeleteSession_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool DeleteSession (string sessionId, bool wipe_all_if_group_session)
		{
			// Example: DeleteSession("s1", true) builds this id and sends the string reference in
			// slot 0 and true in slot 1.
			const string __id = "deleteSession.(Ljava/lang/String;Z)Z";
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_sessionId);
				// A boolean goes into JniArgumentValue by value, so it needs no local reference
				// and no cleanup in the finally block.
				__args [1] = new JniArgumentValue (wipe_all_if_group_session);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		/// <summary>
		/// Handler for the three-argument deleteSession, cached apart from the other two overloads.
		/// </summary>
		static Delegate GetDeleteSession_Ljava_lang_String_ZZHandler ()
		{
			if (cb_deleteSession_Ljava_lang_String_ZZ == null)
				cb_deleteSession_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZZ_Z (n_DeleteSession_Ljava_lang_String_ZZ));
			return cb_deleteSession_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// Both flags arrive as plain values; only the session id handle is converted.
		/// </summary>
		static bool n_DeleteSession_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionId, bool wipe_all_if_group_session, bool clear_history)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var sessionId = JNIEnv.GetString (native_sessionId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DeleteSession (sessionId, wipe_all_if_group_session, clear_history);
			return __ret;
		}

		/**
		 * Delete a session from local storage.
		 * @param sessionId the session Id
		 * @param wipe_all_if_group_session whether to remove the local cached data associated with the session, if the session is a group session.
		 * @param clear_history whether to clear the chat messages of the specified session
		 * @return true on success
		 */
		[Register ("deleteSession", "(Ljava/lang/String;ZZ)Z", "GetDeleteSession_Ljava_lang_String_ZZHandler")]
		public virtual unsafe bool DeleteSession (string sessionId, bool wipe_all_if_group_session, bool clear_history)
		{
			// Example: DeleteSession("s1", false, true) sends false as wipe_all_if_group_session
			// and true as clear_history, by position under this (Ljava/lang/String;ZZ)Z signature.
			const string __id = "deleteSession.(Ljava/lang/String;ZZ)Z";
			IntPtr native_sessionId = JNIEnv.NewString (sessionId);
			try {
				// Three slots: sessionId, then the two flags in declared order. Swapping slots 1
				// and 2 would swap what the flags mean on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_sessionId);
				__args [1] = new JniArgumentValue (wipe_all_if_group_session);
				__args [2] = new JniArgumentValue (clear_history);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Only the session id was allocated as a reference, so it is the only one deleted.
				JNIEnv.DeleteLocalRef (native_sessionId);
			}
		}

		/// <summary>
		/// Caches the callback for deleteSubscribeRequest, whose only parameter is an int.
		/// </summary>
		static Delegate GetDeleteSubscribeRequest_IHandler ()
		{
			if (cb_deleteSubscribeRequest_I == null)
				cb_deleteSubscribeRequest_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_DeleteSubscribeRequest_I));
			return cb_deleteSubscribeRequest_I;
		}

		/// <summary>
		/// The int index is a plain value, so the callback forwards it without conversion and
		/// returns the managed result directly.
		/// </summary>
		static bool n_DeleteSubscribeRequest_I (IntPtr jnienv, IntPtr native__this, int requestIndex)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteSubscribeRequest (requestIndex);
		}

		/**
		 * delete a subscribe request at specified index
		 */
		[Register ("deleteSubscribeRequest", "(I)Z", "GetDeleteSubscribeRequest_IHandler")]
		public virtual unsafe bool DeleteSubscribeRequest (int requestIndex)
		{
			// There is no try/finally here. The only argument is an int, so no local reference is
			// created and none needs deleting.
			const string __id = "deleteSubscribeRequest.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (requestIndex);
			// The index goes through unchanged; this wrapper checks no range.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Caches the callback for destroyGroup: one String in, a boolean out.
		/// </summary>
		static Delegate GetDestroyGroup_Ljava_lang_String_Handler ()
		{
			if (cb_destroyGroup_Ljava_lang_String_ == null)
				cb_destroyGroup_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_DestroyGroup_Ljava_lang_String_));
			return cb_destroyGroup_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed group id handle and returns the managed DestroyGroup result.
		/// </summary>
		static bool n_DestroyGroup_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_groupID)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var groupID = JNIEnv.GetString (native_groupID, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.DestroyGroup (groupID);
			return __ret;
		}

		/**
		 * Delete the group that I own
		 * @param groupID Group id.
		 * @return <br>
		 * 		true Deleting the group successfully. <br>
		 * 		false Deleting the group failed.
		 */
		[Register ("destroyGroup", "(Ljava/lang/String;)Z", "GetDestroyGroup_Ljava_lang_String_Handler")]
		public virtual unsafe bool DestroyGroup (string groupID)
		{
			// Same shape as DeleteGroup but bound to a different Java method, destroyGroup, so the
			// two must not be confused when editing ids.
			const string __id = "destroyGroup.(Ljava/lang/String;)Z";
			IntPtr native_groupID = JNIEnv.NewString (groupID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_groupID);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				// The boolean is returned as the Java method gave it.
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_groupID);
			}
		}

		/// <summary>
		/// Handler for the three-argument downloadFileByUrl overload, distinct from the
		/// four-argument one.
		/// </summary>
		static Delegate GetDownloadFileByUrl_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_downloadFileByUrl_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_downloadFileByUrl_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_L (n_DownloadFileByUrl_Ljava_lang_String_Ljava_lang_String_Z));
			return cb_downloadFileByUrl_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Two string handles are converted; the trailing boolean arrives as a value.
		/// </summary>
		static IntPtr n_DownloadFileByUrl_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_filePath, bool isZoomService)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// Wraps the managed string result in a new Java string local reference for the caller.
			IntPtr __ret = JNIEnv.NewString (__this.DownloadFileByUrl (url, filePath, isZoomService));
			return __ret;
		}

		/**
		 * Download file from URL
		 * @param url the URL
		 * @param filePath the local file path
		 * @return file path if succeed, empty otherwise.
		 */
		[Register ("downloadFileByUrl", "(Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;", "GetDownloadFileByUrl_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe string DownloadFileByUrl (string url, string filePath, bool isZoomService)
		{
			// The signature is (String, String, boolean) with a String result. It differs from the
			// four-argument overload only by lacking the useCache flag.
			const string __id = "downloadFileByUrl.(Ljava/lang/String;Ljava/lang/String;Z)Ljava/lang/String;";
			IntPtr native_url = JNIEnv.NewString (url);
			// Both strings are created before the try block, and the finally block releases both
			// after the call.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_filePath);
				__args [2] = new JniArgumentValue (isZoomService);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned path string and takes charge of freeing its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Handler for the four-argument downloadFileByUrl overload, cached in its own field.
		/// </summary>
		static Delegate GetDownloadFileByUrl_Ljava_lang_String_Ljava_lang_String_ZZHandler ()
		{
			if (cb_downloadFileByUrl_Ljava_lang_String_Ljava_lang_String_ZZ == null)
				cb_downloadFileByUrl_Ljava_lang_String_Ljava_lang_String_ZZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZZ_L (n_DownloadFileByUrl_Ljava_lang_String_Ljava_lang_String_ZZ));
			return cb_downloadFileByUrl_Ljava_lang_String_Ljava_lang_String_ZZ;
		}

		/// <summary>
		/// useCache comes before isZoomService here, matching the ZZ order in the Java signature.
		/// </summary>
		static IntPtr n_DownloadFileByUrl_Ljava_lang_String_Ljava_lang_String_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_url, IntPtr native_filePath, bool useCache, bool isZoomService)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.DownloadFileByUrl (url, filePath, useCache, isZoomService));
			return __ret;
		}

		/**
		 * Download file from URL
		 * @param url the URL
		 * @param filePath the local file path
		 * @param useCache if use the cache
		 * @return file path if succeed, null otherwise.
		 */
		[Register ("downloadFileByUrl", "(Ljava/lang/String;Ljava/lang/String;ZZ)Ljava/lang/String;", "GetDownloadFileByUrl_Ljava_lang_String_Ljava_lang_String_ZZHandler")]
		public virtual unsafe string DownloadFileByUrl (string url, string filePath, bool useCache, bool isZoomService)
		{
			// The ZZ in this signature ties the overload to two booleans after the two strings.
			const string __id = "downloadFileByUrl.(Ljava/lang/String;Ljava/lang/String;ZZ)Ljava/lang/String;";
			IntPtr native_url = JNIEnv.NewString (url);
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				// Example: DownloadFileByUrl(u, p, true, false) fills slots 0 to 3 with the url
				// reference, the filePath reference, true, false. The two flags are told apart
				// only by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_url);
				__args [1] = new JniArgumentValue (native_filePath);
				__args [2] = new JniArgumentValue (useCache);
				__args [3] = new JniArgumentValue (isZoomService);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Converts the returned string and, through TransferLocalRef, frees its reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_url);
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Caches the callback for downloadFileForEditCodeSnippet, which ends with a long (J)
		/// parameter.
		/// </summary>
		static Delegate GetDownloadFileForEditCodeSnippet_Ljava_lang_String_Ljava_lang_String_JHandler ()
		{
			if (cb_downloadFileForEditCodeSnippet_Ljava_lang_String_Ljava_lang_String_J == null)
				cb_downloadFileForEditCodeSnippet_Ljava_lang_String_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLJ_L (n_DownloadFileForEditCodeSnippet_Ljava_lang_String_Ljava_lang_String_J));
			return cb_downloadFileForEditCodeSnippet_Ljava_lang_String_Ljava_lang_String_J;
		}

		/// <summary>
		/// size arrives as a Java long, which maps to a C# long with the same 64-bit range, so it
		/// is forwarded unchanged.
		/// </summary>
		static IntPtr n_DownloadFileForEditCodeSnippet_Ljava_lang_String_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_webFileId, IntPtr native_filePath, long size)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var webFileId = JNIEnv.GetString (native_webFileId, JniHandleOwnership.DoNotTransfer);
			var filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.DownloadFileForEditCodeSnippet (webFileId, filePath, size));
			return __ret;
		}

		/**
		 * Download file For EditCodeSnippet
		 * @param webFileId the webFileId
		 * @param filePath the local file path
		 * @return file path if succeed, empty otherwise.
		 */
		[Register ("downloadFileForEditCodeSnippet", "(Ljava/lang/String;Ljava/lang/String;J)Ljava/lang/String;", "GetDownloadFileForEditCodeSnippet_Ljava_lang_String_Ljava_lang_String_JHandler")]
		public virtual unsafe string DownloadFileForEditCodeSnippet (string webFileId, string filePath, long size)
		{
			// The J in the signature marks the trailing 64-bit long size.
			const string __id = "downloadFileForEditCodeSnippet.(Ljava/lang/String;Ljava/lang/String;J)Ljava/lang/String;";
			IntPtr native_webFileId = JNIEnv.NewString (webFileId);
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_webFileId);
				__args [1] = new JniArgumentValue (native_filePath);
				// The long size is passed by value, so it needs no conversion and no cleanup.
				__args [2] = new JniArgumentValue (size);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Reads the returned string; the conversion takes charge of releasing its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_webFileId);
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Caches the callback for downloadGIFFromGiphyByUrl, which takes four Strings and returns
		/// a String.
		/// </summary>
		static Delegate GetDownloadGIFFromGiphyByUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_downloadGIFFromGiphyByUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_downloadGIFFromGiphyByUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_L (n_DownloadGIFFromGiphyByUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_downloadGIFFromGiphyByUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// All four string handles are converted in parameter order; each is borrowed from the
		/// caller and left undeleted.
		/// </summary>
		static IntPtr n_DownloadGIFFromGiphyByUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_giphyID, IntPtr native_giphyStr, IntPtr native_sessionID, IntPtr native_url)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var giphyID = JNIEnv.GetString (native_giphyID, JniHandleOwnership.DoNotTransfer);
			var giphyStr = JNIEnv.GetString (native_giphyStr, JniHandleOwnership.DoNotTransfer);
			var sessionID = JNIEnv.GetString (native_sessionID, JniHandleOwnership.DoNotTransfer);
			var url = JNIEnv.GetString (native_url, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.DownloadGIFFromGiphyByUrl (giphyID, giphyStr, sessionID, url));
			return __ret;
		}

		/**
		 * Download GIPHY file
		 * @param url the URL
		 * @return file path if succeed, empty otherwise.
		 */
		[Register ("downloadGIFFromGiphyByUrl", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetDownloadGIFFromGiphyByUrl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe string DownloadGIFFromGiphyByUrl (string giphyID, string giphyStr, string sessionID, string url)
		{
			// Four String parameters and a String result; the slot order below must match this
			// signature.
			const string __id = "downloadGIFFromGiphyByUrl.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_giphyID = JNIEnv.NewString (giphyID);
			IntPtr native_giphyStr = JNIEnv.NewString (giphyStr);
			IntPtr native_sessionID = JNIEnv.NewString (sessionID);
			// Four local references are live at once during the call. All four are freed in the
			// finally block whatever the outcome.
			IntPtr native_url = JNIEnv.NewString (url);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_giphyID);
				__args [1] = new JniArgumentValue (native_giphyStr);
				__args [2] = new JniArgumentValue (native_sessionID);
				__args [3] = new JniArgumentValue (native_url);
				// Object-returning dispatch, because the Java method returns a String.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each string created above has its own delete, in the same order in which they
				// were made.
				JNIEnv.DeleteLocalRef (native_giphyID);
				JNIEnv.DeleteLocalRef (native_giphyStr);
				JNIEnv.DeleteLocalRef (native_sessionID);
				JNIEnv.DeleteLocalRef (native_url);
			}
		}

		/// <summary>
		/// Caches the callback for e2eGetAutologoffMinutes, a getter with signature ()I.
		/// </summary>
		static Delegate GetE2eGetAutologoffMinutesHandler ()
		{
			if (cb_e2eGetAutologoffMinutes == null)
				cb_e2eGetAutologoffMinutes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_E2eGetAutologoffMinutes));
			return cb_e2eGetAutologoffMinutes;
		}

		/// <summary>
		/// Takes no arguments beyond the environment and receiver, and returns the int unchanged.
		/// </summary>
		static int n_E2eGetAutologoffMinutes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.E2eGetAutologoffMinutes ();
		}

		/// <summary>
		/// e2eGetAutologoffMinutes:
		/// @return the default E2E key auto log off time (in minutes). Valid values 0 and above.
		/// 0 means never log off key.
		/// </summary>
		[Register ("e2eGetAutologoffMinutes", "()I", "GetE2eGetAutologoffMinutesHandler")]
		public virtual unsafe int E2eGetAutologoffMinutes ()
		{
			const string __id = "e2eGetAutologoffMinutes.()I";
			// null is passed for the arguments because the method takes none. With no references
			// made, no try/finally is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Caches the callback for the parameterless int getter e2eGetMyOption.
		/// </summary>
		static Delegate GetE2eGetMyOptionHandler ()
		{
			if (cb_e2eGetMyOption == null)
				cb_e2eGetMyOption = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_E2eGetMyOption));
			return cb_e2eGetMyOption;
		}

		/// <summary>
		/// Resolves the managed peer and returns its int result directly.
		/// </summary>
		static int n_E2eGetMyOption (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.E2eGetMyOption ();
		}

		/// <summary>
		/// e2eGetMyOption:
		/// @return the OPTION enum
		/// </summary>
		[Register ("e2eGetMyOption", "()I", "GetE2eGetMyOptionHandler")]
		public virtual unsafe int E2eGetMyOption ()
		{
			const string __id = "e2eGetMyOption.()I";
			// The int is returned raw; this wrapper maps it to no enum type, so callers interpret
			// the number themselves.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Caches the callback for e2eGetMyState, another parameterless int getter.
		/// </summary>
		static Delegate GetE2eGetMyStateHandler ()
		{
			if (cb_e2eGetMyState == null)
				cb_e2eGetMyState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_E2eGetMyState));
			return cb_e2eGetMyState;
		}

		/// <summary>
		/// Forwards to the managed E2eGetMyState and returns its int unchanged.
		/// </summary>
		static int n_E2eGetMyState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.E2eGetMyState ();
		}

		/// <summary>
		/// e2eGetMyState:
		/// @return E2E state
		/// </summary>
		[Register ("e2eGetMyState", "()I", "GetE2eGetMyStateHandler")]
		public virtual unsafe int E2eGetMyState ()
		{
			const string __id = "e2eGetMyState.()I";
			// Same pattern as E2eGetMyOption: no arguments, no references, and the int passes
			// through untouched.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Caches the callback for e2eIsFTEWithBuddy, which takes one String and returns a boolean.
		/// </summary>
		static Delegate GetE2eIsFTEWithBuddy_Ljava_lang_String_Handler ()
		{
			if (cb_e2eIsFTEWithBuddy_Ljava_lang_String_ == null)
				cb_e2eIsFTEWithBuddy_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_E2eIsFTEWithBuddy_Ljava_lang_String_));
			return cb_e2eIsFTEWithBuddy_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the jid handle without taking ownership and returns the boolean from the
		/// managed E2eIsFTEWithBuddy as a plain value.
		/// </summary>
		static bool n_E2eIsFTEWithBuddy_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			var __this = global::Java.Lang.Object.GetObject<ZoomMessenger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var jid = JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.E2eIsFTEWithBuddy (jid);
			return __ret;
		}
	}
}
