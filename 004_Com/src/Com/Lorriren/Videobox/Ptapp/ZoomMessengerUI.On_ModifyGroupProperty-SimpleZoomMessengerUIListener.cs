/*
 * Connects the Java class ZoomMessengerUI and its nested listener class to managed code so each
 * side can call the other. Each Java callback gets three members. A static n_ marshaler receives
 * the JNI call and turns the raw handles into managed values. A static Get…Handler builds that
 * marshaler's delegate once and caches it in a cb_ field. A protected virtual method, tied to the
 * Java name and JNI descriptor by RegisterAttribute, packs managed arguments into JNI values and
 * calls the Java method through _members. Strings and byte arrays are copied across the boundary,
 * and byte arrays are copied back after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using JObject = Java.Lang.Object;

namespace Com.Lorriren.Videobox.Ptapp {
	public partial class ZoomMessengerUI : global::Java.Lang.Object {

		/// <summary>
		/// The descriptor (I[B)V follows the JNI standard: an int and a byte array, returning void.
		/// The third argument names the static getter that supplies the native callback delegate
		/// when a managed subclass overrides this method.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("on_ModifyGroupProperty", "(I[B)V", "GetOn_ModifyGroupProperty_IarrayBHandler")]
		protected unsafe virtual void On_ModifyGroupProperty (int result, byte[] content)
		{
			// Makes a Java byte array holding a copy of the managed array. The Java side works on
			// this copy, not on content itself.
			IntPtr native_content = global::Android.Runtime.JNIEnv.NewArray(content);
			try {
				// JNI arguments go in a stack buffer, one slot per parameter, in the order the
				// descriptor lists them. The buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (result);
				__args [1] = new JniArgumentValue (native_content);
				// The key joins the Java method name and descriptor so _members can find the
				// method ID. Because the dispatch is virtual, an override in a Java subclass runs
				// instead of the base implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("on_ModifyGroupProperty.(I[B)V", this, __args);
			} finally {
				// The copy-back and local-reference release run only when a managed array was
				// passed, because with null there is no managed array to copy into.
				if (content != null) {
					// Writes any changes the Java side made to the array back into content. For
					// example, if Java sets element 0 to 5 during the call, content[0] is 5 when
					// this method returns.
					global::Android.Runtime.JNIEnv.CopyArray (native_content, content);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
				}
				// Keeps the managed array reachable until the native call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (content);
			}
		}

		/// <summary>
		/// Java calls this through the registered delegate. It resolves the managed peer for the
		/// Java object, converts the Java string to a managed string, and forwards both to the
		/// virtual method, so a managed override receives the callback.
		/// </summary>
		static void n_On_QueryJidByEmail_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_email, int result)
		{
			// With DoNotTransfer, the handle stays owned by the JNI caller, and the wrapper
			// returned here does not release it.
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a new managed string. The Java reference itself is left
			// to the caller.
			string? email = global::Android.Runtime.JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer)!;
			__this.On_QueryJidByEmail (email, result);
		}

		/// <summary>
		/// Creates the wrapped delegate on the first request and returns the same cached instance
		/// afterwards, so each registration reuses one delegate per callback.
		/// </summary>
		static Delegate GetOn_QueryJidByEmail_Ljava_lang_String_IHandler ()
		{
			if (cb_on_QueryJidByEmail_Ljava_lang_String_I == null)
				cb_on_QueryJidByEmail_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_On_QueryJidByEmail_Ljava_lang_String_I);
			return cb_on_QueryJidByEmail_Ljava_lang_String_I;
		}

		/// <summary>
		/// JNI descriptor (Ljava/lang/String;I)V: a Java String and an int, returning void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("on_QueryJidByEmail", "(Ljava/lang/String;I)V", "GetOn_QueryJidByEmail_Ljava_lang_String_IHandler")]
		protected unsafe virtual void On_QueryJidByEmail (string? email, int result)
		{
			// Creates a local JNI reference to a new Java string copied from email. The finally
			// block releases it whether or not the Java call throws.
			IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_email);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("on_QueryJidByEmail.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Local references count against a limited per-frame table, so each one made here
				// is freed as soon as the call ends.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
			}
		}

		/// <summary>
		/// Used for on_ReceivedCall. Besides the two strings, it copies the Java byte array into a
		/// managed array before the managed method runs.
		/// </summary>
		static void n_On_ReceivedCall_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_groupId, IntPtr native_senderJid, IntPtr native_content)
		{
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? groupId = global::Android.Runtime.JNIEnv.GetString (native_groupId, JniHandleOwnership.DoNotTransfer)!;
			string? senderJid = global::Android.Runtime.JNIEnv.GetString (native_senderJid, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the Java array. Changes the managed handler makes to content
			// do not reach Java until the copy-back below.
			byte[]? content = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.On_ReceivedCall (groupId, senderJid, content);
			// Copies any changes made by the managed handler back into the Java array so the Java
			// caller sees them. A null Java array gives a null content, and then nothing is
			// copied.
			if (content != null)
				global::Android.Runtime.JNIEnv.CopyArray (content, native_content);
		}

		/// <summary>
		/// Same lazy caching as the other getters, with a delegate type for three reference
		/// parameters after the environment and instance pointers.
		/// </summary>
		static Delegate GetOn_ReceivedCall_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_on_ReceivedCall_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_on_ReceivedCall_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_On_ReceivedCall_Ljava_lang_String_Ljava_lang_String_arrayB);
			return cb_on_ReceivedCall_Ljava_lang_String_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// JNI descriptor (Ljava/lang/String;Ljava/lang/String;[B)V: two Strings and a byte array,
		/// returning void.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("on_ReceivedCall", "(Ljava/lang/String;Ljava/lang/String;[B)V", "GetOn_ReceivedCall_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
		protected unsafe virtual void On_ReceivedCall (string? groupId, string? senderJid, byte[] content)
		{
			IntPtr native_groupId = global::Android.Runtime.JNIEnv.NewString (groupId);
			IntPtr native_senderJid = global::Android.Runtime.JNIEnv.NewString (senderJid);
			// Three local references are made here: two strings and one array. The finally block
			// releases all three, with the array released only when content is not null.
			IntPtr native_content = global::Android.Runtime.JNIEnv.NewArray(content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_groupId);
				__args [1] = new JniArgumentValue (native_senderJid);
				__args [2] = new JniArgumentValue (native_content);
				// Argument slots 0 to 2 follow the descriptor order: groupId, senderJid, then the
				// byte array.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("on_ReceivedCall.(Ljava/lang/String;Ljava/lang/String;[B)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_groupId);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_senderJid);
				// The byte array is handled as in On_ModifyGroupProperty: copy back to content,
				// then free the local reference, skipped when content is null.
				if (content != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_content, content);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
				}
				global::System.GC.KeepAlive (content);
			}
		}

		/// <summary>
		/// Marshals on_RemoveBuddy from Java: converts the jid handle to a managed string and
		/// passes the int result through unchanged.
		/// </summary>
		static void n_On_RemoveBuddy_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_jid, int result)
		{
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer)!;
			__this.On_RemoveBuddy (jid, result);
		}

		/// <summary>
		/// Returns the cached delegate for n_On_RemoveBuddy, creating it on first use.
		/// </summary>
		static Delegate GetOn_RemoveBuddy_Ljava_lang_String_IHandler ()
		{
			if (cb_on_RemoveBuddy_Ljava_lang_String_I == null)
				cb_on_RemoveBuddy_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_On_RemoveBuddy_Ljava_lang_String_I);
			return cb_on_RemoveBuddy_Ljava_lang_String_I;
		}

		/// <summary>
		/// Calls the Java on_RemoveBuddy with a new Java string built from jid and the int result.
		/// A managed override runs instead when Java calls back through the registered handler.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("on_RemoveBuddy", "(Ljava/lang/String;I)V", "GetOn_RemoveBuddy_Ljava_lang_String_IHandler")]
		protected unsafe virtual void On_RemoveBuddy (string? jid, int result)
		{
			IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_jid);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("on_RemoveBuddy.(Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Marshals on_RemovedFromGroup, whose only parameter is a byte array. It follows the same
		/// copy-in, call, copy-back sequence as n_On_ReceivedCall.
		/// </summary>
		static void n_On_RemovedFromGroup_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_content)
		{
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a managed byte[] copy, or null when the Java array is null.
			byte[]? content = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_content, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.On_RemovedFromGroup (content);
			// Writes the handler's edits back into the Java array. This is skipped when content is
			// null.
			if (content != null)
				global::Android.Runtime.JNIEnv.CopyArray (content, native_content);
		}

		/// <summary>
		/// Caches the delegate for the single-array callback the first time the runtime asks for
		/// it.
		/// </summary>
		static Delegate GetOn_RemovedFromGroup_arrayBHandler ()
		{
			if (cb_on_RemovedFromGroup_arrayB == null)
				cb_on_RemovedFromGroup_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_On_RemovedFromGroup_arrayB);
			return cb_on_RemovedFromGroup_arrayB;
		}

		/// <summary>
		/// JNI descriptor ([B)V: one byte array, returning void. The array is copied to Java,
		/// passed, then copied back and released in finally.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("on_RemovedFromGroup", "([B)V", "GetOn_RemovedFromGroup_arrayBHandler")]
		protected unsafe virtual void On_RemovedFromGroup (byte[] content)
		{
			IntPtr native_content = global::Android.Runtime.JNIEnv.NewArray(content);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_content);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("on_RemovedFromGroup.([B)V", this, __args);
			} finally {
				if (content != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_content, content);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_content);
				}
				global::System.GC.KeepAlive (content);
			}
		}

		/// <summary>
		/// Marshals on_SearchBuddy: the string argument and the int result are forwarded in the
		/// same order the descriptor gives them.
		/// </summary>
		static void n_On_SearchBuddy_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_email, int result)
		{
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? email = global::Android.Runtime.JNIEnv.GetString (native_email, JniHandleOwnership.DoNotTransfer)!;
			__this.On_SearchBuddy (email, result);
		}

		/// <summary>
		/// Lazy creation keeps the delegate allocation to one per process, as long as registration
		/// only asks after cb_on_SearchBuddy is set.
		/// </summary>
		static Delegate GetOn_SearchBuddy_Ljava_lang_String_IHandler ()
		{
			if (cb_on_SearchBuddy_Ljava_lang_String_I == null)
				cb_on_SearchBuddy_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_On_SearchBuddy_Ljava_lang_String_I);
			return cb_on_SearchBuddy_Ljava_lang_String_I;
		}

		/// <summary>
		/// Sends email and result to the Java on_SearchBuddy. The Java string made for email is
		/// freed in finally even if the call throws.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("on_SearchBuddy", "(Ljava/lang/String;I)V", "GetOn_SearchBuddy_Ljava_lang_String_IHandler")]
		protected unsafe virtual void On_SearchBuddy (string? email, int result)
		{
			IntPtr native_email = global::Android.Runtime.JNIEnv.NewString (email);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_email);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("on_SearchBuddy.(Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_email);
			}
		}

		/// <summary>
		/// Marshals on_SearchBuddyByKey, with the same string-plus-int shape as n_On_SearchBuddy.
		/// </summary>
		static void n_On_SearchBuddyByKey_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_key, int result)
		{
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? key = global::Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
			__this.On_SearchBuddyByKey (key, result);
		}

		/// <summary>
		/// Returns the cached on_SearchBuddyByKey delegate, building it only when the field is
		/// still null.
		/// </summary>
		static Delegate GetOn_SearchBuddyByKey_Ljava_lang_String_IHandler ()
		{
			if (cb_on_SearchBuddyByKey_Ljava_lang_String_I == null)
				cb_on_SearchBuddyByKey_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_On_SearchBuddyByKey_Ljava_lang_String_I);
			return cb_on_SearchBuddyByKey_Ljava_lang_String_I;
		}

		/// <summary>
		/// Calls the Java on_SearchBuddyByKey with a temporary Java string for key and the int
		/// result.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("on_SearchBuddyByKey", "(Ljava/lang/String;I)V", "GetOn_SearchBuddyByKey_Ljava_lang_String_IHandler")]
		protected unsafe virtual void On_SearchBuddyByKey (string? key, int result)
		{
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue (result);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("on_SearchBuddyByKey.(Ljava/lang/String;I)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		/// <summary>
		/// Marshals on_SearchBuddyPicDownloaded, which carries only a jid string.
		/// </summary>
		static void n_On_SearchBuddyPicDownloaded_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_jid)
		{
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? jid = global::Android.Runtime.JNIEnv.GetString (native_jid, JniHandleOwnership.DoNotTransfer)!;
			__this.On_SearchBuddyPicDownloaded (jid);
		}

		/// <summary>
		/// Caches the delegate for the single-string callback on first request.
		/// </summary>
		static Delegate GetOn_SearchBuddyPicDownloaded_Ljava_lang_String_Handler ()
		{
			if (cb_on_SearchBuddyPicDownloaded_Ljava_lang_String_ == null)
				cb_on_SearchBuddyPicDownloaded_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_On_SearchBuddyPicDownloaded_Ljava_lang_String_);
			return cb_on_SearchBuddyPicDownloaded_Ljava_lang_String_;
		}

		/// <summary>
		/// JNI descriptor (Ljava/lang/String;)V: one String, returning void. One argument slot is
		/// enough.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("on_SearchBuddyPicDownloaded", "(Ljava/lang/String;)V", "GetOn_SearchBuddyPicDownloaded_Ljava_lang_String_Handler")]
		protected unsafe virtual void On_SearchBuddyPicDownloaded (string? jid)
		{
			IntPtr native_jid = global::Android.Runtime.JNIEnv.NewString (jid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_jid);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("on_SearchBuddyPicDownloaded.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_jid);
			}
		}

		/// <summary>
		/// Marshals resetStatus. It has no parameters beyond the environment and instance pointers,
		/// so it only resolves the peer and forwards the call.
		/// </summary>
		static void n_ResetStatus (IntPtr jnienv, IntPtr native__this)
		{
			ZoomMessengerUI __this = global::Java.Lang.Object.GetObject<ZoomMessengerUI> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResetStatus ();
		}

		/// <summary>
		/// Builds and caches the delegate for n_ResetStatus on first use.
		/// </summary>
		static Delegate GetResetStatusHandler ()
		{
			if (cb_resetStatus == null)
				cb_resetStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetStatus);
			return cb_resetStatus;
		}

		/// <summary>
		/// Unlike the callbacks above, this method is public, and its descriptor ()V takes no
		/// arguments.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("resetStatus", "()V", "GetResetStatusHandler")]
		public virtual unsafe void ResetStatus ()
		{
			// Passes null for the argument buffer because the Java method takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetStatus.()V", this, null);
		}

		[global::Android.Runtime.Register ("com/lorriren/videobox/ptapp/ZoomMessengerUI$SimpleZoomMessengerUIListener", DoNotGenerateAcw=true)]
		public abstract partial class SimpleZoomMessengerUIListener : global::Java.Lang.Object {
#pragma warning disable 0169
			/// <summary>
			/// Each cb_ field is a cache slot for the callback delegate of one Java method of the
			/// listener. Its name is the method name followed by its JNI parameter codes. Warning
			/// 0169, which reports a private field that is never used, is turned off because
			/// nothing in this part of the class reads or writes these fields.
			/// </summary>
			static Delegate cb_Confirm_HistoryReqComplete_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_E2E_MessageStateUpdate_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_E2E_MyStateUpdate_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_E2E_NotifyAutoLogoff;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_E2E_SessionStateUpdate_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_FT_DownloadByFileID_OnProgress_Ljava_lang_String_Ljava_lang_String_III;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_FT_OnDownloadByFileIDTimeOut_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_FT_OnDownloadByMsgIDTimeOut_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The suffix IJJ follows the JNI type codes after the two Strings: one int and then
			/// two longs, matching a (Ljava/lang/String;Ljava/lang/String;IJJ)V signature.
			/// </summary>
			static Delegate cb_FT_OnProgress_Ljava_lang_String_Ljava_lang_String_IJJ;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_FT_OnResumed_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_FT_OnSent_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_FT_UploadFileInChatTimeOut_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_FT_UploadToMyList_OnProgress_Ljava_lang_String_III;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_FT_UploadToMyList_TimeOut_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_AddAvailableAlert_Ljava_lang_String_Z;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_AvailableAlert_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Ljava_util_List_ stands for a java.util.List parameter, so this callback takes one
			/// list.
			/// </summary>
			static Delegate cb_Indicate_BlockedUsersAdded_Ljava_util_List_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_BlockedUsersRemoved_Ljava_util_List_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_BlockedUsersUpdated;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_BuddyAccountStatusChange_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_BuddyAdded_Ljava_lang_String_Ljava_util_List_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_BuddyGroupAdded_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_BuddyGroupInfoUpdated_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_BuddyGroupMembersAdded_Ljava_lang_String_Ljava_util_List_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_BuddyGroupMembersRemoved_Ljava_lang_String_Ljava_util_List_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_BuddyGroupMembersUpdated_Ljava_lang_String_Ljava_util_List_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_BuddyGroupsRemoved_Ljava_util_List_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_BuddyPresenceChanged_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_DownloadFileByUrlIml_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_DownloadGIFFromGiphyResultIml_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_EditMessageResultIml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJZ;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_FileActionStatus_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_FileAttachInfoUpdate_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_FileDeleted_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_FileDownloaded_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_FileForwarded_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_FileMessageDeleted_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_FileShared_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_FileStatusUpdated_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_FileUnshared_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_GetAllAvailableAlert;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_GetContactsPresence_Ljava_util_List_Ljava_util_List_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_GetGIFFromGiphyResultIml_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_GetHotGiphyInfoResult_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_LoginOfflineMessageFinished;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_MessageContext_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_MessageDeleted_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_MobileOnlineBuddiesFromDB_Ljava_util_List_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_NewFileSharedByOthers_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_NewPersonalFile_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_OnlineBuddies_Ljava_util_List_;
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// A long suffix lists every parameter in order. Here that is five Strings, a long, an
			/// int, a String, three longs and a boolean (Z).
			/// </summary>
			static Delegate cb_Indicate_OutgoingCallAction_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_PreviewDownloaded_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_QueryAllFilesResponse_Ljava_lang_String_ILjava_util_List_JJ;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_QueryFilesSharedWithMeResponse_Ljava_lang_String_ILjava_util_List_JJ;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_QueryMyFilesResponse_Ljava_lang_String_ILjava_util_List_JJ;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_QuerySessionFilesResponse_Ljava_lang_String_Ljava_lang_String_ILjava_util_List_JJ;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_RemoveAvailableAlert_Ljava_lang_String_Z;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_RenameFileResponse_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_RevokeMessageResult_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JJZ;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_SendAddonCommandResultIml_Ljava_lang_String_Z;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_SessionOfflineMessageFinished_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_SignatureSet_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_SyncAvailableAlert_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_TPV2_GetContactsPresence_Ljava_util_List_Ljava_util_List_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_TPV2_SubscribePresence_Ljava_util_List_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_TPV2_WillExpirePresence_Ljava_util_List_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_UploadToMyFiles_Sent_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Indicate_VCardInfoReady_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_NotifyCallUnavailable_Ljava_lang_String_J;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_NotifyChatAvailableInfoUpdateIml_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_NotifyChatUnavailable_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_NotifyDeleteMsgFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_NotifyEditMsgFailed_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_NotifyLocalAddressChanged_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_NotifyOutdatedHistoryRemoved_Ljava_util_List_J;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_NotifyPersonalGroupSync_ILjava_lang_String_Ljava_util_List_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Notify_BroadcastsReady;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Notify_ChatSessionUnreadCountReady_Ljava_util_List_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Notify_DBLoadSessionLastMessagesDone;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Notify_SubscribeRequestSent_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_Notify_SubscriptionIsRestrict_Ljava_lang_String_Z;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_OnPersonalGroupResponse_ILjava_lang_String_Ljava_lang_String_ILjava_util_List_IILjava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_On_AddLocalPendingBuddy_Ljava_lang_String_ILjava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_On_AssignGroupAdmins_ILjava_lang_String_Ljava_lang_String_Ljava_util_List_J;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_On_BroadcastUpdate_ILjava_lang_String_Z;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_On_DestroyGroup_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// II means two int parameters, so the Java method has the descriptor (II)V.
			/// </summary>
			static Delegate cb_On_MyPresenceChanged_II;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_On_NotifyGroupDestroy_Ljava_lang_String_Ljava_lang_String_J;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_ZoomPrensece_OnUserOptionUpated;
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Ljava_util_Map_ after an int means the callback receives an int and then a
			/// java.util.Map.
			/// </summary>
			static Delegate cb_confirm_EditedFileDownloadedIml_ILjava_util_Map_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_indicate_CallActionRespondedIml_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JILjava_lang_String_JJJZ;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_notifyStarSessionDataUpdate;
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// A parameter written as L followed by a package path, such as
			/// com_lorriren_videobox_sip_SIPConfiguration_, is a reference to that Java class.
			/// </summary>
			static Delegate cb_notifyWebSipStatus_Lcom_lorriren_videobox_sip_SIPConfiguration_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_notify_ChatSessionResetUnreadCount_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_notify_StarMessageDataUpdate;
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// IarrayB means an int followed by a byte array, after the leading String.
			/// </summary>
			static Delegate cb_notify_StarMessagesData_Ljava_lang_String_IarrayB;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onAddBuddy_Ljava_lang_String_ILjava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onAddBuddyByEmail_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onBeginConnect;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onConfirmFileDownloaded_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onConfirmPreviewPicFileDownloaded_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onConfirm_MessageSent_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onConnectReturn_I;
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// An L-prefixed path naming an app package stands for a parameter of that app's
			/// GroupAction class, placed between an int and a String.
			/// </summary>
			static Delegate cb_onGroupAction_ILcom_lorriren_videobox_ptapp_mm_GroupAction_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onIndicateBuddyInfoUpdated_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onIndicateBuddyListUpdated;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onIndicateIMCMDReceivedImpl_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_JI;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onIndicateInfoUpdatedWithJID_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onIndicateInputStateChanged_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onIndicateMessageReceived_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onIndicate_BuddyBigPictureDownloaded_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onNotifyBuddyJIDUpgrade_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onNotifySubscribeRequest_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onNotifySubscribeRequestUpdated_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onNotifySubscriptionAccepted_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onNotifySubscriptionDenied_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onNotifyUnsubscribeRequest_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onNotify_ChatSessionListUpdate;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onNotify_ChatSessionUnreadUpdate_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onNotify_ChatSessionUpdate_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onNotify_JIDUpdated;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onNotify_MUCGroupInfoUpdatedImpl_Ljava_lang_String_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onNotify_SessionMarkUnreadCtx_Ljava_lang_String_ILjava_lang_String_Ljava_util_List_;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onQueryJidByEmail_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onRemoveBuddy_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onSearchBuddy_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onSearchBuddyByKey_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onSearchBuddyByKeyV2_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning restore 0169

#pragma warning disable 0169
			static Delegate cb_onSearchBuddyPicDownloaded_Ljava_lang_String_;
#pragma warning restore 0169
			/// <summary>
			/// The JNI class handle for the listener's Java class, taken from _members. It is
			/// declared new to hide the inherited member with the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base class this type's member table, so inherited invocation helpers look
			/// up methods on the listener's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class handle this binding maps to, reported to the Java.Lang.Object base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type that corresponds to the Java class, taken from _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when an existing Java listener instance is wrapped. The transfer value decides
			/// whether the new wrapper takes ownership of javaReference or leaves it with the
			/// caller.
			/// </summary>
			protected SimpleZoomMessengerUIListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}
	}
}
